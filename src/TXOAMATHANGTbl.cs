/*
 * Binds TXOAMATHANGInfo, TXOAMATHANGCondition and TXOAMATHANGRow into a BaseTable for
 * "TXOAMATHANG".
 */
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using No1Lib.Db;
using No1Lib.Utils;

namespace DbMapping
{
	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// 
	/// </summary>
	[global::System.ComponentModel.ToolboxItem(false)]
	[global::System.ComponentModel.DesignTimeVisible(false)]
	public class TXOAMATHANGTbl : BaseTable<TXOAMATHANGInfo, TXOAMATHANGCondition, TXOAMATHANGRow >
	{
    
		/// <summary>
		/// Passes the table name and the filter condition to BaseTable.
		/// </summary>
		public TXOAMATHANGTbl(TXOAMATHANGCondition condition)
		    : base("TXOAMATHANG", condition) {
		}
    
		/// <summary>
		/// Wraps an existing DataTable; this constructor gives no table name.
		/// </summary>
		public TXOAMATHANGTbl(DataTable dt):base(dt)
		{
		}
	}
	
	
}
