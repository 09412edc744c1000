/*
 * Typed access to one DDINHLUONG record over the inherited BaseRow indexer. Each getter reads its
 * column by a string key and converts the raw object with the ConvertTo helper that matches the
 * declared type. Each setter writes the value back under the same key without conversion. The
 * three constructors differ only in what they hand to BaseRow (a DataRow, nothing, or an ID
 * string), and each also passes the table name "DDINHLUONG".
 */
using System;
using System.Data;

using No1Lib.Db;
using No1Lib.Utils;

namespace DbMapping
{
    //DataRow
    public class DDINHLUONGRow : BaseRow<DDINHLUONGInfo> 
    {
        /// <summary>
        /// Wraps an existing DataRow and passes the table name next to it, as the other two
        /// constructors do.
        /// </summary>
        public DDINHLUONGRow(DataRow r): base(r, "DDINHLUONG")
        {
        }

        public DDINHLUONGRow(): base("DDINHLUONG")
        {
        }

        public DDINHLUONGRow (string ID): base (ID, "DDINHLUONG")
        {
        }

        /// <summary>
        /// Getter and setter use the same key, so changing the string in only one of them would
        /// make reads and writes use different indexer keys.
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
        /// <summary>
        /// The property type is a non-nullable DateTime, so ConvertTo.Date decides what a null or
        /// missing date becomes.
        /// </summary>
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
        /// This is an int read through ConvertTo.Int, whereas DNHOMNHACUNGCAPRow, DTHANHVIENRow and
        /// SUSERREQUESTRow read SORTORDER as a string.
        /// </summary>
        public int SORTORDER
        {
            get
            {
                return ConvertTo.Int(this["SORTORDER"]);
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
        public string DMATHANGID
        {
            get
            {
                return ConvertTo.String(this["DMATHANGID"]);
            }
            set
            {
                this["DMATHANGID"] = value;
            }
        }
        /// <summary>
        /// The decimal type keeps fractional amounts, unlike the int properties of this row.
        /// </summary>
        public decimal SOLUONG
        {
            get
            {
                return ConvertTo.Decimal(this["SOLUONG"]);
            }
            set
            {
                this["SOLUONG"] = value;
            }
        }
        public string DVATTUID
        {
            get
            {
                return ConvertTo.String(this["DVATTUID"]);
            }
            set
            {
                this["DVATTUID"] = value;
            }
        }
    }
}
