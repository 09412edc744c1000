using System.Data;
using System.ComponentModel;
using No1Lib.Db;
namespace DbMapping
{
	/// <summary>
	/// Represents DataSource for the 'DKHO' table.
	/// </summary>
	[ToolboxItem(false), DesignTimeVisible(false)]
	public class DKHOTbl : BaseTable<DKHOInfo, DKHOCondition, DKHORow>
	{
		/// <summary>
		/// Setup the default connectionstring and commandTimeout of the table.
		/// </summary>
		public DKHOTbl(DKHOCondition condition)
			: base("DKHO", condition)
		{
		}

		/// <summary>
		/// Setup the initial data for the table.
		/// </summary>
		public DKHOTbl(DataTable dt)
			: base(dt)
		{
		}
	}
}
