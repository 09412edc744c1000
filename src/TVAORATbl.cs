/*
 * Binds TVAORAInfo, TVAORACondition and TVAORARow into a BaseTable for "TVAORA".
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
	public class TVAORATbl : BaseTable<TVAORAInfo, TVAORACondition, TVAORARow >
	{
    
		/// <summary>
		/// Passes the table name and the filter condition to BaseTable.
		/// </summary>
		public TVAORATbl(TVAORACondition condition)
		    : base("TVAORA", condition) {
		}
    
		/// <summary>
		/// Wraps an existing DataTable; this constructor gives no table name.
		/// </summary>
		public TVAORATbl(DataTable dt):base(dt)
		{
		}
	}
	
	
}
