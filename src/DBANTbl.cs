/*
 * Binds the generic base table to the DBAN table name, built either from a filter condition or
 * from an already loaded DataTable.
 */
using System.Data;
using System.ComponentModel;

using No1Lib.Db;
using No1Lib.Utils;
namespace DbMapping
{
    [DesignTimeVisible(false), ToolboxItem(false)]
    public class DBANTbl : BaseTable<DBANInfo, DBANCondition, DBANRow>
    {
        public  DBANTbl(DBANCondition condition) : base(@"DBAN", condition)
        {            
        }
        public DBANTbl(DataTable dt) : base(dt){}
    }
}
