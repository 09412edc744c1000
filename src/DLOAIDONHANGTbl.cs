/*
 * Binds DLOAIDONHANGInfo, DLOAIDONHANGCondition and DLOAIDONHANGRow into a BaseTable for
 * "DLOAIDONHANG".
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
	public class DLOAIDONHANGTbl : BaseTable<DLOAIDONHANGInfo, DLOAIDONHANGCondition, DLOAIDONHANGRow >
	{
    
		/// <summary>
		/// Passes the table name and the filter condition to BaseTable.
		/// </summary>
		public DLOAIDONHANGTbl(DLOAIDONHANGCondition condition)
		    : base("DLOAIDONHANG", condition) {
		}
    
		/// <summary>
		/// Wraps an existing DataTable; this constructor gives no table name.
		/// </summary>
		public DLOAIDONHANGTbl(DataTable dt):base(dt)
		{
		}
	}
	
	
}
