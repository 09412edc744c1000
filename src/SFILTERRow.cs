/*
 * Exposes one SFILTER record as typed properties over BaseRow, and every constructor gives the
 * base the table name "SFILTER". Each getter reads the column named by the property through the
 * base indexer and converts it with the ConvertTo method for its type. Each setter writes the
 * value back unconverted through the same indexer. Several columns hold raw bytes or int flags,
 * and this class passes them through without interpreting them.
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
    public class SFILTERRow : BaseRow<SFILTERInfo>
    {
        public SFILTERRow(DataRow r)
            : base(r, "SFILTER") {
        }
        
        public SFILTERRow()
            : base("SFILTER") {
        }

        /// <summary>
        /// Inside this constructor the parameter ID hides the property, so the string argument
        /// reaches the base.
        /// </summary>
        public SFILTERRow(string ID)
            : base(ID, "SFILTER") {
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
        
        /// <summary>
        /// SORTORDER is typed string, so comparing values in C# compares text: "10" orders before
        /// "9".
        /// </summary>
        public string SORTORDER {
            get { return ConvertTo.String(this["SORTORDER"]); }
            set { this["SORTORDER"] = value; }
        }
        
        public string USERCREATEDID {
            get { return ConvertTo.String(this["USERCREATEDID"]); }
            set { this["USERCREATEDID"] = value; }
        }
        
        public string PARENTID {
            get { return ConvertTo.String(this["PARENTID"]); }
            set { this["PARENTID"] = value; }
        }
        
        public string PARENTDIR {
            get { return ConvertTo.String(this["PARENTDIR"]); }
            set { this["PARENTDIR"] = value; }
        }
        
        public int ITEMTYPE {
            get { return ConvertTo.Int(this["ITEMTYPE"]); }
            set { this["ITEMTYPE"] = value; }
        }
        
        /// <summary>
        /// AUTOID is read as long through ConvertTo.Long.
        /// </summary>
        public long AUTOID {
            get { return ConvertTo.Long(this["AUTOID"]); }
            set { this["AUTOID"] = value; }
        }
        
        public string SIMAGEID {
            get { return ConvertTo.String(this["SIMAGEID"]); }
            set { this["SIMAGEID"] = value; }
        }
        
        /// <summary>
        /// TABLENAME is a plain string; no link to any table class is made from it here.
        /// </summary>
        public string TABLENAME {
            get { return ConvertTo.String(this["TABLENAME"]); }
            set { this["TABLENAME"] = value; }
        }
        
        /// <summary>
        /// SORTDATA, FILTERDATA and SQL are binary columns read as byte[] through ConvertTo.Array;
        /// this class never decodes their bytes into text or objects.
        /// </summary>
        public byte[] SORTDATA {
            get { return ConvertTo.Array(this["SORTDATA"]); }
            set { this["SORTDATA"] = value; }
        }
        
        /// <summary>
        /// ISSHARED, SHOWACTIVE, SHOWARCHIVE, SHOWDELETED and ISCOMPLEX are typed int and read
        /// through ConvertTo.Int; this class gives no meaning to any particular value.
        /// </summary>
        public int ISSHARED {
            get { return ConvertTo.Int(this["ISSHARED"]); }
            set { this["ISSHARED"] = value; }
        }
        
        public byte[] FILTERDATA {
            get { return ConvertTo.Array(this["FILTERDATA"]); }
            set { this["FILTERDATA"] = value; }
        }
        
        public int SHOWACTIVE {
            get { return ConvertTo.Int(this["SHOWACTIVE"]); }
            set { this["SHOWACTIVE"] = value; }
        }
        
        public int SHOWARCHIVE {
            get { return ConvertTo.Int(this["SHOWARCHIVE"]); }
            set { this["SHOWARCHIVE"] = value; }
        }
        
        public int SHOWDELETED {
            get { return ConvertTo.Int(this["SHOWDELETED"]); }
            set { this["SHOWDELETED"] = value; }
        }
        
        public int ISCOMPLEX {
            get { return ConvertTo.Int(this["ISCOMPLEX"]); }
            set { this["ISCOMPLEX"] = value; }
        }
        
        public byte[] SQL {
            get { return ConvertTo.Array(this["SQL"]); }
            set { this["SQL"] = value; }
        }
    }
}
