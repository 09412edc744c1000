/*
 * Wraps the SYNCTABLE stored procedure, which takes a DBANID string, a SUSERID string and an
 * integer LOCKVALUE and has one integer output, OK. SYNCTABLEProc reads OK back as an output
 * parameter, and SYNCTABLETbl with SYNCTABLERow read it as a column of a DataTable.
 */
using System.Data;
using No1Lib.Db;
using No1Lib.Utils;
using System.Data.Common;
using FirebirdSql.Data.FirebirdClient;
using DbMapping;

namespace DbMapping
{
    public class SYNCTABLEProc : BaseStoreProc
    {
        public SYNCTABLEProc(string DBANID, string SUSERID, int LOCKVALUE) : base("SYNCTABLE", false)
        {   
            ParamIn.Add("DBANID", new BaseStoreParam(DBANID, FbDbType.VarChar));
            ParamIn.Add("SUSERID", new BaseStoreParam(SUSERID, FbDbType.VarChar));
            ParamIn.Add("LOCKVALUE", new BaseStoreParam(LOCKVALUE, FbDbType.Integer));
            // OK is declared as an Integer output with zero as its placeholder.
            ParamOut.Add("OK", new BaseStoreParam(0, FbDbType.Integer));
        }
        #region Properties
        ///<summary>
        ///Output OK
        ///</summary>
        public int OK
        {
        	get {return ConvertTo.Int(ParamOut["@OK"].Value); }
            set { ParamOut["@OK"].Value = value; }
        }
        #endregion
    }

    public class SYNCTABLETbl : BaseSimpleTable<SYNCTABLERow>
    {
        public SYNCTABLETbl(DataTable dt)
        {
            // Keeps the caller's DataTable reference without copying it or checking for an OK
            // column.
            this.data = dt;
        }
    }

    public class SYNCTABLERow : BaseSimpleRow
    {
        public SYNCTABLERow(DataRow r) : base(r) {}
        public SYNCTABLERow() : base(null) {}
        #region Properties

        ///<summary>
        ///Output OK
        ///</summary>
        public int OK
        {
            get { return ConvertTo.Int(Row["OK"]); }
            set { Row["OK"] = value; }
        }
        #endregion
    }
}
