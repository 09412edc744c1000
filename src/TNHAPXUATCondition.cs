/*
 * Wraps one TNHAPXUATInfo field and a value, optionally with a No1Lib.Db.Comparison, into a filter
 * handed unchanged to BaseCondition.
 */
using System;
using No1Lib.Db;

namespace DbMapping
{
    public class TNHAPXUATCondition : BaseCondition<TNHAPXUATInfo>
    {
        public TNHAPXUATCondition(TNHAPXUATInfo field, object value): base(field, value)
        {
        }

        public TNHAPXUATCondition(TNHAPXUATInfo field, No1Lib.Db.Comparison compare, object value): base(field, compare, value)
        {
        }
    }
}
