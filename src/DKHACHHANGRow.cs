/*
 * Typed access to one DKHACHHANG record through the inherited BaseRow indexer. Each getter
 * converts the column's raw object with the ConvertTo helper for its declared type, and each
 * setter writes the given value under the same key. The only types used are strings, ints, dates,
 * one decimal and one byte array. The constructors take a DataRow, nothing, or an ID string, and
 * all of them pass "DKHACHHANG" as the table name to BaseRow.
 */
using System;
using System.Data;
using No1Lib.Db;
using No1Lib.Utils;

namespace DbMapping
{
    //DataRow
    public class DKHACHHANGRow : BaseRow<DKHACHHANGInfo> 
    {
        /// <summary>
        /// This constructor reads no column itself; each property converts its value only when it
        /// is accessed.
        /// </summary>
        public DKHACHHANGRow(DataRow r): base(r, "DKHACHHANG")
        {
        }

        public DKHACHHANGRow(): base("DKHACHHANG")
        {
        }

        /// <summary>
        /// Takes an ID string and passes it before the table name to the matching BaseRow
        /// constructor.
        /// </summary>
        public DKHACHHANGRow (string ID): base (ID, "DKHACHHANG")
        {
        }

        /// <summary>
        /// Key strings match the property names, so a typo in only the getter key or only the
        /// setter key would send that one direction to a different indexer key.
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
        /// Read with ConvertTo.Int; an int has no null, so callers see whatever value that helper
        /// gives for an empty column.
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
        /// An int in this row, as in DDINHLUONGRow and TNHAPXUATRow, while the other rows in this
        /// namespace keep SORTORDER as a string.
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
        /// <summary>
        /// Stored as a string, the same type as DTHANHVIENRow.ID.
        /// </summary>
        public string DTHANHVIENID
        {
            get
            {
                return ConvertTo.String(this["DTHANHVIENID"]);
            }
            set
            {
                this["DTHANHVIENID"] = value;
            }
        }
        public string CODE
        {
            get
            {
                return ConvertTo.String(this["CODE"]);
            }
            set
            {
                this["CODE"] = value;
            }
        }
        public string DIACHI
        {
            get
            {
                return ConvertTo.String(this["DIACHI"]);
            }
            set
            {
                this["DIACHI"] = value;
            }
        }
        public string DIENTHOAI
        {
            get
            {
                return ConvertTo.String(this["DIENTHOAI"]);
            }
            set
            {
                this["DIENTHOAI"] = value;
            }
        }
        /// <summary>
        /// EMAIL and FAX are plain strings; neither the getter nor the setter checks their format.
        /// </summary>
        public string EMAIL
        {
            get
            {
                return ConvertTo.String(this["EMAIL"]);
            }
            set
            {
                this["EMAIL"] = value;
            }
        }
        public string FAX
        {
            get
            {
                return ConvertTo.String(this["FAX"]);
            }
            set
            {
                this["FAX"] = value;
            }
        }
        /// <summary>
        /// A non-nullable DateTime, so callers see whatever ConvertTo.Date returns for an empty
        /// column and can't tell it apart from a stored date by type alone.
        /// </summary>
        public DateTime NGAYSINH
        {
            get
            {
                return ConvertTo.Date(this["NGAYSINH"]);
            }
            set
            {
                this["NGAYSINH"] = value;
            }
        }
        public string MATHE
        {
            get
            {
                return ConvertTo.String(this["MATHE"]);
            }
            set
            {
                this["MATHE"] = value;
            }
        }
        public string FACEBOOK
        {
            get
            {
                return ConvertTo.String(this["FACEBOOK"]);
            }
            set
            {
                this["FACEBOOK"] = value;
            }
        }
        public string DLOAIDAID
        {
            get
            {
                return ConvertTo.String(this["DLOAIDAID"]);
            }
            set
            {
                this["DLOAIDAID"] = value;
            }
        }
        /// <summary>
        /// The only decimal column of this row, read with ConvertTo.Decimal.
        /// </summary>
        public decimal DOANHSOBANDAU
        {
            get
            {
                return ConvertTo.Decimal(this["DOANHSOBANDAU"]);
            }
            set
            {
                this["DOANHSOBANDAU"] = value;
            }
        }
        /// <summary>
        /// Binary column read with ConvertTo.Array; the setter hands the array reference to the
        /// indexer as is, and this class does not inspect its bytes.
        /// </summary>
        public byte[] ANH
        {
            get
            {
                return ConvertTo.Array(this["ANH"]);
            }
            set
            {
                this["ANH"] = value;
            }
        }
    }
}
