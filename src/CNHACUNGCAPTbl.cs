/*
 * Binds CNHACUNGCAPInfo, CNHACUNGCAPCondition and CNHACUNGCAPRow into a BaseTable for
 * "CNHACUNGCAP".
 */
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
	[global::System.ComponentModel.DesignTimeVisible(false)]
	[global::System.ComponentModel.ToolboxItem(false)]
	public class CNHACUNGCAPTbl : BaseTable<CNHACUNGCAPInfo, CNHACUNGCAPCondition, CNHACUNGCAPRow >
	{
    
		/// <summary>
		/// Passes the table name and the filter condition to BaseTable.
		/// </summary>
		public CNHACUNGCAPTbl(CNHACUNGCAPCondition condition)
		    : base("CNHACUNGCAP", condition) {
		}
    
		/// <summary>
		/// Wraps an existing DataTable; this constructor gives no table name.
		/// </summary>
		public CNHACUNGCAPTbl(DataTable dt):base(dt)
		{
		}
	}
	
	
	
}
