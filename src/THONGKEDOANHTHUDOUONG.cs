/*
 * Calls the Firebird stored procedure THONGKEDOANHTHUDOUONG for a date range and exposes its
 * result values in two ways. THONGKEDOANHTHUDOUONGProc registers two timestamp inputs and nine
 * typed output parameters on the base procedure and reads them back through properties, while
 * THONGKEDOANHTHUDOUONGTbl and THONGKEDOANHTHUDOUONGRow wrap a DataTable whose column names match
 * those output names. Every getter converts with ConvertTo, and every setter writes the value back
 * to the same parameter or column.
 */
using System;
using System.Data;
using FirebirdSql.Data.FirebirdClient;

using No1Lib.Db;
using No1Lib.Utils;
namespace DbMapping
{
    public class THONGKEDOANHTHUDOUONGProc : BaseStoreProc
    {
        /// <summary>
        /// Passes the procedure name and a false flag to BaseStoreProc, then fills ParamIn and
        /// ParamOut in the order shown; outputs start as an empty string or zero with their
        /// Firebird types.
        /// </summary>
        public THONGKEDOANHTHUDOUONGProc(DateTime TUNGAY, DateTime DENNGAY) :
 base("THONGKEDOANHTHUDOUONG", false)
        {
            // TUNGAY goes in before DENNGAY, both as timestamps, so the time of day is sent along
            // with the date.
            ParamIn.Add("TUNGAY", new BaseStoreParam(TUNGAY, FbDbType.TimeStamp));
            ParamIn.Add("DENNGAY", new BaseStoreParam(DENNGAY, FbDbType.TimeStamp));
            ParamOut.Add("TENHANG", new BaseStoreParam("", FbDbType.VarChar));
            ParamOut.Add("DVT", new BaseStoreParam("", FbDbType.VarChar));
            ParamOut.Add("DONGIA", new BaseStoreParam(0, FbDbType.Decimal));
            ParamOut.Add("SOLUONG", new BaseStoreParam(0, FbDbType.Decimal));
            ParamOut.Add("TIENBAN", new BaseStoreParam(0, FbDbType.Decimal));
            ParamOut.Add("GIANHAP", new BaseStoreParam(0, FbDbType.Decimal));
            ParamOut.Add("TIENNHAP", new BaseStoreParam(0, FbDbType.Decimal));
            ParamOut.Add("LAI", new BaseStoreParam(0, FbDbType.Decimal));
            ParamOut.Add("TILEDOANHTHU", new BaseStoreParam(0, FbDbType.Decimal));
        }
        /// <summary>
        /// Each output property converts the parameter's Value with ConvertTo, and its setter
        /// overwrites that Value in ParamOut.
        /// </summary>
        public string TENHANG
        {
            get { return ConvertTo.String(ParamOut["@TENHANG"].Value); }
            set { ParamOut["@TENHANG"].Value = value; }
        }

        public string DVT
        {
            get { return ConvertTo.String(ParamOut["@DVT"].Value); }
            set { ParamOut["@DVT"].Value = value; }
        }

        public decimal DONGIA
        {
            get { return ConvertTo.Decimal(ParamOut["@DONGIA"].Value); }
            set { ParamOut["@DONGIA"].Value = value; }
        }

        public decimal SOLUONG
        {
            get { return ConvertTo.Decimal(ParamOut["@SOLUONG"].Value); }
            set { ParamOut["@SOLUONG"].Value = value; }
        }

        public decimal TIENBAN
        {
            get { return ConvertTo.Decimal(ParamOut["@TIENBAN"].Value); }
            set { ParamOut["@TIENBAN"].Value = value; }
        }

        public decimal GIANHAP
        {
            get { return ConvertTo.Decimal(ParamOut["@GIANHAP"].Value); }
            set { ParamOut["@GIANHAP"].Value = value; }
        }

        public decimal TIENNHAP
        {
            get { return ConvertTo.Decimal(ParamOut["@TIENNHAP"].Value); }
            set { ParamOut["@TIENNHAP"].Value = value; }
        }

        public decimal LAI
        {
            get { return ConvertTo.Decimal(ParamOut["@LAI"].Value); }
            set { ParamOut["@LAI"].Value = value; }
        }

        public decimal TILEDOANHTHU
        {
            get { return ConvertTo.Decimal(ParamOut["@TILEDOANHTHU"].Value); }
            set { ParamOut["@TILEDOANHTHU"].Value = value; }
        }

    }

    /// <summary>
    /// Holds a caller-supplied DataTable by assigning the base data field directly; no query is run
    /// here.
    /// </summary>
    public class THONGKEDOANHTHUDOUONGTbl : BaseSimpleTable<THONGKEDOANHTHUDOUONGRow>
    {
        public THONGKEDOANHTHUDOUONGTbl(DataTable dt)
        {
            this.data = dt;
        }
    }

    /// <summary>
    /// Row view over one result row; getters read Row by column name, so a DataTable without a
    /// column of that name makes the DataRow indexer throw.
    /// </summary>
    public class THONGKEDOANHTHUDOUONGRow : BaseSimpleRow
    {
        public THONGKEDOANHTHUDOUONGRow(DataRow r) : base(r)
        {

        }

        /// <summary>
        /// Passes null as the DataRow to the base; what property access does in that state depends
        /// on BaseSimpleRow.
        /// </summary>
        public THONGKEDOANHTHUDOUONGRow() : base(null) { }

        public string TENHANG
        {
            get { return ConvertTo.String(Row["TENHANG"]); }
            set { Row["TENHANG"] = value; }
        }

        public string DVT
        {
            get { return ConvertTo.String(Row["DVT"]); }
            set { Row["DVT"] = value; }
        }

        /// <summary>
        /// DONGIA, SOLUONG, TIENBAN, GIANHAP, TIENNHAP, LAI and TILEDOANHTHU are all read as
        /// decimals, and no value is derived from another here.
        /// </summary>
        public decimal DONGIA
        {
            get { return ConvertTo.Decimal(Row["DONGIA"]); }
            set { Row["DONGIA"] = value; }
        }

        public decimal SOLUONG
        {
            get { return ConvertTo.Decimal(Row["SOLUONG"]); }
            set { Row["SOLUONG"] = value; }
        }

        public decimal TIENBAN
        {
            get { return ConvertTo.Decimal(Row["TIENBAN"]); }
            set { Row["TIENBAN"] = value; }
        }

        public decimal GIANHAP
        {
            get { return ConvertTo.Decimal(Row["GIANHAP"]); }
            set { Row["GIANHAP"] = value; }
        }

        public decimal TIENNHAP
        {
            get { return ConvertTo.Decimal(Row["TIENNHAP"]); }
            set { Row["TIENNHAP"] = value; }
        }

        public decimal LAI
        {
            get { return ConvertTo.Decimal(Row["LAI"]); }
            set { Row["LAI"] = value; }
        }

        public decimal TILEDOANHTHU
        {
            get { return ConvertTo.Decimal(Row["TILEDOANHTHU"]); }
            set { Row["TILEDOANHTHU"] = value; }
        }

    }

}
