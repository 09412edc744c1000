/*
 * Binds SFILTERInfo, SFILTERCondition and SFILTERRow into a BaseTable for "SFILTER".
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
	public class SFILTERTbl : BaseTable<SFILTERInfo, SFILTERCondition, SFILTERRow >
	{
    
		/// <summary>
		/// Passes the table name and the filter condition to BaseTable.
		/// </summary>
		public SFILTERTbl(SFILTERCondition condition)
		    : base("SFILTER", condition) {
		}
    
		/// <summary>
		/// Wraps an existing DataTable; this constructor gives no table name.
		/// </summary>
		public SFILTERTbl(DataTable dt):base(dt)
		{
		}
	}
	
	
}
