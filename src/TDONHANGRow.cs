/*
 * Gives typed access to one row of the TDONHANG table, which carries many decimal, integer, date
 * and string id columns. Each property reads its column through the base indexer and converts it
 * with ConvertTo.String, Int, Decimal or Date. Each setter stores the value as given into that one
 * column. No property reads or writes any column but its own, so no value here ever updates
 * another, and whoever sets one must set any related ones. The constructors hand BaseRow an
 * existing DataRow, nothing, or an ID, always with the table name TDONHANG.
 */
using System;

using No1Lib.Db;
using No1Lib.Utils;
using System.Data;


using FirebirdSql.Data.FirebirdClient;

namespace DbMapping
{
    public class TDONHANGRow : BaseRow<TDONHANGInfo>
    {
        /// <summary>
        /// Wraps an existing DataRow, tagged with the table name TDONHANG.
        /// </summary>
        public TDONHANGRow(DataRow r)
            : base(r, @"TDONHANG")
        {

        }
        public TDONHANGRow()
            : base(@"TDONHANG")
        {

        }
        /// <summary>
        /// Hands the ID and the table name to BaseRow. The ID property below reads the ID column,
        /// which need not equal the value passed here if the row is changed later.
        /// </summary>
        public TDONHANGRow(string ID)
            : base(ID, @"TDONHANG")
        {

        }

        #region Properties
        
        
        /// <summary>
        /// ID is a string key. Like every column key in this class, it is matched by the literal
        /// text, so the string and the database column name must agree exactly.
        /// </summary>
        public string ID
        {
            get
            {
                return ConvertTo.String(this[@"ID"]);
            }
            set
            {
                this[@"ID"] = value;
            }
        }
        
        
        public string NOTE
        {
            get
            {
                return ConvertTo.String(this[@"NOTE"]);
            }
            set
            {
                this[@"NOTE"] = value;
            }
        }
        
        
        /// <summary>
        /// Reading STATUS converts whatever the column holds through ConvertTo.Int. For an empty or
        /// DBNull cell, the result is whatever that helper returns.
        /// </summary>
        public System.Int32 STATUS
        {
            get
            {
                return ConvertTo.Int(this[@"STATUS"]);
            }
            set
            {
                this[@"STATUS"] = value;
            }
        }
        
        
        public string USERMODIFIEDID
        {
            get
            {
                return ConvertTo.String(this[@"USERMODIFIEDID"]);
            }
            set
            {
                this[@"USERMODIFIEDID"] = value;
            }
        }
        
        
        /// <summary>
        /// As in the other row classes, TIMEMODIFIED and USERMODIFIEDID are only stored, and no
        /// setter in this class refreshes them.
        /// </summary>
        public System.DateTime TIMEMODIFIED
        {
            get
            {
                return ConvertTo.Date(this[@"TIMEMODIFIED"]);
            }
            set
            {
                this[@"TIMEMODIFIED"] = value;
            }
        }
        
        
        public System.DateTime TIMECREATED
        {
            get
            {
                return ConvertTo.Date(this[@"TIMECREATED"]);
            }
            set
            {
                this[@"TIMECREATED"] = value;
            }
        }
        
        
        /// <summary>
        /// SORTORDER is an Int32 read through ConvertTo.Int. This row doesn't order itself or any
        /// other row by it.
        /// </summary>
        public System.Int32 SORTORDER
        {
            get
            {
                return ConvertTo.Int(this[@"SORTORDER"]);
            }
            set
            {
                this[@"SORTORDER"] = value;
            }
        }
        
        
        public string USERCREATEDID
        {
            get
            {
                return ConvertTo.String(this[@"USERCREATEDID"]);
            }
            set
            {
                this[@"USERCREATEDID"] = value;
            }
        }
        
        
        /// <summary>
        /// DBANID holds an id as a string, and this class doesn't look up or check the row it
        /// names.
        /// </summary>
        public string DBANID
        {
            get
            {
                return ConvertTo.String(this[@"DBANID"]);
            }
            set
            {
                this[@"DBANID"] = value;
            }
        }
        
        
        /// <summary>
        /// BATDAU and KETTHUC are two separate DateTime columns. Nothing here checks that one comes
        /// before the other or derives a duration from them.
        /// </summary>
        public System.DateTime BATDAU
        {
            get
            {
                return ConvertTo.Date(this[@"BATDAU"]);
            }
            set
            {
                this[@"BATDAU"] = value;
            }
        }
        
        
        public System.DateTime KETTHUC
        {
            get
            {
                return ConvertTo.Date(this[@"KETTHUC"]);
            }
            set
            {
                this[@"KETTHUC"] = value;
            }
        }
        
        
        /// <summary>
        /// TIENNUOC, TIENBAN and TONGCONG are independent Decimal columns. TONGCONG isn't computed
        /// from the other two on read or on write, so after changing either of them the caller must
        /// set TONGCONG too if it should match.
        /// </summary>
        public System.Decimal TIENNUOC
        {
            get
            {
                return ConvertTo.Decimal(this[@"TIENNUOC"]);
            }
            set
            {
                this[@"TIENNUOC"] = value;
            }
        }
        
        
        public System.Decimal TIENBAN
        {
            get
            {
                return ConvertTo.Decimal(this[@"TIENBAN"]);
            }
            set
            {
                this[@"TIENBAN"] = value;
            }
        }
        
        
        public System.Decimal TONGCONG
        {
            get
            {
                return ConvertTo.Decimal(this[@"TONGCONG"]);
            }
            set
            {
                this[@"TONGCONG"] = value;
            }
        }
        
        
        /// <summary>
        /// TILEGIAMGIA and TONGGIAMGIA are stored apart, so setting one leaves the other as it was.
        /// The same holds for the pair with the DOUONG suffix and for TONGCONGGIAMGIA further down.
        /// </summary>
        public System.Decimal TILEGIAMGIA
        {
            get
            {
                return ConvertTo.Decimal(this[@"TILEGIAMGIA"]);
            }
            set
            {
                this[@"TILEGIAMGIA"] = value;
            }
        }
        
        
        public System.Decimal TONGGIAMGIA
        {
            get
            {
                return ConvertTo.Decimal(this[@"TONGGIAMGIA"]);
            }
            set
            {
                this[@"TONGGIAMGIA"] = value;
            }
        }
        
        
        /// <summary>
        /// DATHANHTOAN is an Int32, not a bool, so any integer can be stored. Code that treats it
        /// as a flag must agree on which values it uses.
        /// </summary>
        public System.Int32 DATHANHTOAN
        {
            get
            {
                return ConvertTo.Int(this[@"DATHANHTOAN"]);
            }
            set
            {
                this[@"DATHANHTOAN"] = value;
            }
        }
        
        
        public System.DateTime NGAY
        {
            get
            {
                return ConvertTo.Date(this[@"NGAY"]);
            }
            set
            {
                this[@"NGAY"] = value;
            }
        }
        
        
        /// <summary>
        /// SO is an Int32 while SOORDER below is a string. They are separate columns, and neither
        /// is derived from the other.
        /// </summary>
        public System.Int32 SO
        {
            get
            {
                return ConvertTo.Int(this[@"SO"]);
            }
            set
            {
                this[@"SO"] = value;
            }
        }
        
        
        public string USERTHANHTOANID
        {
            get
            {
                return ConvertTo.String(this[@"USERTHANHTOANID"]);
            }
            set
            {
                this[@"USERTHANHTOANID"] = value;
            }
        }
        
        
        public string NHOMGUID
        {
            get
            {
                return ConvertTo.String(this[@"NHOMGUID"]);
            }
            set
            {
                this[@"NHOMGUID"] = value;
            }
        }
        
        
        public System.Decimal TILEGIAMGIADOUONG
        {
            get
            {
                return ConvertTo.Decimal(this[@"TILEGIAMGIADOUONG"]);
            }
            set
            {
                this[@"TILEGIAMGIADOUONG"] = value;
            }
        }
        
        
        public System.Decimal TONGGIAMGIADOUONG
        {
            get
            {
                return ConvertTo.Decimal(this[@"TONGGIAMGIADOUONG"]);
            }
            set
            {
                this[@"TONGGIAMGIADOUONG"] = value;
            }
        }
        
        
        public System.Decimal TONGCONGGIAMGIA
        {
            get
            {
                return ConvertTo.Decimal(this[@"TONGCONGGIAMGIA"]);
            }
            set
            {
                this[@"TONGCONGGIAMGIA"] = value;
            }
        }
        
        
        /// <summary>
        /// LANIN and LANINBILL are separate Int32 columns. The row only stores them and never
        /// increments either one.
        /// </summary>
        public System.Int32 LANIN
        {
            get
            {
                return ConvertTo.Int(this[@"LANIN"]);
            }
            set
            {
                this[@"LANIN"] = value;
            }
        }
        
        
        public string DKHACHHANGID
        {
            get
            {
                return ConvertTo.String(this[@"DKHACHHANGID"]);
            }
            set
            {
                this[@"DKHACHHANGID"] = value;
            }
        }
        
        
        public string CNHANVIENID
        {
            get
            {
                return ConvertTo.String(this[@"CNHANVIENID"]);
            }
            set
            {
                this[@"CNHANVIENID"] = value;
            }
        }
        
        
        public System.Int32 LANINBILL
        {
            get
            {
                return ConvertTo.Int(this[@"LANINBILL"]);
            }
            set
            {
                this[@"LANINBILL"] = value;
            }
        }
        
        
        /// <summary>
        /// TUTHAYDOIGIO and DAINPHIEUINTHU are Int32 columns like DATHANHTOAN, so they hold any
        /// integer rather than true or false.
        /// </summary>
        public System.Int32 TUTHAYDOIGIO
        {
            get
            {
                return ConvertTo.Int(this[@"TUTHAYDOIGIO"]);
            }
            set
            {
                this[@"TUTHAYDOIGIO"] = value;
            }
        }
        
        
        public System.Int32 DAINPHIEUINTHU
        {
            get
            {
                return ConvertTo.Int(this[@"DAINPHIEUINTHU"]);
            }
            set
            {
                this[@"DAINPHIEUINTHU"] = value;
            }
        }
        
        
        /// <summary>
        /// KHACHDUA and TRALAI are independent Decimal columns. The row doesn't compute TRALAI from
        /// KHACHDUA or from any other column.
        /// </summary>
        public System.Decimal KHACHDUA
        {
            get
            {
                return ConvertTo.Decimal(this[@"KHACHDUA"]);
            }
            set
            {
                this[@"KHACHDUA"] = value;
            }
        }
        
        
        public System.Decimal TRALAI
        {
            get
            {
                return ConvertTo.Decimal(this[@"TRALAI"]);
            }
            set
            {
                this[@"TRALAI"] = value;
            }
        }
        
        
        /// <summary>
        /// DONGIAGIO and DONGIADEM further down are separate Decimal columns. Nothing here chooses
        /// between them or applies either one to BATDAU and KETTHUC.
        /// </summary>
        public System.Decimal DONGIAGIO
        {
            get
            {
                return ConvertTo.Decimal(this[@"DONGIAGIO"]);
            }
            set
            {
                this[@"DONGIAGIO"] = value;
            }
        }
        
        
        public string SOORDER
        {
            get
            {
                return ConvertTo.String(this[@"SOORDER"]);
            }
            set
            {
                this[@"SOORDER"] = value;
            }
        }
        
        
        public System.Decimal TIENTHANHTOAN
        {
            get
            {
                return ConvertTo.Decimal(this[@"TIENTHANHTOAN"]);
            }
            set
            {
                this[@"TIENTHANHTOAN"] = value;
            }
        }
        
        
        /// <summary>
        /// TIENTHANHTOAN and TIENTHANHTOANNGAY are two separate Decimal columns, and neither is
        /// derived from the other.
        /// </summary>
        public System.Decimal TIENTHANHTOANNGAY
        {
            get
            {
                return ConvertTo.Decimal(this[@"TIENTHANHTOANNGAY"]);
            }
            set
            {
                this[@"TIENTHANHTOANNGAY"] = value;
            }
        }
        
        
        /// <summary>
        /// The name TDATHANGID matches the TDATHANG table mapped by TDATHANGTbl. This row holds
        /// only the text and neither loads nor checks that row.
        /// </summary>
        public string TDATHANGID
        {
            get
            {
                return ConvertTo.String(this[@"TDATHANGID"]);
            }
            set
            {
                this[@"TDATHANGID"] = value;
            }
        }
        
        
        /// <summary>
        /// PHIDICHVU and TILEPHIDICHVU, like TONGTHUE and TILETHUE below, are stored apart. Setting
        /// one of a pair doesn't recompute the other.
        /// </summary>
        public System.Decimal PHIDICHVU
        {
            get
            {
                return ConvertTo.Decimal(this[@"PHIDICHVU"]);
            }
            set
            {
                this[@"PHIDICHVU"] = value;
            }
        }
        
        
        public System.Decimal TILEPHIDICHVU
        {
            get
            {
                return ConvertTo.Decimal(this[@"TILEPHIDICHVU"]);
            }
            set
            {
                this[@"TILEPHIDICHVU"] = value;
            }
        }
        
        
        public System.Decimal TONGTHUE
        {
            get
            {
                return ConvertTo.Decimal(this[@"TONGTHUE"]);
            }
            set
            {
                this[@"TONGTHUE"] = value;
            }
        }
        
        
        public System.Decimal TILETHUE
        {
            get
            {
                return ConvertTo.Decimal(this[@"TILETHUE"]);
            }
            set
            {
                this[@"TILETHUE"] = value;
            }
        }
        
        
        /// <summary>
        /// SOKHACH and LOAITHANHTOAN are Int32 columns that accept any integer, since no range or
        /// code list is checked here.
        /// </summary>
        public System.Int32 SOKHACH
        {
            get
            {
                return ConvertTo.Int(this[@"SOKHACH"]);
            }
            set
            {
                this[@"SOKHACH"] = value;
            }
        }
        
        
        public System.Int32 LOAITHANHTOAN
        {
            get
            {
                return ConvertTo.Int(this[@"LOAITHANHTOAN"]);
            }
            set
            {
                this[@"LOAITHANHTOAN"] = value;
            }
        }
        
        
        public System.Decimal DONGIADEM
        {
            get
            {
                return ConvertTo.Decimal(this[@"DONGIADEM"]);
            }
            set
            {
                this[@"DONGIADEM"] = value;
            }
        }
        
        
        /// <summary>
        /// CHITIETTINHGIA is a free string column, and the row neither parses nor builds its
        /// content.
        /// </summary>
        public string CHITIETTINHGIA
        {
            get
            {
                return ConvertTo.String(this[@"CHITIETTINHGIA"]);
            }
            set
            {
                this[@"CHITIETTINHGIA"] = value;
            }
        }
        
        
        public string DTHEID
        {
            get
            {
                return ConvertTo.String(this[@"DTHEID"]);
            }
            set
            {
                this[@"DTHEID"] = value;
            }
        }
        
        
        /// <summary>
        /// CNHANVIENID, CNHANVIEN2ID and CNHANVIEN3ID are three separate string columns. Setting
        /// one doesn't clear or shift the others, and the same id in two of them isn't rejected.
        /// </summary>
        public string CNHANVIEN2ID
        {
            get
            {
                return ConvertTo.String(this[@"CNHANVIEN2ID"]);
            }
            set
            {
                this[@"CNHANVIEN2ID"] = value;
            }
        }
        
        
        public string CNHANVIEN3ID
        {
            get
            {
                return ConvertTo.String(this[@"CNHANVIEN3ID"]);
            }
            set
            {
                this[@"CNHANVIEN3ID"] = value;
            }
        }
        

        #endregion
    }
}
