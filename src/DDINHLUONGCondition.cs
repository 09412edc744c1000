/*
 * Wraps one DDINHLUONGInfo field and a value, optionally with a No1Lib.Db.Comparison, into a
 * filter handed unchanged to BaseCondition.
 */
using System;
using No1Lib.Db;

namespace DbMapping
{
    public class DDINHLUONGCondition : BaseCondition<DDINHLUONGInfo>
    {
        public DDINHLUONGCondition(DDINHLUONGInfo field, object value): base(field, value)
        {
        }

        public DDINHLUONGCondition(DDINHLUONGInfo field, No1Lib.Db.Comparison compare, object value): base(field, compare, value)
        {
        }
    }
}
