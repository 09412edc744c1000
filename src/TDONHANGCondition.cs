/*
 * Builds a filter on one TDONHANGInfo field. The second constructor adds an explicit Comparison,
 * and the first leaves the comparison to BaseCondition.
 */
using System;
using No1Lib.Db;
using No1Lib.Utils;

using FirebirdSql.Data.FirebirdClient;

namespace DbMapping
{
    public class TDONHANGCondition : BaseCondition<TDONHANGInfo>
    {
        public TDONHANGCondition(TDONHANGInfo field, object value)
            : base(field, value)
        {

        }
        public TDONHANGCondition(TDONHANGInfo field, No1Lib.Db.Comparison compare, object value)
            : base(field, compare, value)
        {

        }
    }
}
