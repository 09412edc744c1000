/*
 * Table wrapper that binds TNHAPXUATInfo, TNHAPXUATCondition and TNHAPXUATRow in BaseTable, built
 * from a filter on "TNHAPXUAT" or from a DataTable.
 */
using System.Data;
using System.ComponentModel;
using No1Lib.Db;

namespace DbMapping
{
    [ToolboxItem(false)]
    [DesignTimeVisible(false)]
    public class TNHAPXUATTbl: BaseTable<TNHAPXUATInfo, TNHAPXUATCondition, TNHAPXUATRow> 
    {
        public TNHAPXUATTbl(TNHAPXUATCondition condition): base("TNHAPXUAT", condition) 
        {
        }

        public TNHAPXUATTbl(DataTable dt) : base(dt) 
        {
        }

    }
}
