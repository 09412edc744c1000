/*
 * Pairs one TANHDIEUTRIInfo field with a value, and optionally a Comparison, as a BaseCondition;
 * both constructors only pass their arguments on.
 */
using System;
using System.Data.SqlClient;
using No1Lib.Db;
using No1Lib.Utils;

namespace DbMapping
{
    public class TANHDIEUTRICondition:BaseCondition<TANHDIEUTRIInfo>
    {
        public TANHDIEUTRICondition(TANHDIEUTRIInfo field, object value) : 
                base(field, value) { }

        public TANHDIEUTRICondition(TANHDIEUTRIInfo field, Comparison compare, object value):
                base(field, compare, value){ }
    }
}
