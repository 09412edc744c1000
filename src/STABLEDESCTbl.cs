/*
 * Binds the STABLEDESC table to its row and condition types through BaseTable. One constructor
 * passes the table name and a filter, and the other wraps an existing DataTable. The attributes
 * keep the class out of the designer and toolbox.
 */
using No1Lib.Db;
using No1Lib.Utils;
using System.Data;


using FirebirdSql.Data.FirebirdClient;
using System.ComponentModel;

namespace DbMapping
{
    [DesignTimeVisible(false), ToolboxItem(false)]
    public class STABLEDESCTbl: BaseTable<STABLEDESCInfo, STABLEDESCCondition, STABLEDESCRow>
    {
        public STABLEDESCTbl(STABLEDESCCondition condition)
            : base(@"STABLEDESC", condition)
        {

        }
        public STABLEDESCTbl(DataTable dt)
            : base(dt)
        {

        }

    }
}
