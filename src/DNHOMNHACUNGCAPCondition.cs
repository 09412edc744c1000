/*
 * Wraps one DNHOMNHACUNGCAPInfo field and a value, optionally with a No1Lib.Db.Comparison, into a
 * filter handed unchanged to BaseCondition.
 */
using System;
using No1Lib.Db;

namespace DbMapping
{
    public class DNHOMNHACUNGCAPCondition : BaseCondition<DNHOMNHACUNGCAPInfo>
    {
        public DNHOMNHACUNGCAPCondition(DNHOMNHACUNGCAPInfo field, object value): base(field, value)
        {
        }

        public DNHOMNHACUNGCAPCondition(DNHOMNHACUNGCAPInfo field, No1Lib.Db.Comparison compare, object value): base(field, compare, value)
        {
        }
    }
}
