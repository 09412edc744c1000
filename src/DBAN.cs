/*
 * Maps rows of the DBAN table to typed properties and builds filter conditions on its fields.
 * DBANRow passes the table name "DBAN" to BaseRow in each of its three constructors. It reaches
 * every column through the base's string indexer, converting on read with the ConvertTo method
 * that fits the property type. Its columns cover record bookkeeping, pricing, sync state, many
 * layout and display values, and several byte-array columns. DBANCondition pairs a DBANInfo field
 * with a value, optionally with a Comparison, in the same shape the table classes in this document
 * take as their filter.
 */
using System;
using System.Data;
using System.Data.Common;
using No1Lib.Db;
using No1Lib.Utils;

namespace DbMapping
{
    ///<summary>
    ///Danh sách bàn ăn ở nhà hàng
    ///</summary>
    public class DBANRow : BaseRow<DBANInfo>
    {           
        /// <summary>
        /// Wraps an existing DataRow. Every constructor passes the table name "DBAN" to BaseRow
        /// alongside its own argument.
        /// </summary>
        public DBANRow(DataRow r) : base(r, "DBAN") {}
        public DBANRow() : base("DBAN") {}
        /// <summary>
        /// Hands ID together with the table name to BaseRow, and this class does no lookup of its
        /// own.
        /// </summary>
        public DBANRow(string ID) : base(ID, "DBAN") {}
        
        #region Properties

        ///<summary>
        ///Ma
        ///</summary>
        public string ID
        {
            // Each property follows one pattern. The getter converts the indexer's raw value with
            // the ConvertTo method matching the property type, and the setter writes the value
            // back unchanged, so conversion happens only on reads.
            get { return ConvertTo.String(this["ID"]); }
            set { this["ID"] = value; }
        }

        ///<summary>
        ///Name
        ///</summary>
        public string NAME
        {
            get { return ConvertTo.String(this["NAME"]); }
            set { this["NAME"] = value; }
        }

        ///<summary>
        ///Note, ánh xạ: Mô tả
        ///</summary>
        public string NOTE
        {
            get { return ConvertTo.String(this["NOTE"]); }
            set { this["NOTE"] = value; }
        }

        ///<summary>
        ///Status
        ///</summary>
        public int STATUS
        {
            get { return ConvertTo.Int(this["STATUS"]); }
            set { this["STATUS"] = value; }
        }

        ///<summary>
        ///UserModified
        ///</summary>
        public string USERMODIFIEDID
        {
            get { return ConvertTo.String(this["USERMODIFIEDID"]); }
            set { this["USERMODIFIEDID"] = value; }
        }

        ///<summary>
        ///TimeModified
        ///</summary>
        public DateTime TIMEMODIFIED
        {
            get { return ConvertTo.Date(this["TIMEMODIFIED"]); }
            set { this["TIMEMODIFIED"] = value; }
        }

        ///<summary>
        ///TimeCreated
        ///</summary>
        public DateTime TIMECREATED
        {
            get { return ConvertTo.Date(this["TIMECREATED"]); }
            set { this["TIMECREATED"] = value; }
        }

        ///<summary>
        ///SortOrder
        ///</summary>
        public int SORTORDER
        {
            // SORTORDER is an int here, while DMAUBAOCAORow and SUSERRow in this document map
            // their SORTORDER as string, so values need converting when moved between those types.
            get { return ConvertTo.Int(this["SORTORDER"]); }
            set { this["SORTORDER"] = value; }
        }

        ///<summary>
        ///UserCreated
        ///</summary>
        public string USERCREATEDID
        {
            get { return ConvertTo.String(this["USERCREATEDID"]); }
            set { this["USERCREATEDID"] = value; }
        }

        ///<summary>
        ///Id vùng
        ///</summary>
        public string DKHUVUCID
        {
            // Only the id string is stored, and nothing in this class loads or checks the related
            // record.
            get { return ConvertTo.String(this["DKHUVUCID"]); }
            set { this["DKHUVUCID"] = value; }
        }

        ///<summary>
        ///Đơn giá giờ
        ///</summary>
        public decimal DONGIA
        {
            // DONGIA and TIENMOBAN are decimal, so fractional amounts keep an exact value instead
            // of being rounded as binary floating point.
            get { return ConvertTo.Decimal(this["DONGIA"]); }
            set { this["DONGIA"] = value; }
        }

        ///<summary>
        ///Tiền mỗi bàn
        ///</summary>
        public decimal TIENMOBAN
        {
            get { return ConvertTo.Decimal(this["TIENMOBAN"]); }
            set { this["TIENMOBAN"] = value; }
        }

        ///<summary>
        ///Cách tính giá giờ bàn
        ///</summary>
        public int CACHTINHGIAGIO
        {
            // Stored as an int code whose meanings are not defined in this class, so how it
            // combines with DONGIA is left to callers.
            get { return ConvertTo.Int(this["CACHTINHGIAGIO"]); }
            set { this["CACHTINHGIAGIO"] = value; }
        }

        ///<summary>
        ///Đặc biệt bảng giá
        ///</summary>
        public string DBANGGIAID
        {
            get { return ConvertTo.String(this["DBANGGIAID"]); }
            set { this["DBANGGIAID"] = value; }
        }

        ///<summary>
        ///0 : ko xac dinh, 1: Dang Edit, 2: Co xung dot khi dong bo
        ///</summary>
        public int SYNCSTATUS
        {
            // SYNCSTATUS, LASTSYNC and LASTSYNCUSER are separate columns, and setting one does not
            // update the others, so code that records a sync has to write all three.
            get { return ConvertTo.Int(this["SYNCSTATUS"]); }
            set { this["SYNCSTATUS"] = value; }
        }

        ///<summary>
        ///Lịch sử đồng bộ gần nhất
        ///</summary>
        public DateTime LASTSYNC
        {
            get { return ConvertTo.Date(this["LASTSYNC"]); }
            set { this["LASTSYNC"] = value; }
        }

        ///<summary>
        ///Ten nguoi DONG BO gan nhat
        ///</summary>
        public string LASTSYNCUSER
        {
            get { return ConvertTo.String(this["LASTSYNCUSER"]); }
            set { this["LASTSYNCUSER"] = value; }
        }

        ///<summary>
        ///So sap xep trong dong chung
        ///</summary>
        public int GROUPINDEX
        {
            // GROUPINDEX is a separate int from SORTORDER, and neither has a range check.
            get { return ConvertTo.Int(this["GROUPINDEX"]); }
            set { this["GROUPINDEX"] = value; }
        }

        /// <summary>
        /// Flags named ITALIC, BOLD, UNDERLINE, VISIBLE, FLAT, TRANSPARENT and HASBORDER are kept
        /// as int rather than bool. The properties do not fold them to true or false, so callers
        /// decide how to treat each value.
        /// </summary>
        public int ITALIC
        {
            get { return ConvertTo.Int(this["ITALIC"]); }
            set { this["ITALIC"] = value; }
        }

        public int CONTROLLEVEL
        {
            get { return ConvertTo.Int(this["CONTROLLEVEL"]); }
            set { this["CONTROLLEVEL"] = value; }
        }

        /// <summary>
        /// FONTSIZE is the only decimal among the size columns, so fractional sizes survive a round
        /// trip, while WIDTH, HEIGHT and BORDERWIDTH are whole numbers.
        /// </summary>
        public decimal FONTSIZE
        {
            get { return ConvertTo.Decimal(this["FONTSIZE"]); }
            set { this["FONTSIZE"] = value; }
        }

        public int BOLD
        {
            get { return ConvertTo.Int(this["BOLD"]); }
            set { this["BOLD"] = value; }
        }

        public string CONTROLNAME
        {
            get { return ConvertTo.String(this["CONTROLNAME"]); }
            set { this["CONTROLNAME"] = value; }
        }

        /// <summary>
        /// FONTCOLOR and BACKCOLOR are plain ints, and no colour format is imposed here.
        /// </summary>
        public int FONTCOLOR
        {
            get { return ConvertTo.Int(this["FONTCOLOR"]); }
            set { this["FONTCOLOR"] = value; }
        }

        public int VISIBLE
        {
            get { return ConvertTo.Int(this["VISIBLE"]); }
            set { this["VISIBLE"] = value; }
        }

        public int UNDERLINE
        {
            get { return ConvertTo.Int(this["UNDERLINE"]); }
            set { this["UNDERLINE"] = value; }
        }

        public int TRANSPARENT
        {
            get { return ConvertTo.Int(this["TRANSPARENT"]); }
            set { this["TRANSPARENT"] = value; }
        }

        /// <summary>
        /// ICON, ANH and CUSTOMDATA3 are byte arrays read with ConvertTo.Array, and each setter
        /// passes the array to the indexer as is.
        /// </summary>
        public byte[] ICON
        {
            get { return ConvertTo.Array(this["ICON"]); }
            set { this["ICON"] = value; }
        }

        public int TEXTALIGN
        {
            get { return ConvertTo.Int(this["TEXTALIGN"]); }
            set { this["TEXTALIGN"] = value; }
        }

        public int HASBORDER
        {
            get { return ConvertTo.Int(this["HASBORDER"]); }
            set { this["HASBORDER"] = value; }
        }

        public string PARENTCONTROLNAME
        {
            get { return ConvertTo.String(this["PARENTCONTROLNAME"]); }
            set { this["PARENTCONTROLNAME"] = value; }
        }

        public int WIDTH
        {
            get { return ConvertTo.Int(this["WIDTH"]); }
            set { this["WIDTH"] = value; }
        }

        /// <summary>
        /// ZINDEX is an int with no range enforced by the property.
        /// </summary>
        public int ZINDEX
        {
            get { return ConvertTo.Int(this["ZINDEX"]); }
            set { this["ZINDEX"] = value; }
        }

        /// <summary>
        /// REF1ID and REF2ID are plain strings that the row does not resolve.
        /// </summary>
        public string REF1ID
        {
            get { return ConvertTo.String(this["REF1ID"]); }
            set { this["REF1ID"] = value; }
        }

        public string REF2ID
        {
            get { return ConvertTo.String(this["REF2ID"]); }
            set { this["REF2ID"] = value; }
        }

        public int FLAT
        {
            get { return ConvertTo.Int(this["FLAT"]); }
            set { this["FLAT"] = value; }
        }

        public string FONTNAME
        {
            get { return ConvertTo.String(this["FONTNAME"]); }
            set { this["FONTNAME"] = value; }
        }

        public int IMAGEZOOM
        {
            get { return ConvertTo.Int(this["IMAGEZOOM"]); }
            set { this["IMAGEZOOM"] = value; }
        }

        public int BORDERWIDTH
        {
            get { return ConvertTo.Int(this["BORDERWIDTH"]); }
            set { this["BORDERWIDTH"] = value; }
        }

        public int BACKCOLOR
        {
            get { return ConvertTo.Int(this["BACKCOLOR"]); }
            set { this["BACKCOLOR"] = value; }
        }

        public int HEIGHT
        {
            get { return ConvertTo.Int(this["HEIGHT"]); }
            set { this["HEIGHT"] = value; }
        }

        public int ICONALIGN
        {
            get { return ConvertTo.Int(this["ICONALIGN"]); }
            set { this["ICONALIGN"] = value; }
        }

        /// <summary>
        /// POSLEFT and POSTOP sit alongside WIDTH and HEIGHT as ints. None of them is checked
        /// against the others, and the properties impose no bounds.
        /// </summary>
        public int POSLEFT
        {
            get { return ConvertTo.Int(this["POSLEFT"]); }
            set { this["POSLEFT"] = value; }
        }

        /// <summary>
        /// CUSTOMDATA1 and CUSTOMDATA2 are strings while CUSTOMDATA3 is binary, so the three cannot
        /// be swapped freely.
        /// </summary>
        public string CUSTOMDATA1
        {
            get { return ConvertTo.String(this["CUSTOMDATA1"]); }
            set { this["CUSTOMDATA1"] = value; }
        }

        public byte[] CUSTOMDATA3
        {
            get { return ConvertTo.Array(this["CUSTOMDATA3"]); }
            set { this["CUSTOMDATA3"] = value; }
        }

        public string CUSTOMDATA2
        {
            get { return ConvertTo.String(this["CUSTOMDATA2"]); }
            set { this["CUSTOMDATA2"] = value; }
        }

        public int POSTOP
        {
            get { return ConvertTo.Int(this["POSTOP"]); }
            set { this["POSTOP"] = value; }
        }

        /// <summary>
        /// CONTROLTYPE and BUTTONSHAPE are int codes with no values defined in this class.
        /// </summary>
        public int CONTROLTYPE
        {
            get { return ConvertTo.Int(this["CONTROLTYPE"]); }
            set { this["CONTROLTYPE"] = value; }
        }

        public byte[] ANH
        {
            get { return ConvertTo.Array(this["ANH"]); }
            set { this["ANH"] = value; }
        }

        public int BUTTONSHAPE
        {
            get { return ConvertTo.Int(this["BUTTONSHAPE"]); }
            set { this["BUTTONSHAPE"] = value; }
        }

        public int ROTATE
        {
            get { return ConvertTo.Int(this["ROTATE"]); }
            set { this["ROTATE"] = value; }
        }

        /// <summary>
        /// NUMCHAIRS is an int with no lower bound set by the property.
        /// </summary>
        public int NUMCHAIRS
        {
            get { return ConvertTo.Int(this["NUMCHAIRS"]); }
            set { this["NUMCHAIRS"] = value; }
        }

        /// <summary>
        /// Holds only an id string, and setting or clearing it does not touch any other column.
        /// </summary>
        public string TDONHANGID
        {
            get { return ConvertTo.String(this["TDONHANGID"]); }
            set { this["TDONHANGID"] = value; }
        }
        #endregion
    }

    ///<summary>
    /// Điều kiện đối với bảng Danh sách bàn ăn ở nhà hàng (DBAN)
    ///</summary>
    public class DBANCondition : BaseCondition<DBANInfo>
    {
        /// <summary>
        /// Leaves the comparison to the base's two-argument constructor, while the overload below
        /// states it explicitly.
        /// </summary>
        public DBANCondition(DBANInfo field, object value) : base(field, value) { }
        public DBANCondition(DBANInfo field, Comparison compare, object value) : base(field, compare, value) { } 
    }
}
