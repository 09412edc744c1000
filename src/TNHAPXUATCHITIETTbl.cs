using System.Data;
using System.ComponentModel;
using No1Lib.Db;
namespace DbMapping
{
	/// <summary>
	/// Represents DataSource for the 'TNHAPXUATCHITIET' table.
	/// </summary>
	[ToolboxItem(false), DesignTimeVisible(false)]
	public class TNHAPXUATCHITIETTbl : BaseTable<TNHAPXUATCHITIETInfo, TNHAPXUATCHITIETCondition, TNHAPXUATCHITIETRow>
	{
		/// <summary>
		/// Setup the default connectionstring and commandTimeout of the table.
		/// </summary>
		public TNHAPXUATCHITIETTbl(TNHAPXUATCHITIETCondition condition)
			: base("TNHAPXUATCHITIET", condition)
		{
		}

		/// <summary>
		/// Setup the initial data for the table.
		/// </summary>
		public TNHAPXUATCHITIETTbl(DataTable dt)
			: base(dt)
		{
		}
	}
}
