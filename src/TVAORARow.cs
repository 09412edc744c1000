/*
 * Exposes one TVAORA record as typed properties over BaseRow, and every constructor gives the base
 * the table name "TVAORA". Getters read each same-named column through the base indexer and
 * convert it with the ConvertTo method for its type. Setters store values back unconverted through
 * that indexer.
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
    public class TVAORARow : BaseRow<TVAORAInfo>
    {
        public TVAORARow(DataRow r)
            : base(r, "TVAORA") {
        }
        
        public TVAORARow()
            : base("TVAORA") {
        }

        /// <summary>
        /// Inside this constructor the parameter ID hides the property, so the string argument
        /// reaches the base.
        /// </summary>
        public TVAORARow(string ID)
            : base(ID, "TVAORA") {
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
        /// CNHANVIENID is held as a plain string, with no lookup made here.
        /// </summary>
        public string CNHANVIENID {
            get { return ConvertTo.String(this["CNHANVIENID"]); }
            set { this["CNHANVIENID"] = value; }
        }
        
        /// <summary>
        /// NGAY, GIOVAO and GIORA are three separate DateTime columns, each read through
        /// ConvertTo.Date and written on its own; this class keeps no relation between them.
        /// </summary>
        public DateTime NGAY {
            get { return ConvertTo.Date(this["NGAY"]); }
            set { this["NGAY"] = value; }
        }
        
        public DateTime GIOVAO {
            get { return ConvertTo.Date(this["GIOVAO"]); }
            set { this["GIOVAO"] = value; }
        }
        
        public DateTime GIORA {
            get { return ConvertTo.Date(this["GIORA"]); }
            set { this["GIORA"] = value; }
        }
    }
}
