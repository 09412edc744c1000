/*
 * Wraps the TCATGIANCCCHITIET table, either fetched through a condition under that literal name or
 * built from an existing DataTable.
 */
namespace DbMapping{
using No1Lib.Db;
using System.ComponentModel;
using System.Data;

[DesignTimeVisible(false),ToolboxItem(false)]
public class TCATGIANCCCHITIETTbl : BaseTable<TCATGIANCCCHITIETInfo, TCATGIANCCCHITIETCondition, TCATGIANCCCHITIETRow>{
	public TCATGIANCCCHITIETTbl(TCATGIANCCCHITIETCondition condition):base("TCATGIANCCCHITIET", condition){}
	public TCATGIANCCCHITIETTbl(DataTable dt):base(dt){}
}


}
