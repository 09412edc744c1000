/*
 * Table wrapper that binds TDONHANGInfo, TDONHANGCondition and TDONHANGRow in BaseTable, built
 * from a filter on "TDONHANG" or an existing DataTable.
 */
using System.Data;
using System.ComponentModel;

using No1Lib.Db;

namespace DbMapping
{
    [ToolboxItem(false)]
    [DesignTimeVisible(false)]
    public class TDONHANGTbl: BaseTable<TDONHANGInfo, TDONHANGCondition, TDONHANGRow> 
    {
        public TDONHANGTbl(TDONHANGCondition condition): base("TDONHANG", condition) 
        {
        }

        public TDONHANGTbl(DataTable dt) : base(dt) 
        {
        }

    }
}
