using System.Data;
using System.ComponentModel;
using No1Lib.Db;
namespace DbMapping
{
	/// <summary>
	/// Represents DataSource for the 'SFUNCTION' table.
	/// </summary>
	[ToolboxItem(false), DesignTimeVisible(false)]
	public class SFUNCTIONTbl : BaseTable<SFUNCTIONInfo, SFUNCTIONCondition, SFUNCTIONRow>
	{
		/// <summary>
		/// Setup the default connectionstring and commandTimeout of the table.
		/// </summary>
		public SFUNCTIONTbl(SFUNCTIONCondition condition)
			: base("SFUNCTION", condition)
		{
		}

		/// <summary>
		/// Setup the initial data for the table.
		/// </summary>
		public SFUNCTIONTbl(DataTable dt)
			: base(dt)
		{
		}
	}
}
