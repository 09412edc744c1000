/*
 * Exposes one DLOAIDONHANG record as typed properties over BaseRow, and every constructor gives
 * the base the table name "DLOAIDONHANG". Each getter reads its same-named column through the base
 * indexer and converts it with the ConvertTo method for its type: String, Int, Long, Date or
 * Array. Each setter writes the value back through that indexer without converting it. The quoted
 * column names are the only tie to the data.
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
    public class DLOAIDONHANGRow : BaseRow<DLOAIDONHANGInfo>
    {
        public DLOAIDONHANGRow(DataRow r)
            : base(r, "DLOAIDONHANG") {
        }
        
        public DLOAIDONHANGRow()
            : base("DLOAIDONHANG") {
        }

        /// <summary>
        /// Inside this constructor the parameter ID hides the property, so the string argument is
        /// what goes to the base.
        /// </summary>
        public DLOAIDONHANGRow(string ID)
            : base(ID, "DLOAIDONHANG") {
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
        /// SORTORDER is typed string, so comparing two values in C# compares text: "10" orders
        /// before "9".
        /// </summary>
        public string SORTORDER {
            get { return ConvertTo.String(this["SORTORDER"]); }
            set { this["SORTORDER"] = value; }
        }
        
        public string USERCREATEDID {
            get { return ConvertTo.String(this["USERCREATEDID"]); }
            set { this["USERCREATEDID"] = value; }
        }
        
        /// <summary>
        /// PARENTID and PARENTDIR are separate strings; this class keeps no link between them or to
        /// another row.
        /// </summary>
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
        /// AUTOID is read as long through ConvertTo.Long; the setter stores the long it is given.
        /// </summary>
        public long AUTOID {
            get { return ConvertTo.Long(this["AUTOID"]); }
            set { this["AUTOID"] = value; }
        }
        
        public string SIMAGEID {
            get { return ConvertTo.String(this["SIMAGEID"]); }
            set { this["SIMAGEID"] = value; }
        }
        
        public string SOHOADON {
            get { return ConvertTo.String(this["SOHOADON"]); }
            set { this["SOHOADON"] = value; }
        }
        
        /// <summary>
        /// MAUHOADON is binary: it is read as byte[] through ConvertTo.Array, and the setter hands
        /// the array to the indexer as it stands.
        /// </summary>
        public byte[] MAUHOADON {
            get { return ConvertTo.Array(this["MAUHOADON"]); }
            set { this["MAUHOADON"] = value; }
        }
    }
}
