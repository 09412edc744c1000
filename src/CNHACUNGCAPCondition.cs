/*
 * Pairs one CNHACUNGCAPInfo field with a value, and optionally a Comparison, as a BaseCondition;
 * both constructors only pass their arguments on.
 */
using System;
using System.Data.SqlClient;
using No1Lib.Db;
using No1Lib.Utils;

namespace DbMapping
{
    public class CNHACUNGCAPCondition:BaseCondition<CNHACUNGCAPInfo>
    {
        public CNHACUNGCAPCondition(CNHACUNGCAPInfo field, object value) : 
                base(field, value) { }

        public CNHACUNGCAPCondition(CNHACUNGCAPInfo field, Comparison compare, object value):
                base(field, compare, value){ }
    }
}
