/*
 * Wraps the BC_KETQUAKINHDOANH2 stored procedure so its parameters can be used as typed
 * properties. The constructor adds two timestamp inputs to ParamIn and ten outputs to ParamOut,
 * which the base class provides. Each property reads or writes one output parameter's value,
 * converting it through ConvertTo. Every parameter is declared by the time construction ends.
 */
using System;
using FirebirdSql.Data.FirebirdClient;
using No1Lib.Db;
using No1Lib.Utils;

namespace DbMapping
{
    public class BC_KETQUAKINHDOANH2Proc : BaseStoreProc
    {
        public BC_KETQUAKINHDOANH2Proc(System.DateTime TUNGAY,System.DateTime DENNGAY)
            : base("BC_KETQUAKINHDOANH2", false)
        {
            // Both inputs are declared as FbDbType.TimeStamp, so the time of day in each DateTime
            // is passed along with its date.
            ParamIn.Add("TUNGAY",new BaseStoreParam(TUNGAY,FbDbType.TimeStamp));
            ParamIn.Add("DENNGAY",new BaseStoreParam(DENNGAY,FbDbType.TimeStamp));
            // Each output starts with a default of its kind: 0 for Integer and Decimal, and an
            // empty string for VarChar. The getters below convert whatever value the parameter
            // holds at the time they are read.
            ParamOut.Add("LOAI",new BaseStoreParam(0,FbDbType.Integer));
            ParamOut.Add("NOIDUNG",new BaseStoreParam("",FbDbType.VarChar));
            ParamOut.Add("THANGNAY",new BaseStoreParam(0,FbDbType.Decimal));
            // TILEDT, TILE, TILE2, BIEUTUONG and DT are declared VarChar, so their properties hand
            // back strings rather than numbers.
            ParamOut.Add("TILEDT",new BaseStoreParam("",FbDbType.VarChar));
            ParamOut.Add("TILE",new BaseStoreParam("",FbDbType.VarChar));
            ParamOut.Add("TILE2",new BaseStoreParam("",FbDbType.VarChar));
            ParamOut.Add("BIEUTUONG",new BaseStoreParam("",FbDbType.VarChar));
            ParamOut.Add("TANGGIAM",new BaseStoreParam(0,FbDbType.Decimal));
            ParamOut.Add("THANGTRUOC",new BaseStoreParam(0,FbDbType.Decimal));
            ParamOut.Add("DT",new BaseStoreParam("",FbDbType.VarChar));

        }
		
        /// <summary>
        /// The getter converts the parameter's stored object with ConvertTo.Int. The setter puts an
        /// int back into the same output parameter, replacing its seeded default.
        /// </summary>
        public int  LOAI
        {
            get { return ConvertTo.Int(ParamOut["@LOAI"].Value); }
            set { ParamOut["@LOAI"].Value=value; }
        }
		
        public string  NOIDUNG
        {
            get { return ConvertTo.String(ParamOut["@NOIDUNG"].Value); }
            set { ParamOut["@NOIDUNG"].Value=value; }
        }
		
        /// <summary>
        /// Uses the same pattern as LOAI, but converts through ConvertTo.Decimal to match the
        /// Decimal type declared for this parameter.
        /// </summary>
        public decimal  THANGNAY
        {
            get { return ConvertTo.Decimal(ParamOut["@THANGNAY"].Value); }
            set { ParamOut["@THANGNAY"].Value=value; }
        }
		
        public string  TILEDT
        {
            get { return ConvertTo.String(ParamOut["@TILEDT"].Value); }
            set { ParamOut["@TILEDT"].Value=value; }
        }
		
        public string  TILE
        {
            get { return ConvertTo.String(ParamOut["@TILE"].Value); }
            set { ParamOut["@TILE"].Value=value; }
        }
		
        public string  TILE2
        {
            get { return ConvertTo.String(ParamOut["@TILE2"].Value); }
            set { ParamOut["@TILE2"].Value=value; }
        }
		
        public string  BIEUTUONG
        {
            get { return ConvertTo.String(ParamOut["@BIEUTUONG"].Value); }
            set { ParamOut["@BIEUTUONG"].Value=value; }
        }
		
        public decimal  TANGGIAM
        {
            get { return ConvertTo.Decimal(ParamOut["@TANGGIAM"].Value); }
            set { ParamOut["@TANGGIAM"].Value=value; }
        }
		
        public decimal  THANGTRUOC
        {
            get { return ConvertTo.Decimal(ParamOut["@THANGTRUOC"].Value); }
            set { ParamOut["@THANGTRUOC"].Value=value; }
        }
		
        public string  DT
        {
            get { return ConvertTo.String(ParamOut["@DT"].Value); }
            set { ParamOut["@DT"].Value=value; }
        }
		
    }
}
