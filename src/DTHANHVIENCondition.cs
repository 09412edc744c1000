/*
 * Wraps one DTHANHVIENInfo field and a value, optionally with a No1Lib.Db.Comparison, into a
 * filter handed unchanged to BaseCondition.
 */
using System;
using No1Lib.Db;

namespace DbMapping
{
    public class DTHANHVIENCondition : BaseCondition<DTHANHVIENInfo>
    {
        public DTHANHVIENCondition(DTHANHVIENInfo field, object value): base(field, value)
        {
        }

        public DTHANHVIENCondition(DTHANHVIENInfo field, No1Lib.Db.Comparison compare, object value): base(field, compare, value)
        {
        }
    }
}
