/*
 * Declares the DKHACHHANG table class, built either from a DKHACHHANGCondition against that table
 * name or around an existing DataTable.
 */
using System.Data;
namespace DbMapping
{
[System.ComponentModel.DesignTimeVisible(false), System.ComponentModel.ToolboxItem(false)]
public class DKHACHHANGTbl : No1Lib.Db.BaseTable<DKHACHHANGInfo, DKHACHHANGCondition, DKHACHHANGRow>
{
	public DKHACHHANGTbl(DKHACHHANGCondition condition) : base("DKHACHHANG", condition) {	}
	public DKHACHHANGTbl(DataTable dt) : base(dt) {}
}
}
