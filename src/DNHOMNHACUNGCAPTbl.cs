/*
 * Table wrapper that binds DNHOMNHACUNGCAPInfo, DNHOMNHACUNGCAPCondition and DNHOMNHACUNGCAPRow in
 * BaseTable, created from a filter on "DNHOMNHACUNGCAP" or from an existing DataTable.
 */
using System.Data;
using System.ComponentModel;

using No1Lib.Db;

namespace DbMapping
{
    [ToolboxItem(false)]
    [DesignTimeVisible(false)]
    public class DNHOMNHACUNGCAPTbl: BaseTable<DNHOMNHACUNGCAPInfo, DNHOMNHACUNGCAPCondition, DNHOMNHACUNGCAPRow> 
    {
        public DNHOMNHACUNGCAPTbl(DNHOMNHACUNGCAPCondition condition): base("DNHOMNHACUNGCAP", condition) 
        {
        }

        public DNHOMNHACUNGCAPTbl(DataTable dt) : base(dt) 
        {
        }

    }
}
