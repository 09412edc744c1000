/*
 * Typed access to one TNHAPXUAT record via the inherited BaseRow indexer. Each getter converts the
 * raw column object with the ConvertTo helper of its declared type, and each setter writes the
 * value back under the same key. Like DDINHLUONGRow, it has no NAME property, and its SORTORDER is
 * an int. The constructors take a DataRow, nothing, or an ID string, and all of them pass
 * "TNHAPXUAT" to BaseRow.
 */
using System;
using System.Data;
using No1Lib.Db;
using No1Lib.Utils;

namespace DbMapping
{
    //DataRow
    public class TNHAPXUATRow : BaseRow<TNHAPXUATInfo> 
    {
        /// <summary>
        /// Wraps an existing DataRow; amounts and dates are converted only when their properties
        /// are read.
        /// </summary>
        public TNHAPXUATRow(DataRow r): base(r, "TNHAPXUAT")
        {
        }

        public TNHAPXUATRow(): base("TNHAPXUAT")
        {
        }

        public TNHAPXUATRow (string ID): base (ID, "TNHAPXUAT")
        {
        }

        /// <summary>
        /// Getter and setter share one key string, so changing it in only one of them would split
        /// reads and writes.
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
        /// An int, as in DDINHLUONGRow and DKHACHHANGRow, rather than the string SORTORDER of the
        /// other rows here.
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
        /// A non-nullable DateTime from ConvertTo.Date, so an empty column shows up as whatever
        /// that helper returns.
        /// </summary>
        public DateTime NGAY
        {
            get
            {
                return ConvertTo.Date(this["NGAY"]);
            }
            set
            {
                this["NGAY"] = value;
            }
        }
        /// <summary>
        /// TONGTIEN, TIENHANG, GIAMGIA, TIENTHANHTOANNGAY and TIENTHANHTOAN are separate stored
        /// decimals. Each setter writes only its own key, so none of them is recomputed from the
        /// others.
        /// </summary>
        public decimal TONGTIEN
        {
            get
            {
                return ConvertTo.Decimal(this["TONGTIEN"]);
            }
            set
            {
                this["TONGTIEN"] = value;
            }
        }
        /// <summary>
        /// LAPHIEUNHAP and SO are ints read with ConvertTo.Int; this class enforces no range.
        /// </summary>
        public int LAPHIEUNHAP
        {
            get
            {
                return ConvertTo.Int(this["LAPHIEUNHAP"]);
            }
            set
            {
                this["LAPHIEUNHAP"] = value;
            }
        }
        public int SO
        {
            get
            {
                return ConvertTo.Int(this["SO"]);
            }
            set
            {
                this["SO"] = value;
            }
        }
        /// <summary>
        /// CNHACUNGCAPID, DLYDONHAPXUATID, CNHANVIENID, DTUKHOID and DDENKHOID are plain strings;
        /// this class checks none of them against another table.
        /// </summary>
        public string CNHACUNGCAPID
        {
            get
            {
                return ConvertTo.String(this["CNHACUNGCAPID"]);
            }
            set
            {
                this["CNHACUNGCAPID"] = value;
            }
        }
        public string DLYDONHAPXUATID
        {
            get
            {
                return ConvertTo.String(this["DLYDONHAPXUATID"]);
            }
            set
            {
                this["DLYDONHAPXUATID"] = value;
            }
        }
        public string CNHANVIENID
        {
            get
            {
                return ConvertTo.String(this["CNHANVIENID"]);
            }
            set
            {
                this["CNHANVIENID"] = value;
            }
        }
        public decimal TIENTHANHTOANNGAY
        {
            get
            {
                return ConvertTo.Decimal(this["TIENTHANHTOANNGAY"]);
            }
            set
            {
                this["TIENTHANHTOANNGAY"] = value;
            }
        }
        public decimal TIENTHANHTOAN
        {
            get
            {
                return ConvertTo.Decimal(this["TIENTHANHTOAN"]);
            }
            set
            {
                this["TIENTHANHTOAN"] = value;
            }
        }
        /// <summary>
        /// DTUKHOID and DDENKHOID are independent keys, and nothing in this class stops both from
        /// holding the same value.
        /// </summary>
        public string DTUKHOID
        {
            get
            {
                return ConvertTo.String(this["DTUKHOID"]);
            }
            set
            {
                this["DTUKHOID"] = value;
            }
        }
        public string DDENKHOID
        {
            get
            {
                return ConvertTo.String(this["DDENKHOID"]);
            }
            set
            {
                this["DDENKHOID"] = value;
            }
        }
        /// <summary>
        /// Read with ConvertTo.Decimal; the decimal type keeps fractional amounts exactly in base
        /// ten.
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
        /// <summary>
        /// This is the last mapped column; a new one needs its own property whose getter and setter
        /// use the same key string.
        /// </summary>
        public decimal TIENHANG
        {
            get
            {
                return ConvertTo.Decimal(this["TIENHANG"]);
            }
            set
            {
                this["TIENHANG"] = value;
            }
        }
    }
}
