/*
 * Pairs one TXOAMATHANGInfo field with a value, and optionally a Comparison, as a BaseCondition;
 * both constructors only pass their arguments on.
 */
using System;
using System.Data.SqlClient;
using No1Lib.Db;
using No1Lib.Utils;

namespace DbMapping
{
    public class TXOAMATHANGCondition:BaseCondition<TXOAMATHANGInfo>
    {
        public TXOAMATHANGCondition(TXOAMATHANGInfo field, object value) : 
                base(field, value) { }

        public TXOAMATHANGCondition(TXOAMATHANGInfo field, Comparison compare, object value):
                base(field, compare, value){ }
    }
}
