using System.Data;
using System.ComponentModel;
using No1Lib.Db;
namespace DbMapping
{
	/// <summary>
	/// Represents DataSource for the 'TNHACLICH' table.
	/// </summary>
	[ToolboxItem(false), DesignTimeVisible(false)]
	public class TNHACLICHTbl : BaseTable<TNHACLICHInfo, TNHACLICHCondition, TNHACLICHRow>
	{
		/// <summary>
		/// Setup the default connectionstring and commandTimeout of the table.
		/// </summary>
		public TNHACLICHTbl(TNHACLICHCondition condition)
			: base("TNHACLICH", condition)
		{
		}

		/// <summary>
		/// Setup the initial data for the table.
		/// </summary>
		public TNHACLICHTbl(DataTable dt)
			: base(dt)
		{
		}
	}
}
