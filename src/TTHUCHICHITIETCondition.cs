/*
 * Builds a filter on one TTHUCHICHITIETInfo field for TTHUCHICHITIETTbl. The Comparison is either
 * given by the caller or left to BaseCondition.
 */
using System;
using No1Lib.Db;
using No1Lib.Utils;

using FirebirdSql.Data.FirebirdClient;

namespace DbMapping
{
    public class TTHUCHICHITIETCondition : BaseCondition<TTHUCHICHITIETInfo>
    {
        public TTHUCHICHITIETCondition(TTHUCHICHITIETInfo field, object value)
            : base(field, value)
        {

        }
        public TTHUCHICHITIETCondition(TTHUCHICHITIETInfo field, No1Lib.Db.Comparison compare, object value)
            : base(field, compare, value)
        {

        }
    }
}
