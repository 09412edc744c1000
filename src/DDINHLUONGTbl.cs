/*
 * Table wrapper that binds DDINHLUONGInfo, DDINHLUONGCondition and DDINHLUONGRow in BaseTable,
 * built from a filter on "DDINHLUONG" or from a given DataTable.
 */
using System.Data;
using System.ComponentModel;

using No1Lib.Db;

namespace DbMapping
{
    [ToolboxItem(false)]
    [DesignTimeVisible(false)]
    public class DDINHLUONGTbl: BaseTable<DDINHLUONGInfo, DDINHLUONGCondition, DDINHLUONGRow> 
    {
        public DDINHLUONGTbl(DDINHLUONGCondition condition): base("DDINHLUONG", condition) 
        { 
        }

        public DDINHLUONGTbl(DataTable dt) : base(dt) 
        {
        }

    }
}
