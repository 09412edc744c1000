/*
 * Binds the TDATHANG table to TDATHANGInfo, TDATHANGCondition and TDATHANGRow through BaseTable.
 * It is built either from a condition plus the table name or from an existing DataTable.
 */
using No1Lib.Db;
using No1Lib.Utils;
using System.Data;


using FirebirdSql.Data.FirebirdClient;
using System.ComponentModel;

namespace DbMapping
{
    [DesignTimeVisible(false), ToolboxItem(false)]
    public class TDATHANGTbl: BaseTable<TDATHANGInfo, TDATHANGCondition, TDATHANGRow>
    {
        public TDATHANGTbl(TDATHANGCondition condition)
            : base(@"TDATHANG", condition)
        {

        }
        public TDATHANGTbl(DataTable dt)
            : base(dt)
        {

        }

    }
}
