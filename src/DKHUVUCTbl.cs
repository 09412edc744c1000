/*
 * Binds DKHUVUCInfo, DKHUVUCCondition and DKHUVUCRow into a BaseTable for "DKHUVUC".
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
	public class DKHUVUCTbl : BaseTable<DKHUVUCInfo, DKHUVUCCondition, DKHUVUCRow >
	{
    
		/// <summary>
		/// Passes the table name and the filter condition to BaseTable.
		/// </summary>
		public DKHUVUCTbl(DKHUVUCCondition condition)
		    : base("DKHUVUC", condition) {
		}
    
		/// <summary>
		/// Wraps an existing DataTable; this constructor gives no table name.
		/// </summary>
		public DKHUVUCTbl(DataTable dt):base(dt)
		{
		}
	}
	
	
}
