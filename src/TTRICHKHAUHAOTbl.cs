using System.Data;
using System.ComponentModel;
using No1Lib.Db;
namespace DbMapping
{
	/// <summary>
	/// Represents DataSource for the 'TTRICHKHAUHAO' table.
	/// </summary>
	[ToolboxItem(false), DesignTimeVisible(false)]
	public class TTRICHKHAUHAOTbl : BaseTable<TTRICHKHAUHAOInfo, TTRICHKHAUHAOCondition, TTRICHKHAUHAORow>
	{
		/// <summary>
		/// Setup the default connectionstring and commandTimeout of the table.
		/// </summary>
		public TTRICHKHAUHAOTbl(TTRICHKHAUHAOCondition condition)
			: base("TTRICHKHAUHAO", condition)
		{
		}

		/// <summary>
		/// Setup the initial data for the table.
		/// </summary>
		public TTRICHKHAUHAOTbl(DataTable dt)
			: base(dt)
		{
		}
	}
}
