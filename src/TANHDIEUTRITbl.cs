/*
 * Binds TANHDIEUTRIInfo, TANHDIEUTRICondition and TANHDIEUTRIRow into a BaseTable for
 * "TANHDIEUTRI".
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
	public class TANHDIEUTRITbl : BaseTable<TANHDIEUTRIInfo, TANHDIEUTRICondition, TANHDIEUTRIRow >
	{
    
		/// <summary>
		/// Passes the table name and the filter condition to BaseTable.
		/// </summary>
		public TANHDIEUTRITbl(TANHDIEUTRICondition condition)
		    : base("TANHDIEUTRI", condition) {
		}
    
		/// <summary>
		/// Wraps an existing DataTable; this constructor gives no table name.
		/// </summary>
		public TANHDIEUTRITbl(DataTable dt):base(dt)
		{
		}
	}
	
	
}
