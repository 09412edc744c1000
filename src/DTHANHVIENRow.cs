/*
 * Typed access to one DTHANHVIEN record over the inherited BaseRow indexer. Each getter converts
 * the raw column object with the ConvertTo helper for its declared type, and each setter writes
 * the value back unconverted under the same key. Its columns match those of DNHOMNHACUNGCAPRow,
 * including a string SORTORDER, plus five decimal columns at the end. The constructors take a
 * DataRow, nothing, or an ID string, and all of them pass "DTHANHVIEN" to BaseRow.
 */
using System;
using System.Data;
using No1Lib.Db;
using No1Lib.Utils;

namespace DbMapping
{
    //DataRow
    public class DTHANHVIENRow : BaseRow<DTHANHVIENInfo> 
    {
        /// <summary>
        /// Wraps an existing DataRow; no column is converted until a property is read.
        /// </summary>
        public DTHANHVIENRow(DataRow r): base(r, "DTHANHVIEN")
        {
        }

        public DTHANHVIENRow(): base("DTHANHVIEN")
        {
        }

        public DTHANHVIENRow (string ID): base (ID, "DTHANHVIEN")
        {
        }

        /// <summary>
        /// Getter and setter share the key string, so editing only one of them would split reads
        /// and writes across different keys.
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
        /// STATUS and ITEMTYPE come back as int; this class enforces no range of values.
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
        /// Kept as a string, as in DNHOMNHACUNGCAPRow, so text comparison puts "10" before "9" when
        /// sorting on it.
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
        /// A 64-bit value from ConvertTo.Long; the setter boxes the long it receives.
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
        /// GIAMGIA through GGDOKHAC are five separate decimal columns. Each setter writes only its
        /// own key, so none of them is recomputed from the others.
        /// </summary>
        public decimal GIAMGIA
        {
            get
            {
                return ConvertTo.Decimal(this["GIAMGIA"]);
            }
            set
            {
                this["GIAMGIA"] = value;
            }
        }
        public decimal GIAMGIADOUONG
        {
            get
            {
                return ConvertTo.Decimal(this["GIAMGIADOUONG"]);
            }
            set
            {
                this["GIAMGIADOUONG"] = value;
            }
        }
        /// <summary>
        /// Read with ConvertTo.Decimal; the decimal type keeps fractional values without binary
        /// rounding.
        /// </summary>
        public decimal GGDOAN
        {
            get
            {
                return ConvertTo.Decimal(this["GGDOAN"]);
            }
            set
            {
                this["GGDOAN"] = value;
            }
        }
        public decimal GGDOUONG
        {
            get
            {
                return ConvertTo.Decimal(this["GGDOUONG"]);
            }
            set
            {
                this["GGDOUONG"] = value;
            }
        }
        /// <summary>
        /// This is the last mapped column; a new column needs its own property whose getter and
        /// setter use one key string.
        /// </summary>
        public decimal GGDOKHAC
        {
            get
            {
                return ConvertTo.Decimal(this["GGDOKHAC"]);
            }
            set
            {
                this["GGDOKHAC"] = value;
            }
        }
    }
}
