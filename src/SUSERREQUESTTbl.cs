/*
 * Table wrapper that binds SUSERREQUESTInfo, SUSERREQUESTCondition and SUSERREQUESTRow in
 * BaseTable, created from a filter on "SUSERREQUEST" or an existing DataTable.
 */
using System.Data;
using System.ComponentModel;

using No1Lib.Db;

namespace DbMapping
{
    [ToolboxItem(false)]
    [DesignTimeVisible(false)]
    public class SUSERREQUESTTbl: BaseTable<SUSERREQUESTInfo, SUSERREQUESTCondition, SUSERREQUESTRow> 
    {
        public SUSERREQUESTTbl(SUSERREQUESTCondition condition): base("SUSERREQUEST", condition) 
        {
        }

        public SUSERREQUESTTbl(DataTable dt) : base(dt) 
        {
        }

    }
}
