/*
 * Calls the BC_KETQUAKINHDOANH stored procedure with two integer inputs, THANG and NAM, and
 * exposes what it returns in two typed forms. BC_KETQUAKINHDOANHProc declares the inputs and six
 * output parameters in its constructor, and its properties then read and write those outputs
 * through ConvertTo. For a result held as a DataTable, BC_KETQUAKINHDOANHTbl keeps that table and
 * BC_KETQUAKINHDOANHRow reads the same six names as columns of one DataRow.
 */
using System.Data;
using No1Lib.Db;
using No1Lib.Utils;
using System.Data.Common;
using FirebirdSql.Data.FirebirdClient;
using DbMapping;

namespace DbMapping
{
    public class BC_KETQUAKINHDOANHProc : BaseStoreProc
    {
        /// <summary>
        /// Both inputs are typed Integer. Each output gets a placeholder value (an empty string or
        /// zero) and the Firebird type its property converts from: VarChar for NHOM, Decimal for
        /// GIATRI, GTTHANGTRUOC and GTNAMNGOAI, and Integer for LOAI and MODE.
        /// </summary>
        public BC_KETQUAKINHDOANHProc(int THANG, int NAM) : base("BC_KETQUAKINHDOANH", false)
        {   
            ParamIn.Add("THANG", new BaseStoreParam(THANG, FbDbType.Integer));
            ParamIn.Add("NAM", new BaseStoreParam(NAM, FbDbType.Integer));
            ParamOut.Add("NHOM", new BaseStoreParam("", FbDbType.VarChar));
            ParamOut.Add("GIATRI", new BaseStoreParam(0, FbDbType.Decimal));
            ParamOut.Add("GTTHANGTRUOC", new BaseStoreParam(0, FbDbType.Decimal));
            ParamOut.Add("GTNAMNGOAI", new BaseStoreParam(0, FbDbType.Decimal));
            ParamOut.Add("LOAI", new BaseStoreParam(0, FbDbType.Integer));
            ParamOut.Add("MODE", new BaseStoreParam(0, FbDbType.Integer));
        }
        #region Properties
        ///<summary>
        ///Output NHOM
        ///</summary>
        public string NHOM
        {
        	// Reads go through ConvertTo, so callers get a string instead of the provider's raw
        	// object, while writes store the value as given with no conversion. The other output
        	// properties follow the same pattern with Decimal or Int.
        	get {return ConvertTo.String(ParamOut["@NHOM"].Value); }
            set { ParamOut["@NHOM"].Value = value; }
        }
        ///<summary>
        ///Output GIATRI
        ///</summary>
        public decimal GIATRI
        {
        	get {return ConvertTo.Decimal(ParamOut["@GIATRI"].Value); }
            set { ParamOut["@GIATRI"].Value = value; }
        }
        ///<summary>
        ///Output GTTHANGTRUOC
        ///</summary>
        public decimal GTTHANGTRUOC
        {
        	get {return ConvertTo.Decimal(ParamOut["@GTTHANGTRUOC"].Value); }
            set { ParamOut["@GTTHANGTRUOC"].Value = value; }
        }
        ///<summary>
        ///Output GTNAMNGOAI
        ///</summary>
        public decimal GTNAMNGOAI
        {
        	get {return ConvertTo.Decimal(ParamOut["@GTNAMNGOAI"].Value); }
            set { ParamOut["@GTNAMNGOAI"].Value = value; }
        }
        ///<summary>
        ///Output LOAI
        ///</summary>
        public int LOAI
        {
        	get {return ConvertTo.Int(ParamOut["@LOAI"].Value); }
            set { ParamOut["@LOAI"].Value = value; }
        }
        ///<summary>
        ///Output MODE
        ///</summary>
        public int MODE
        {
        	get {return ConvertTo.Int(ParamOut["@MODE"].Value); }
            set { ParamOut["@MODE"].Value = value; }
        }
        #endregion
    }

    public class BC_KETQUAKINHDOANHTbl : BaseSimpleTable<BC_KETQUAKINHDOANHRow>
    {
        public BC_KETQUAKINHDOANHTbl(DataTable dt)
        {
            // Keeps the reference to the caller's DataTable. No rows are copied, and the columns
            // are not checked against those the row class reads.
            this.data = dt;
        }
    }

    /// <summary>
    /// Gives typed access to one record whose column names match the procedure's outputs, without
    /// the "@" prefix the proc properties use as keys.
    /// </summary>
    public class BC_KETQUAKINHDOANHRow : BaseSimpleRow
    {
        public BC_KETQUAKINHDOANHRow(DataRow r) : base(r) {}
        /// <summary>
        /// Passes null to the base, so this constructor attaches no DataRow.
        /// </summary>
        public BC_KETQUAKINHDOANHRow() : base(null) {}
        #region Properties

        ///<summary>
        ///Output NHOM
        ///</summary>
        public string NHOM
        {
            get { return ConvertTo.String(Row["NHOM"]); }
            set { Row["NHOM"] = value; }
        }

        ///<summary>
        ///Output GIATRI
        ///</summary>
        public decimal GIATRI
        {
            get { return ConvertTo.Decimal(Row["GIATRI"]); }
            set { Row["GIATRI"] = value; }
        }

        ///<summary>
        ///Output GTTHANGTRUOC
        ///</summary>
        public decimal GTTHANGTRUOC
        {
            get { return ConvertTo.Decimal(Row["GTTHANGTRUOC"]); }
            set { Row["GTTHANGTRUOC"] = value; }
        }

        ///<summary>
        ///Output GTNAMNGOAI
        ///</summary>
        public decimal GTNAMNGOAI
        {
            get { return ConvertTo.Decimal(Row["GTNAMNGOAI"]); }
            set { Row["GTNAMNGOAI"] = value; }
        }

        ///<summary>
        ///Output LOAI
        ///</summary>
        public int LOAI
        {
            get { return ConvertTo.Int(Row["LOAI"]); }
            set { Row["LOAI"] = value; }
        }

        ///<summary>
        ///Output MODE
        ///</summary>
        public int MODE
        {
            get { return ConvertTo.Int(Row["MODE"]); }
            set { Row["MODE"] = value; }
        }
        #endregion
    }
}
