/*
 * Typed access to one DNHOMNHACUNGCAP record via the inherited BaseRow indexer. Each getter
 * converts the raw column object with the ConvertTo helper for its declared type, and each setter
 * stores the value back under the same key. The constructors take a DataRow, nothing, or an ID
 * string, and all of them pass "DNHOMNHACUNGCAP" to BaseRow.
 */
using System;
using System.Data;

using No1Lib.Db;
using No1Lib.Utils;

namespace DbMapping
{
    //DataRow
    public class DNHOMNHACUNGCAPRow : BaseRow<DNHOMNHACUNGCAPInfo> 
    {
        public DNHOMNHACUNGCAPRow(DataRow r): base(r, "DNHOMNHACUNGCAP")
        {
        }

        public DNHOMNHACUNGCAPRow(): base("DNHOMNHACUNGCAP")
        {
        }

        public DNHOMNHACUNGCAPRow (string ID): base (ID, "DNHOMNHACUNGCAP")
        {
        }

        /// <summary>
        /// Getter and setter keys must stay equal, or reads and writes go to different indexer
        /// keys.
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
        /// <summary>
        /// STATUS and ITEMTYPE are ints read with ConvertTo.Int; this class enforces no range of
        /// values.
        /// </summary>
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
        /// A string here, unlike the int SORTORDER of DDINHLUONGRow, so ordering by this property
        /// compares text and "10" sorts before "9".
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
        /// <summary>
        /// PARENTID and PARENTDIR are plain strings; this class checks no link between them or to
        /// another row.
        /// </summary>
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
        /// Read through ConvertTo.Long as a 64-bit value; the setter boxes a long, not an int, into
        /// the indexer.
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
        /// <summary>
        /// A string key, read with ConvertTo.String in the same way as ID.
        /// </summary>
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
    }
}
