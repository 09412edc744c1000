using System.Data;
using System.ComponentModel;
using No1Lib.Db;
namespace DbMapping
{
	/// <summary>
	/// Represents DataSource for the 'TDONHANGHUYCHITIET' table.
	/// </summary>
	[ToolboxItem(false), DesignTimeVisible(false)]
	public class TDONHANGHUYCHITIETTbl : BaseTable<TDONHANGHUYCHITIETInfo, TDONHANGHUYCHITIETCondition, TDONHANGHUYCHITIETRow>
	{
		/// <summary>
		/// Setup the default connectionstring and commandTimeout of the table.
		/// </summary>
		public TDONHANGHUYCHITIETTbl(TDONHANGHUYCHITIETCondition condition)
			: base("TDONHANGHUYCHITIET", condition)
		{
		}

		/// <summary>
		/// Setup the initial data for the table.
		/// </summary>
		public TDONHANGHUYCHITIETTbl(DataTable dt)
			: base(dt)
		{
		}
	}
}
