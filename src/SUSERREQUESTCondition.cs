/*
 * Wraps one SUSERREQUESTInfo field and a value, optionally with a No1Lib.Db.Comparison, into a
 * filter handed unchanged to BaseCondition.
 */
using System;
using No1Lib.Db;

namespace DbMapping
{
    public class SUSERREQUESTCondition : BaseCondition<SUSERREQUESTInfo>
    {
        public SUSERREQUESTCondition(SUSERREQUESTInfo field, object value): base(field, value)
        {
        }

        public SUSERREQUESTCondition(SUSERREQUESTInfo field, No1Lib.Db.Comparison compare, object value): base(field, compare, value)
        {
        }
    }
}
