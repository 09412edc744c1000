/*
 * Table wrapper that binds DTHANHVIENInfo, DTHANHVIENCondition and DTHANHVIENRow in BaseTable,
 * built from a filter on "DTHANHVIEN" or from a DataTable.
 */
using System.Data;
using System.ComponentModel;

using No1Lib.Db;

namespace DbMapping
{
    [ToolboxItem(false)]
    [DesignTimeVisible(false)]
    public class DTHANHVIENTbl: BaseTable<DTHANHVIENInfo, DTHANHVIENCondition, DTHANHVIENRow> 
    {
        public DTHANHVIENTbl(DTHANHVIENCondition condition): base("DTHANHVIEN", condition) 
        {
        }

        public DTHANHVIENTbl(DataTable dt) : base(dt) 
        {
        }

    }
}
