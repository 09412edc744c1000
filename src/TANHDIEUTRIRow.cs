/*
 * Exposes one TANHDIEUTRI record as typed properties over BaseRow, and every constructor gives the
 * base the table name "TANHDIEUTRI". Getters read each same-named column through the base indexer
 * and convert it with ConvertTo by type. Setters write values back unconverted.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using No1Lib.Db;
using No1Lib.Utils;

namespace DbMapping
{
    /// <summary>
    /// Represents strongly named DataRow class.
    /// </summary>
    public class TANHDIEUTRIRow : BaseRow<TANHDIEUTRIInfo>
    {
        public TANHDIEUTRIRow(DataRow r)
            : base(r, "TANHDIEUTRI") {
        }
        
        public TANHDIEUTRIRow()
            : base("TANHDIEUTRI") {
        }

        /// <summary>
        /// Inside this constructor the parameter ID hides the property, so the string argument
        /// reaches the base.
        /// </summary>
        public TANHDIEUTRIRow(string ID)
            : base(ID, "TANHDIEUTRI") {
        }

        
        /// <summary>
        /// Identifier property
        /// </summary>
        public string ID {
            get { return ConvertTo.String(this["ID"]); }
            set { this["ID"] = value; }
        }
        
        public string NAME {
            get { return ConvertTo.String(this["NAME"]); }
            set { this["NAME"] = value; }
        }
        
        public string NOTE {
            get { return ConvertTo.String(this["NOTE"]); }
            set { this["NOTE"] = value; }
        }
        
        public int STATUS {
            get { return ConvertTo.Int(this["STATUS"]); }
            set { this["STATUS"] = value; }
        }
        
        public string USERMODIFIEDID {
            get { return ConvertTo.String(this["USERMODIFIEDID"]); }
            set { this["USERMODIFIEDID"] = value; }
        }
        
        public DateTime TIMEMODIFIED {
            get { return ConvertTo.Date(this["TIMEMODIFIED"]); }
            set { this["TIMEMODIFIED"] = value; }
        }
        
        public DateTime TIMECREATED {
            get { return ConvertTo.Date(this["TIMECREATED"]); }
            set { this["TIMECREATED"] = value; }
        }
        
        public string USERCREATEDID {
            get { return ConvertTo.String(this["USERCREATEDID"]); }
            set { this["USERCREATEDID"] = value; }
        }
        
        /// <summary>
        /// TDIEUTRIID is held as a plain string; nothing here checks it against another table or
        /// row.
        /// </summary>
        public string TDIEUTRIID {
            get { return ConvertTo.String(this["TDIEUTRIID"]); }
            set { this["TDIEUTRIID"] = value; }
        }
    }
}
