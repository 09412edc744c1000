/*
 * Wraps a call to the stored procedure GETTONQUY together with a typed view of its results. The
 * constructor registers three inputs, a date range and a user id, and five outputs, each with its
 * Firebird type. The properties then read those outputs through ConvertTo. GETTONQUYTbl and
 * GETTONQUYRow read columns with the same five names from a DataTable.
 */
using System;

using No1Lib.Db;
using No1Lib.Utils;
using System.Data;

using FirebirdSql.Data.FirebirdClient;

namespace DbMapping
{
    public class GETTONQUYProc : BaseStoreProc
    {
        /// <summary>
        /// FROMDATE and TODATE are sent as timestamps, so the time part of each DateTime is kept
        /// rather than cut down to a date.
        /// </summary>
        public GETTONQUYProc(System.DateTime FROMDATE,System.DateTime TODATE,string SUSERID)
            : base(@"GETTONQUY", false)
        {
            ParamIn.Add(@"FROMDATE", new BaseStoreParam(FROMDATE, FbDbType.TimeStamp));
            ParamIn.Add(@"TODATE", new BaseStoreParam(TODATE, FbDbType.TimeStamp));
            ParamIn.Add(@"SUSERID", new BaseStoreParam(SUSERID, FbDbType.VarChar));
            // Each output starts with a default value before the call: today's date, empty
            // strings, and zero for the two decimals.
            ParamOut.Add(@"NGAY", new BaseStoreParam(System.DateTime.Today, FbDbType.TimeStamp));
            ParamOut.Add(@"NAME", new BaseStoreParam(System.String.Empty, FbDbType.VarChar));
            ParamOut.Add(@"DIENGIAI", new BaseStoreParam(System.String.Empty, FbDbType.VarChar));
            ParamOut.Add(@"THU", new BaseStoreParam(0, FbDbType.Decimal));
            ParamOut.Add(@"CHI", new BaseStoreParam(0, FbDbType.Decimal));
        }

        

        /// <summary>
        /// Each getter converts the stored output value with ConvertTo, so callers get a typed
        /// value. The setter writes the value back into the same output entry unconverted.
        /// </summary>
        public System.DateTime NGAY
        {
            get { return ConvertTo.Date(ParamOut[@"@NGAY"].Value); }
            set { ParamOut[@"@NGAY"].Value = value; }
        }
        public string NAME
        {
            get { return ConvertTo.String(ParamOut[@"@NAME"].Value); }
            set { ParamOut[@"@NAME"].Value = value; }
        }
        public string DIENGIAI
        {
            get { return ConvertTo.String(ParamOut[@"@DIENGIAI"].Value); }
            set { ParamOut[@"@DIENGIAI"].Value = value; }
        }
        public System.Decimal THU
        {
            get { return ConvertTo.Decimal(ParamOut[@"@THU"].Value); }
            set { ParamOut[@"@THU"].Value = value; }
        }
        public System.Decimal CHI
        {
            get { return ConvertTo.Decimal(ParamOut[@"@CHI"].Value); }
            set { ParamOut[@"@CHI"].Value = value; }
        }
    }
    /// <summary>
    /// Takes a DataTable that is already filled and stores it in the base's data field. It runs no
    /// query of its own.
    /// </summary>
    public class GETTONQUYTbl:BaseSimpleTable<GETTONQUYRow>
    {
        public GETTONQUYTbl(DataTable dt)
        {
            this.data = dt;
        }
    }
    public class GETTONQUYRow : BaseSimpleRow
    {
        public GETTONQUYRow(DataRow r)
            : base(r)
        {

        }
        /// <summary>
        /// Passes null as the underlying row. The constructor above is the one that ties the
        /// wrapper to an existing DataRow.
        /// </summary>
        public GETTONQUYRow()
            : base(null)
        {

        }

        #region Properties
        
        
        public System.DateTime NGAY
        {
            get
            {
                return ConvertTo.Date(Row[@"NGAY"]);
            }
            set
            {
                Row[@"NGAY"] = value;
            }
        }
        
        
        public string NAME
        {
            get
            {
                return ConvertTo.String(Row[@"NAME"]);
            }
            set
            {
                Row[@"NAME"] = value;
            }
        }
        
        
        public string DIENGIAI
        {
            get
            {
                return ConvertTo.String(Row[@"DIENGIAI"]);
            }
            set
            {
                Row[@"DIENGIAI"] = value;
            }
        }
        
        
        public System.Decimal THU
        {
            get
            {
                return ConvertTo.Decimal(Row[@"THU"]);
            }
            set
            {
                Row[@"THU"] = value;
            }
        }
        
        
        public System.Decimal CHI
        {
            get
            {
                return ConvertTo.Decimal(Row[@"CHI"]);
            }
            set
            {
                Row[@"CHI"] = value;
            }
        }
        

        #endregion
    }
}
