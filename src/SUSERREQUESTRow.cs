/*
 * Typed access to one SUSERREQUEST record through the inherited BaseRow indexer. Getters convert
 * each raw column object with the ConvertTo helper for the declared type, and setters write the
 * value back under the same key. Besides the columns it shares with DNHOMNHACUNGCAPRow, it carries
 * eight byte-array columns and two more ints. The constructors take a DataRow, nothing, or an ID
 * string, and all of them pass "SUSERREQUEST" to BaseRow.
 */
using System;
using System.Data;

using No1Lib.Db;
using No1Lib.Utils;

namespace DbMapping
{
    //DataRow
    public class SUSERREQUESTRow : BaseRow<SUSERREQUESTInfo> 
    {
        /// <summary>
        /// Wraps an existing DataRow; the byte-array columns are converted only when their
        /// properties are read.
        /// </summary>
        public SUSERREQUESTRow(DataRow r): base(r, "SUSERREQUEST")
        {
        }

        public SUSERREQUESTRow(): base("SUSERREQUEST")
        {
        }

        /// <summary>
        /// ID goes to BaseRow ahead of the table name, as in the other row classes here.
        /// </summary>
        public SUSERREQUESTRow (string ID): base (ID, "SUSERREQUEST")
        {
        }

        /// <summary>
        /// Getter and setter use one key string, so changing it in only one place would split reads
        /// and writes.
        /// </summary>
        public string ID
        {
            get
            {
                return ConvertTo.String(this["ID"]);
            }
            set
            {
                this["ID"] = value;
            }
        }
        public string NAME
        {
            get
            {
                return ConvertTo.String(this["NAME"]);
            }
            set
            {
                this["NAME"] = value;
            }
        }
        public string NOTE
        {
            get
            {
                return ConvertTo.String(this["NOTE"]);
            }
            set
            {
                this["NOTE"] = value;
            }
        }
        public int STATUS
        {
            get
            {
                return ConvertTo.Int(this["STATUS"]);
            }
            set
            {
                this["STATUS"] = value;
            }
        }
        public string USERMODIFIEDID
        {
            get
            {
                return ConvertTo.String(this["USERMODIFIEDID"]);
            }
            set
            {
                this["USERMODIFIEDID"] = value;
            }
        }
        public DateTime TIMEMODIFIED
        {
            get
            {
                return ConvertTo.Date(this["TIMEMODIFIED"]);
            }
            set
            {
                this["TIMEMODIFIED"] = value;
            }
        }
        public DateTime TIMECREATED
        {
            get
            {
                return ConvertTo.Date(this["TIMECREATED"]);
            }
            set
            {
                this["TIMECREATED"] = value;
            }
        }
        /// <summary>
        /// SORTORDER is a string here, so sorting on it compares text and "10" comes before "9".
        /// </summary>
        public string SORTORDER
        {
            get
            {
                return ConvertTo.String(this["SORTORDER"]);
            }
            set
            {
                this["SORTORDER"] = value;
            }
        }
        public string USERCREATEDID
        {
            get
            {
                return ConvertTo.String(this["USERCREATEDID"]);
            }
            set
            {
                this["USERCREATEDID"] = value;
            }
        }
        public string PARENTID
        {
            get
            {
                return ConvertTo.String(this["PARENTID"]);
            }
            set
            {
                this["PARENTID"] = value;
            }
        }
        public string PARENTDIR
        {
            get
            {
                return ConvertTo.String(this["PARENTDIR"]);
            }
            set
            {
                this["PARENTDIR"] = value;
            }
        }
        public int ITEMTYPE
        {
            get
            {
                return ConvertTo.Int(this["ITEMTYPE"]);
            }
            set
            {
                this["ITEMTYPE"] = value;
            }
        }
        /// <summary>
        /// ConvertTo.Long gives a 64-bit value; the setter boxes a long into the indexer.
        /// </summary>
        public long AUTOID
        {
            get
            {
                return ConvertTo.Long(this["AUTOID"]);
            }
            set
            {
                this["AUTOID"] = value;
            }
        }
        public string SIMAGEID
        {
            get
            {
                return ConvertTo.String(this["SIMAGEID"]);
            }
            set
            {
                this["SIMAGEID"] = value;
            }
        }
        /// <summary>
        /// SQL through GROUPBY, and DETAILCOLUMNS below, are byte arrays. This class does not
        /// decode them; it only passes the arrays through ConvertTo.Array and the indexer.
        /// </summary>
        public byte[] SQL
        {
            get
            {
                return ConvertTo.Array(this["SQL"]);
            }
            set
            {
                this["SQL"] = value;
            }
        }
        /// <summary>
        /// Each byte-array property reads and writes only its own key, so setting FILTER leaves SQL
        /// untouched.
        /// </summary>
        public byte[] FILTER
        {
            get
            {
                return ConvertTo.Array(this["FILTER"]);
            }
            set
            {
                this["FILTER"] = value;
            }
        }
        public byte[] SORTBY
        {
            get
            {
                return ConvertTo.Array(this["SORTBY"]);
            }
            set
            {
                this["SORTBY"] = value;
            }
        }
        public byte[] COLUMNS
        {
            get
            {
                return ConvertTo.Array(this["COLUMNS"]);
            }
            set
            {
                this["COLUMNS"] = value;
            }
        }
        public byte[] PARAMS
        {
            get
            {
                return ConvertTo.Array(this["PARAMS"]);
            }
            set
            {
                this["PARAMS"] = value;
            }
        }
        public byte[] CAPTIONS
        {
            get
            {
                return ConvertTo.Array(this["CAPTIONS"]);
            }
            set
            {
                this["CAPTIONS"] = value;
            }
        }
        public byte[] GROUPBY
        {
            get
            {
                return ConvertTo.Array(this["GROUPBY"]);
            }
            set
            {
                this["GROUPBY"] = value;
            }
        }
        /// <summary>
        /// An int read with ConvertTo.Int; this class checks no limit or range.
        /// </summary>
        public int SODONGGIOIHAN
        {
            get
            {
                return ConvertTo.Int(this["SODONGGIOIHAN"]);
            }
            set
            {
                this["SODONGGIOIHAN"] = value;
            }
        }
        /// <summary>
        /// Uses the same byte-array handling as SQL and is read with ConvertTo.Array.
        /// </summary>
        public byte[] DETAILCOLUMNS
        {
            get
            {
                return ConvertTo.Array(this["DETAILCOLUMNS"]);
            }
            set
            {
                this["DETAILCOLUMNS"] = value;
            }
        }
        /// <summary>
        /// Kept as an int; this class gives no meaning to its values and checks none of them.
        /// </summary>
        public int COCHITIET
        {
            get
            {
                return ConvertTo.Int(this["COCHITIET"]);
            }
            set
            {
                this["COCHITIET"] = value;
            }
        }
    }
}
