/*
 * Wraps one DKHACHHANGInfo field and a value, optionally with a No1Lib.Db.Comparison, into a
 * filter handed unchanged to BaseCondition.
 */
using System;
using No1Lib.Db;

namespace DbMapping
{
    public class DKHACHHANGCondition : BaseCondition<DKHACHHANGInfo>
    {
        public DKHACHHANGCondition(DKHACHHANGInfo field, object value): base(field, value)
        {
        }

        public DKHACHHANGCondition(DKHACHHANGInfo field, No1Lib.Db.Comparison compare, object value): base(field, compare, value)
        {
        }
    }
}
