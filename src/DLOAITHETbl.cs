using System.Data;
using System.ComponentModel;
using No1Lib.Db;
namespace DbMapping
{
	/// <summary>
	/// Represents DataSource for the 'DLOAITHE' table.
	/// </summary>
	[ToolboxItem(false), DesignTimeVisible(false)]
	public class DLOAITHETbl : BaseTable<DLOAITHEInfo, DLOAITHECondition, DLOAITHERow>
	{
		/// <summary>
		/// Setup the default connectionstring and commandTimeout of the table.
		/// </summary>
		public DLOAITHETbl(DLOAITHECondition condition)
			: base("DLOAITHE", condition)
		{
		}

		/// <summary>
		/// Setup the initial data for the table.
		/// </summary>
		public DLOAITHETbl(DataTable dt)
			: base(dt)
		{
		}
	}
}
