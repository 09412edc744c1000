/*
 * Builds a filter on one STABLEDESCInfo field for STABLEDESCTbl. Both constructors forward to
 * BaseCondition: one takes an explicit Comparison, and the other leaves the comparison to the
 * base.
 */
using System;
using No1Lib.Db;
using No1Lib.Utils;

using FirebirdSql.Data.FirebirdClient;

namespace DbMapping
{
    public class STABLEDESCCondition : BaseCondition<STABLEDESCInfo>
    {
        public STABLEDESCCondition(STABLEDESCInfo field, object value)
            : base(field, value)
        {

        }
        public STABLEDESCCondition(STABLEDESCInfo field, No1Lib.Db.Comparison compare, object value)
            : base(field, compare, value)
        {

        }
    }
}
