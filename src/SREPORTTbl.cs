using System.Data;
using System.ComponentModel;
using No1Lib.Db;
namespace DbMapping
{
	/// <summary>
	/// Represents DataSource for the 'SREPORT' table.
	/// </summary>
	[ToolboxItem(false), DesignTimeVisible(false)]
	public class SREPORTTbl : BaseTable<SREPORTInfo, SREPORTCondition, SREPORTRow>
	{
		/// <summary>
		/// Setup the default connectionstring and commandTimeout of the table.
		/// </summary>
		public SREPORTTbl(SREPORTCondition condition)
			: base("SREPORT", condition)
		{
		}

		/// <summary>
		/// Setup the initial data for the table.
		/// </summary>
		public SREPORTTbl(DataTable dt)
			: base(dt)
		{
		}
	}
}
