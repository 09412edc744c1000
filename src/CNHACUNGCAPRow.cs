/*
 * Exposes one CNHACUNGCAP record as typed properties over BaseRow. Each constructor gives BaseRow
 * the table name "CNHACUNGCAP", along with an existing DataRow, an ID string, or nothing more.
 * Every getter reads the column with the property's name through the base indexer and converts it
 * with the ConvertTo method for the property's type. Every setter writes the value back through
 * the same indexer without converting it. The column name strings are the only link to the data,
 * so a renamed column means changing its string here.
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
    public class CNHACUNGCAPRow : BaseRow<CNHACUNGCAPInfo>
    {
        /// <summary>
        /// Wraps a DataRow already in hand, tagged with the table name.
        /// </summary>
        public CNHACUNGCAPRow(DataRow r)
            : base(r, "CNHACUNGCAP") {
        }
        
        /// <summary>
        /// Starts a row from the table name alone, with no source DataRow and no ID.
        /// </summary>
        public CNHACUNGCAPRow()
            : base("CNHACUNGCAP") {
        }

        /// <summary>
        /// Inside this constructor the parameter ID hides the ID property, so the base call
        /// receives the string argument and not the property.
        /// </summary>
        public CNHACUNGCAPRow(string ID)
            : base(ID, "CNHACUNGCAP") {
        }

        
        /// <summary>
        /// Identifier property
        /// </summary>
        public string ID {
            // The string comes from ConvertTo.String; what a missing or DBNull column yields is
            // decided there and not in this class.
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
            // Read through ConvertTo.Int; the setter stores the int the caller passes, boxed as an
            // object.
            get { return ConvertTo.Int(this["STATUS"]); }
            set { this["STATUS"] = value; }
        }
        
        public string USERMODIFIEDID {
            get { return ConvertTo.String(this["USERMODIFIEDID"]); }
            set { this["USERMODIFIEDID"] = value; }
        }
        
        /// <summary>
        /// TIMEMODIFIED and TIMECREATED, like USERMODIFIEDID and USERCREATEDID, are plain columns;
        /// this class never fills them in, so callers must assign them.
        /// </summary>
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
        
        public string CODE {
            get { return ConvertTo.String(this["CODE"]); }
            set { this["CODE"] = value; }
        }
        
        /// <summary>
        /// Held as a plain string; nothing here looks it up or checks it against another table.
        /// </summary>
        public string DNHOMNHACUNGCAPID {
            get { return ConvertTo.String(this["DNHOMNHACUNGCAPID"]); }
            set { this["DNHOMNHACUNGCAPID"] = value; }
        }
        
        public string DIACHI {
            get { return ConvertTo.String(this["DIACHI"]); }
            set { this["DIACHI"] = value; }
        }
        
        public string DIENTHOAI {
            get { return ConvertTo.String(this["DIENTHOAI"]); }
            set { this["DIENTHOAI"] = value; }
        }
        
        public string EMAIL {
            get { return ConvertTo.String(this["EMAIL"]); }
            set { this["EMAIL"] = value; }
        }
        
        public string LIENHE {
            get { return ConvertTo.String(this["LIENHE"]); }
            set { this["LIENHE"] = value; }
        }
        
        public string DIDONG {
            get { return ConvertTo.String(this["DIDONG"]); }
            set { this["DIDONG"] = value; }
        }
        
        public string FAX {
            get { return ConvertTo.String(this["FAX"]); }
            set { this["FAX"] = value; }
        }
        
        public string WEBSITE {
            get { return ConvertTo.String(this["WEBSITE"]); }
            set { this["WEBSITE"] = value; }
        }
        
        public string TENTIENGANH {
            get { return ConvertTo.String(this["TENTIENGANH"]); }
            set { this["TENTIENGANH"] = value; }
        }
        
        public string TENDANGKYKINHDOANH {
            get { return ConvertTo.String(this["TENDANGKYKINHDOANH"]); }
            set { this["TENDANGKYKINHDOANH"] = value; }
        }
        
        public string DIACHIDANGKYKINHDOANH {
            get { return ConvertTo.String(this["DIACHIDANGKYKINHDOANH"]); }
            set { this["DIACHIDANGKYKINHDOANH"] = value; }
        }
        
        public string SODANGKYKINHDOANH {
            get { return ConvertTo.String(this["SODANGKYKINHDOANH"]); }
            set { this["SODANGKYKINHDOANH"] = value; }
        }
        
        public string MASOTHUE {
            get { return ConvertTo.String(this["MASOTHUE"]); }
            set { this["MASOTHUE"] = value; }
        }
        
        public string LIENHEDIENTHOAI {
            get { return ConvertTo.String(this["LIENHEDIENTHOAI"]); }
            set { this["LIENHEDIENTHOAI"] = value; }
        }
    }
}
