/*
 * Maps database tables and one stored procedure onto typed C# classes over ADO.NET DataRow and
 * DataTable objects, using Firebird parameter types for the procedure. For each table there is a
 * Row class, a Condition class and usually a Tbl class. The Row class's properties read and write
 * one column each through the inherited string indexer, converting every read through a ConvertTo
 * helper. The Condition class forwards a field, an optional Comparison and a value to
 * BaseCondition. The Tbl class is built either from such a condition plus the table name or from
 * an already loaded DataTable. The procedure wrapper registers its inputs and outputs in its
 * constructor, and a simple table and row pair reads the same four result columns from a DataRow.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Resources;
using System.Runtime.CompilerServices;
using No1Lib.Utils;
using No1Lib.Db;
using No1Lib;

using FirebirdSql.Data.FirebirdClient;
namespace DbMapping
{
#region DLOAIDA Row
    /// <summary>
    /// Typed wrapper for one DLOAIDA record. Each property below reads or writes one column through
    /// the inherited string indexer, so it works only if the table has a column whose name matches
    /// the quoted string exactly. Getters pass the raw cell through the ConvertTo helper that
    /// matches the property type. Setters store the typed value as is, boxed into object.
    /// </summary>
    public class DLOAIDARow: BaseRow<DLOAIDAInfo>
    {
        /// <summary>
        /// Wraps an existing DataRow, such as one taken from a loaded DataTable, and passes the
        /// table name "DLOAIDA" to the base with it.
        /// </summary>
        public DLOAIDARow(DataRow r):base(r,"DLOAIDA"){}
        /// <summary>
        /// Builds a row without a DataRow argument, giving the base only the table name.
        /// </summary>
        public DLOAIDARow():base("DLOAIDA"){}
        /// <summary>
        /// Takes the record ID as a string along with the table name; the ID type is String here,
        /// as it is for every row class in this file, matching the ID property.
        /// </summary>
        public DLOAIDARow(System.String ID):base(ID,"DLOAIDA"){}

        
        /// <summary>
        /// The getter and setter each spell out the column key "ID", so renaming a column means
        /// changing both literals of its property.
        /// </summary>
        public System.String ID
        {
            // ConvertTo.String turns the object returned by the indexer into a string, so callers
            // always receive the String type whatever the cell holds.
            get{return ConvertTo.String(this["ID"]);}
            set{this["ID"]= value;}
        }
        
        public System.String NAME
        {
            get{return ConvertTo.String(this["NAME"]);}
            set{this["NAME"]= value;}
        }
        
        public System.String NOTE
        {
            get{return ConvertTo.String(this["NOTE"]);}
            set{this["NOTE"]= value;}
        }
        
        /// <summary>
        /// STATUS is read through ConvertTo.Int. Assigning to it stores an Int32 boxed into the
        /// cell.
        /// </summary>
        public System.Int32 STATUS
        {
            get{return ConvertTo.Int(this["STATUS"]);}
            set{this["STATUS"]= value;}
        }
        
        public System.String USERMODIFIEDID
        {
            get{return ConvertTo.String(this["USERMODIFIEDID"]);}
            set{this["USERMODIFIEDID"]= value;}
        }
        
        /// <summary>
        /// Date columns are read through ConvertTo.Date and accept a DateTime on write; TIMECREATED
        /// below follows the same pattern.
        /// </summary>
        public System.DateTime TIMEMODIFIED
        {
            get{return ConvertTo.Date(this["TIMEMODIFIED"]);}
            set{this["TIMEMODIFIED"]= value;}
        }
        
        public System.DateTime TIMECREATED
        {
            get{return ConvertTo.Date(this["TIMECREATED"]);}
            set{this["TIMECREATED"]= value;}
        }
        
        /// <summary>
        /// SORTORDER is typed String here and in DCACHDATHANGRow and SGROUPUSERRow, but Int32 in
        /// TTRACKINGRow and TDONHANGHUYRow. Code that handles sort values from several tables
        /// cannot treat them as one type.
        /// </summary>
        public System.String SORTORDER
        {
            get{return ConvertTo.String(this["SORTORDER"]);}
            set{this["SORTORDER"]= value;}
        }
        
        public System.String USERCREATEDID
        {
            get{return ConvertTo.String(this["USERCREATEDID"]);}
            set{this["USERCREATEDID"]= value;}
        }
        
        public System.String PARENTID
        {
            get{return ConvertTo.String(this["PARENTID"]);}
            set{this["PARENTID"]= value;}
        }
        
        public System.String PARENTDIR
        {
            get{return ConvertTo.String(this["PARENTDIR"]);}
            set{this["PARENTDIR"]= value;}
        }
        
        public System.Int32 ITEMTYPE
        {
            get{return ConvertTo.Int(this["ITEMTYPE"]);}
            set{this["ITEMTYPE"]= value;}
        }
        
        /// <summary>
        /// AUTOID is the only Int64 property in this class and is read through ConvertTo.Long;
        /// setting it stores a boxed long.
        /// </summary>
        public System.Int64 AUTOID
        {
            get{return ConvertTo.Long(this["AUTOID"]);}
            set{this["AUTOID"]= value;}
        }
        
        public System.String SIMAGEID
        {
            get{return ConvertTo.String(this["SIMAGEID"]);}
            set{this["SIMAGEID"]= value;}
        }
        

    }
    /// <summary>
    /// Filter type for DLOAIDA. Both constructors only forward to BaseCondition, so how a condition
    /// is matched or turned into a query is decided entirely by the base.
    /// </summary>
    public class DLOAIDACondition: BaseCondition<DLOAIDAInfo>
    {
		/// <summary>
		/// The two-argument form passes no Comparison, leaving the comparison to BaseCondition's
		/// own handling of that overload.
		/// </summary>
		public DLOAIDACondition(DLOAIDAInfo field, object value) : base(field, value){}
        /// <summary>
        /// The three-argument form passes the given Comparison through with the field and value.
        /// </summary>
        public DLOAIDACondition(DLOAIDAInfo field, Comparison compare, object value) : base(field, compare, value){}
    }
#endregion
#region TTRACKING Table
    /// <summary>
    /// ToolboxItem(false) and DesignTimeVisible(false) are standard System.ComponentModel
    /// attributes that keep this class out of the designer toolbox and off design surfaces. The
    /// generic arguments bind the table to its own Info, Condition and Row types.
    /// </summary>
    [ToolboxItem(false)]
    [DesignTimeVisible(false)]
    public class TTRACKINGTbl : BaseTable<TTRACKINGInfo, TTRACKINGCondition, TTRACKINGRow>
    {
        /// <summary>
        /// Pairs the condition with the table name "TTRACKING". Because the parameter type is
        /// TTRACKINGCondition, a condition built for another table's Info type is rejected at
        /// compile time.
        /// </summary>
        public TTRACKINGTbl(TTRACKINGCondition condition)
            : base("TTRACKING", condition)
        {
        }

		/// <summary>
		/// Wraps a DataTable that is already loaded; neither a table name nor a condition is passed
		/// to the base.
		/// </summary>
		public TTRACKINGTbl(System.Data.DataTable dt)
            : base(dt)
        {
        }
    }
#endregion
#region TTRACKING Row
    /// <summary>
    /// Uses the same column-indexer pattern as DLOAIDARow for the TTRACKING table, with no NAME,
    /// NOTE or parent columns.
    /// </summary>
    public class TTRACKINGRow : BaseRow<TTRACKINGInfo>
    {
        public TTRACKINGRow(DataRow r)
            : base(r, "TTRACKING")
        {
        }
        public TTRACKINGRow()
            : base("TTRACKING")
        {
        }
        public TTRACKINGRow(System.String ID) : base(ID, "TTRACKING")
        {
        }
        
        
        public System.String ID
        {
            get{return ConvertTo.String(this["ID"]);}
            set{this["ID"]= value;}
        }
        
        public System.Int32 STATUS
        {
            get{return ConvertTo.Int(this["STATUS"]);}
            set{this["STATUS"]= value;}
        }
        
        public System.String USERMODIFIEDID
        {
            get{return ConvertTo.String(this["USERMODIFIEDID"]);}
            set{this["USERMODIFIEDID"]= value;}
        }
        
        public System.DateTime TIMEMODIFIED
        {
            get{return ConvertTo.Date(this["TIMEMODIFIED"]);}
            set{this["TIMEMODIFIED"]= value;}
        }
        
        public System.DateTime TIMECREATED
        {
            get{return ConvertTo.Date(this["TIMECREATED"]);}
            set{this["TIMECREATED"]= value;}
        }
        
        /// <summary>
        /// Unlike DLOAIDARow, SORTORDER here is Int32 and is read through ConvertTo.Int, so an
        /// assigned value is stored as a boxed int rather than a string.
        /// </summary>
        public System.Int32 SORTORDER
        {
            get{return ConvertTo.Int(this["SORTORDER"]);}
            set{this["SORTORDER"]= value;}
        }
        
        public System.String USERCREATEDID
        {
            get{return ConvertTo.String(this["USERCREATEDID"]);}
            set{this["USERCREATEDID"]= value;}
        }
        
        /// <summary>
        /// THOIGIAN and NGAY below are separate DateTime columns, each read with its own
        /// ConvertTo.Date call.
        /// </summary>
        public System.DateTime THOIGIAN
        {
            get{return ConvertTo.Date(this["THOIGIAN"]);}
            set{this["THOIGIAN"]= value;}
        }
        
        public System.String SUSERID
        {
            get{return ConvertTo.String(this["SUSERID"]);}
            set{this["SUSERID"]= value;}
        }
        
        public System.String NOIDUNG
        {
            get{return ConvertTo.String(this["NOIDUNG"]);}
            set{this["NOIDUNG"]= value;}
        }
        
        public System.String SODONHANG
        {
            get{return ConvertTo.String(this["SODONHANG"]);}
            set{this["SODONHANG"]= value;}
        }
        
        public System.DateTime NGAY
        {
            get{return ConvertTo.Date(this["NGAY"]);}
            set{this["NGAY"]= value;}
        }
        

    }
    /// <summary>
    /// Filter type for TTRACKING, forwarding to BaseCondition exactly as DLOAIDACondition does.
    /// </summary>
    public class TTRACKINGCondition: BaseCondition<TTRACKINGInfo>
    {
		public TTRACKINGCondition(TTRACKINGInfo field, object value) : base(field, value){}
        public TTRACKINGCondition(TTRACKINGInfo field, Comparison compare, object value) : base(field, compare, value){}
    }
#endregion
#region DCACHDATHANG Table
    /// <summary>
    /// Table wrapper for DCACHDATHANG, with the same two ways of construction as TTRACKINGTbl.
    /// </summary>
    [ToolboxItem(false)]
    [DesignTimeVisible(false)]
    public class DCACHDATHANGTbl : BaseTable<DCACHDATHANGInfo, DCACHDATHANGCondition, DCACHDATHANGRow>
    {
        public DCACHDATHANGTbl(DCACHDATHANGCondition condition)
            : base("DCACHDATHANG", condition)
        {
        }

		public DCACHDATHANGTbl(System.Data.DataTable dt)
            : base(dt)
        {
        }
    }
#endregion
#region DCACHDATHANG Row
    /// <summary>
    /// Has the same fourteen columns with the same property types as DLOAIDARow, column for column.
    /// The two classes close BaseRow over different Info types, so values move between them
    /// property by property.
    /// </summary>
    public class DCACHDATHANGRow : BaseRow<DCACHDATHANGInfo>
    {
        public DCACHDATHANGRow(DataRow r)
            : base(r, "DCACHDATHANG")
        {
        }
        public DCACHDATHANGRow()
            : base("DCACHDATHANG")
        {
        }
        public DCACHDATHANGRow(System.String ID) : base(ID, "DCACHDATHANG")
        {
        }
        
        
        public System.String ID
        {
            get{return ConvertTo.String(this["ID"]);}
            set{this["ID"]= value;}
        }
        
        public System.String NAME
        {
            get{return ConvertTo.String(this["NAME"]);}
            set{this["NAME"]= value;}
        }
        
        public System.String NOTE
        {
            get{return ConvertTo.String(this["NOTE"]);}
            set{this["NOTE"]= value;}
        }
        
        public System.Int32 STATUS
        {
            get{return ConvertTo.Int(this["STATUS"]);}
            set{this["STATUS"]= value;}
        }
        
        public System.String USERMODIFIEDID
        {
            get{return ConvertTo.String(this["USERMODIFIEDID"]);}
            set{this["USERMODIFIEDID"]= value;}
        }
        
        public System.DateTime TIMEMODIFIED
        {
            get{return ConvertTo.Date(this["TIMEMODIFIED"]);}
            set{this["TIMEMODIFIED"]= value;}
        }
        
        public System.DateTime TIMECREATED
        {
            get{return ConvertTo.Date(this["TIMECREATED"]);}
            set{this["TIMECREATED"]= value;}
        }
        
        /// <summary>
        /// SORTORDER is a String here, the same as in DLOAIDARow.
        /// </summary>
        public System.String SORTORDER
        {
            get{return ConvertTo.String(this["SORTORDER"]);}
            set{this["SORTORDER"]= value;}
        }
        
        public System.String USERCREATEDID
        {
            get{return ConvertTo.String(this["USERCREATEDID"]);}
            set{this["USERCREATEDID"]= value;}
        }
        
        public System.String PARENTID
        {
            get{return ConvertTo.String(this["PARENTID"]);}
            set{this["PARENTID"]= value;}
        }
        
        public System.String PARENTDIR
        {
            get{return ConvertTo.String(this["PARENTDIR"]);}
            set{this["PARENTDIR"]= value;}
        }
        
        public System.Int32 ITEMTYPE
        {
            get{return ConvertTo.Int(this["ITEMTYPE"]);}
            set{this["ITEMTYPE"]= value;}
        }
        
        public System.Int64 AUTOID
        {
            get{return ConvertTo.Long(this["AUTOID"]);}
            set{this["AUTOID"]= value;}
        }
        
        public System.String SIMAGEID
        {
            get{return ConvertTo.String(this["SIMAGEID"]);}
            set{this["SIMAGEID"]= value;}
        }
        

    }
    /// <summary>
    /// Filter type for DCACHDATHANG that only forwards its arguments to BaseCondition.
    /// </summary>
    public class DCACHDATHANGCondition: BaseCondition<DCACHDATHANGInfo>
    {
		public DCACHDATHANGCondition(DCACHDATHANGInfo field, object value) : base(field, value){}
        public DCACHDATHANGCondition(DCACHDATHANGInfo field, Comparison compare, object value) : base(field, compare, value){}
    }
#endregion
#region TTHANHTOAN Table
    /// <summary>
    /// Table wrapper for TTHANHTOAN, built from a TTHANHTOANCondition or from a loaded DataTable.
    /// </summary>
    [ToolboxItem(false)]
    [DesignTimeVisible(false)]
    public class TTHANHTOANTbl : BaseTable<TTHANHTOANInfo, TTHANHTOANCondition, TTHANHTOANRow>
    {
        public TTHANHTOANTbl(TTHANHTOANCondition condition)
            : base("TTHANHTOAN", condition)
        {
        }

		public TTHANHTOANTbl(System.Data.DataTable dt)
            : base(dt)
        {
        }
    }
#endregion
#region TTHANHTOAN Row
    /// <summary>
    /// Has no NAME or SORTORDER property. It carries three string reference columns and a Decimal
    /// amount next to the shared audit columns.
    /// </summary>
    public class TTHANHTOANRow : BaseRow<TTHANHTOANInfo>
    {
        public TTHANHTOANRow(DataRow r)
            : base(r, "TTHANHTOAN")
        {
        }
        public TTHANHTOANRow()
            : base("TTHANHTOAN")
        {
        }
        public TTHANHTOANRow(System.String ID) : base(ID, "TTHANHTOAN")
        {
        }
        
        
        public System.String ID
        {
            get{return ConvertTo.String(this["ID"]);}
            set{this["ID"]= value;}
        }
        
        public System.String NOTE
        {
            get{return ConvertTo.String(this["NOTE"]);}
            set{this["NOTE"]= value;}
        }
        
        public System.Int32 STATUS
        {
            get{return ConvertTo.Int(this["STATUS"]);}
            set{this["STATUS"]= value;}
        }
        
        public System.String USERMODIFIEDID
        {
            get{return ConvertTo.String(this["USERMODIFIEDID"]);}
            set{this["USERMODIFIEDID"]= value;}
        }
        
        public System.DateTime TIMEMODIFIED
        {
            get{return ConvertTo.Date(this["TIMEMODIFIED"]);}
            set{this["TIMEMODIFIED"]= value;}
        }
        
        public System.DateTime TIMECREATED
        {
            get{return ConvertTo.Date(this["TIMECREATED"]);}
            set{this["TIMECREATED"]= value;}
        }
        
        public System.String USERCREATEDID
        {
            get{return ConvertTo.String(this["USERCREATEDID"]);}
            set{this["USERCREATEDID"]= value;}
        }
        
        /// <summary>
        /// TTHUCHIID, TDONHANGID and TNHAPXUATID are plain strings read through ConvertTo.String.
        /// Nothing here checks that they point at existing records.
        /// </summary>
        public System.String TTHUCHIID
        {
            get{return ConvertTo.String(this["TTHUCHIID"]);}
            set{this["TTHUCHIID"]= value;}
        }
        
        public System.String TDONHANGID
        {
            get{return ConvertTo.String(this["TDONHANGID"]);}
            set{this["TDONHANGID"]= value;}
        }
        
        public System.String TNHAPXUATID
        {
            get{return ConvertTo.String(this["TNHAPXUATID"]);}
            set{this["TNHAPXUATID"]= value;}
        }
        
        /// <summary>
        /// SOTIEN is read through ConvertTo.Decimal. Decimal holds base-10 values exactly, so an
        /// amount such as 0.1 is kept without the rounding a double would add.
        /// </summary>
        public System.Decimal SOTIEN
        {
            get{return ConvertTo.Decimal(this["SOTIEN"]);}
            set{this["SOTIEN"]= value;}
        }
        
        public System.DateTime NGAY
        {
            get{return ConvertTo.Date(this["NGAY"]);}
            set{this["NGAY"]= value;}
        }
        
        public System.Int32 LADATCOC
        {
            get{return ConvertTo.Int(this["LADATCOC"]);}
            set{this["LADATCOC"]= value;}
        }
        

    }
    public class TTHANHTOANCondition: BaseCondition<TTHANHTOANInfo>
    {
		public TTHANHTOANCondition(TTHANHTOANInfo field, object value) : base(field, value){}
        public TTHANHTOANCondition(TTHANHTOANInfo field, Comparison compare, object value) : base(field, compare, value){}
    }
#endregion
#region TDONHANGHUY Table
    /// <summary>
    /// Table wrapper for TDONHANGHUY, following the same two-constructor pattern.
    /// </summary>
    [ToolboxItem(false)]
    [DesignTimeVisible(false)]
    public class TDONHANGHUYTbl : BaseTable<TDONHANGHUYInfo, TDONHANGHUYCondition, TDONHANGHUYRow>
    {
        public TDONHANGHUYTbl(TDONHANGHUYCondition condition)
            : base("TDONHANGHUY", condition)
        {
        }

		public TDONHANGHUYTbl(System.Data.DataTable dt)
            : base(dt)
        {
        }
    }
#endregion
#region TDONHANGHUY Row
    /// <summary>
    /// The widest row in the file, with eight Decimal columns. Each getter converts only its own
    /// cell, so TONGCONG, TONGGIAMGIA and TONGCONGGIAMGIA are returned as stored and are never
    /// computed from the other amounts here.
    /// </summary>
    public class TDONHANGHUYRow : BaseRow<TDONHANGHUYInfo>
    {
        public TDONHANGHUYRow(DataRow r)
            : base(r, "TDONHANGHUY")
        {
        }
        public TDONHANGHUYRow()
            : base("TDONHANGHUY")
        {
        }
        public TDONHANGHUYRow(System.String ID) : base(ID, "TDONHANGHUY")
        {
        }
        
        
        public System.String ID
        {
            get{return ConvertTo.String(this["ID"]);}
            set{this["ID"]= value;}
        }
        
        public System.String NOTE
        {
            get{return ConvertTo.String(this["NOTE"]);}
            set{this["NOTE"]= value;}
        }
        
        public System.Int32 STATUS
        {
            get{return ConvertTo.Int(this["STATUS"]);}
            set{this["STATUS"]= value;}
        }
        
        public System.String USERMODIFIEDID
        {
            get{return ConvertTo.String(this["USERMODIFIEDID"]);}
            set{this["USERMODIFIEDID"]= value;}
        }
        
        public System.DateTime TIMEMODIFIED
        {
            get{return ConvertTo.Date(this["TIMEMODIFIED"]);}
            set{this["TIMEMODIFIED"]= value;}
        }
        
        public System.DateTime TIMECREATED
        {
            get{return ConvertTo.Date(this["TIMECREATED"]);}
            set{this["TIMECREATED"]= value;}
        }
        
        /// <summary>
        /// SORTORDER is Int32 here, as in TTRACKINGRow, and unlike the string form in DLOAIDARow.
        /// </summary>
        public System.Int32 SORTORDER
        {
            get{return ConvertTo.Int(this["SORTORDER"]);}
            set{this["SORTORDER"]= value;}
        }
        
        public System.String USERCREATEDID
        {
            get{return ConvertTo.String(this["USERCREATEDID"]);}
            set{this["USERCREATEDID"]= value;}
        }
        
        public System.String DBANID
        {
            get{return ConvertTo.String(this["DBANID"]);}
            set{this["DBANID"]= value;}
        }
        
        /// <summary>
        /// BATDAU, KETTHUC, NGAY and HUYLUC are all DateTime columns read independently through
        /// ConvertTo.Date.
        /// </summary>
        public System.DateTime BATDAU
        {
            get{return ConvertTo.Date(this["BATDAU"]);}
            set{this["BATDAU"]= value;}
        }
        
        public System.DateTime KETTHUC
        {
            get{return ConvertTo.Date(this["KETTHUC"]);}
            set{this["KETTHUC"]= value;}
        }
        
        public System.Decimal TIENNUOC
        {
            get{return ConvertTo.Decimal(this["TIENNUOC"]);}
            set{this["TIENNUOC"]= value;}
        }
        
        public System.Decimal TIENBAN
        {
            get{return ConvertTo.Decimal(this["TIENBAN"]);}
            set{this["TIENBAN"]= value;}
        }
        
        public System.Decimal TONGCONG
        {
            get{return ConvertTo.Decimal(this["TONGCONG"]);}
            set{this["TONGCONG"]= value;}
        }
        
        /// <summary>
        /// The two TILEGIAMGIA columns are held as Decimal like the amounts, so any percentage
        /// arithmetic on them stays in decimal.
        /// </summary>
        public System.Decimal TILEGIAMGIA
        {
            get{return ConvertTo.Decimal(this["TILEGIAMGIA"]);}
            set{this["TILEGIAMGIA"]= value;}
        }
        
        public System.Decimal TONGGIAMGIA
        {
            get{return ConvertTo.Decimal(this["TONGGIAMGIA"]);}
            set{this["TONGGIAMGIA"]= value;}
        }
        
        public System.Decimal DATHANHTOAN
        {
            get{return ConvertTo.Decimal(this["DATHANHTOAN"]);}
            set{this["DATHANHTOAN"]= value;}
        }
        
        public System.DateTime NGAY
        {
            get{return ConvertTo.Date(this["NGAY"]);}
            set{this["NGAY"]= value;}
        }
        
        /// <summary>
        /// SO and LANIN below are Int32 columns read through ConvertTo.Int.
        /// </summary>
        public System.Int32 SO
        {
            get{return ConvertTo.Int(this["SO"]);}
            set{this["SO"]= value;}
        }
        
        public System.String USERTHANHTOANID
        {
            get{return ConvertTo.String(this["USERTHANHTOANID"]);}
            set{this["USERTHANHTOANID"]= value;}
        }
        
        /// <summary>
        /// NHOMGUID is typed String, not System.Guid, so callers compare and store it as text.
        /// </summary>
        public System.String NHOMGUID
        {
            get{return ConvertTo.String(this["NHOMGUID"]);}
            set{this["NHOMGUID"]= value;}
        }
        
        public System.Decimal TILEGIAMGIADOUONG
        {
            get{return ConvertTo.Decimal(this["TILEGIAMGIADOUONG"]);}
            set{this["TILEGIAMGIADOUONG"]= value;}
        }
        
        public System.Decimal TONGGIAMGIADOUONG
        {
            get{return ConvertTo.Decimal(this["TONGGIAMGIADOUONG"]);}
            set{this["TONGGIAMGIADOUONG"]= value;}
        }
        
        public System.Decimal TONGCONGGIAMGIA
        {
            get{return ConvertTo.Decimal(this["TONGCONGGIAMGIA"]);}
            set{this["TONGCONGGIAMGIA"]= value;}
        }
        
        public System.Int32 LANIN
        {
            get{return ConvertTo.Int(this["LANIN"]);}
            set{this["LANIN"]= value;}
        }
        
        public System.String DKHACHHANGID
        {
            get{return ConvertTo.String(this["DKHACHHANGID"]);}
            set{this["DKHACHHANGID"]= value;}
        }
        
        public System.String CNHANVIENID
        {
            get{return ConvertTo.String(this["CNHANVIENID"]);}
            set{this["CNHANVIENID"]= value;}
        }
        
        public System.String USERHUYID
        {
            get{return ConvertTo.String(this["USERHUYID"]);}
            set{this["USERHUYID"]= value;}
        }
        
        public System.DateTime HUYLUC
        {
            get{return ConvertTo.Date(this["HUYLUC"]);}
            set{this["HUYLUC"]= value;}
        }
        
        public System.String LYDOHUY
        {
            get{return ConvertTo.String(this["LYDOHUY"]);}
            set{this["LYDOHUY"]= value;}
        }
        

    }
    /// <summary>
    /// Filter type for TDONHANGHUY that only forwards its arguments to BaseCondition.
    /// </summary>
    public class TDONHANGHUYCondition: BaseCondition<TDONHANGHUYInfo>
    {
		public TDONHANGHUYCondition(TDONHANGHUYInfo field, object value) : base(field, value){}
        public TDONHANGHUYCondition(TDONHANGHUYInfo field, Comparison compare, object value) : base(field, compare, value){}
    }
#endregion
#region SGROUPUSER Table
    /// <summary>
    /// Table wrapper for SGROUPUSER, built from a condition or from a loaded DataTable.
    /// </summary>
    [ToolboxItem(false)]
    [DesignTimeVisible(false)]
    public class SGROUPUSERTbl : BaseTable<SGROUPUSERInfo, SGROUPUSERCondition, SGROUPUSERRow>
    {
        public SGROUPUSERTbl(SGROUPUSERCondition condition)
            : base("SGROUPUSER", condition)
        {
        }

		public SGROUPUSERTbl(System.Data.DataTable dt)
            : base(dt)
        {
        }
    }
#endregion
#region SGROUPUSER Row
    /// <summary>
    /// Has the same fourteen columns and types as DLOAIDARow, declared in a different order. The
    /// order of the properties has no effect because each one looks up its column by name.
    /// </summary>
    public class SGROUPUSERRow : BaseRow<SGROUPUSERInfo>
    {
        public SGROUPUSERRow(DataRow r)
            : base(r, "SGROUPUSER")
        {
        }
        public SGROUPUSERRow()
            : base("SGROUPUSER")
        {
        }
        public SGROUPUSERRow(System.String ID) : base(ID, "SGROUPUSER")
        {
        }
        
        
        public System.String ID
        {
            get{return ConvertTo.String(this["ID"]);}
            set{this["ID"]= value;}
        }
        
        public System.String NAME
        {
            get{return ConvertTo.String(this["NAME"]);}
            set{this["NAME"]= value;}
        }
        
        public System.String NOTE
        {
            get{return ConvertTo.String(this["NOTE"]);}
            set{this["NOTE"]= value;}
        }
        
        public System.Int32 STATUS
        {
            get{return ConvertTo.Int(this["STATUS"]);}
            set{this["STATUS"]= value;}
        }
        
        public System.String USERMODIFIEDID
        {
            get{return ConvertTo.String(this["USERMODIFIEDID"]);}
            set{this["USERMODIFIEDID"]= value;}
        }
        
        public System.DateTime TIMEMODIFIED
        {
            get{return ConvertTo.Date(this["TIMEMODIFIED"]);}
            set{this["TIMEMODIFIED"]= value;}
        }
        
        public System.DateTime TIMECREATED
        {
            get{return ConvertTo.Date(this["TIMECREATED"]);}
            set{this["TIMECREATED"]= value;}
        }
        
        public System.String USERCREATEDID
        {
            get{return ConvertTo.String(this["USERCREATEDID"]);}
            set{this["USERCREATEDID"]= value;}
        }
        
        public System.String SIMAGEID
        {
            get{return ConvertTo.String(this["SIMAGEID"]);}
            set{this["SIMAGEID"]= value;}
        }
        
        public System.Int32 ITEMTYPE
        {
            get{return ConvertTo.Int(this["ITEMTYPE"]);}
            set{this["ITEMTYPE"]= value;}
        }
        
        public System.String PARENTDIR
        {
            get{return ConvertTo.String(this["PARENTDIR"]);}
            set{this["PARENTDIR"]= value;}
        }
        
        public System.String PARENTID
        {
            get{return ConvertTo.String(this["PARENTID"]);}
            set{this["PARENTID"]= value;}
        }
        
        public System.String SORTORDER
        {
            get{return ConvertTo.String(this["SORTORDER"]);}
            set{this["SORTORDER"]= value;}
        }
        
        public System.Int64 AUTOID
        {
            get{return ConvertTo.Long(this["AUTOID"]);}
            set{this["AUTOID"]= value;}
        }
        

    }
    /// <summary>
    /// Filter type for SGROUPUSER that only forwards its arguments to BaseCondition.
    /// </summary>
    public class SGROUPUSERCondition: BaseCondition<SGROUPUSERInfo>
    {
		public SGROUPUSERCondition(SGROUPUSERInfo field, object value) : base(field, value){}
        public SGROUPUSERCondition(SGROUPUSERInfo field, Comparison compare, object value) : base(field, compare, value){}
    }
#endregion
#region BC_BANHANG_BIEUDO_DOANHSO Store
    /// <summary>
    /// Wrapper for the stored procedure BC_BANHANG_BIEUDO_DOANHSO. The constructor fills the
    /// inherited ParamIn and ParamOut collections, and the four properties expose the output
    /// entries with conversion on read.
    /// </summary>
    public class BC_BANHANG_BIEUDO_DOANHSOProc : BaseStoreProc
    {
        /// <summary>
        /// This is the only constructor, so every instance carries both FROMDATE and TODATE from
        /// the start.
        /// </summary>
        public BC_BANHANG_BIEUDO_DOANHSOProc(System.DateTime FROMDATE, System.DateTime TODATE):base("BC_BANHANG_BIEUDO_DOANHSO", false)
        { 
            // Both inputs are typed FbDbType.TimeStamp, the Firebird date-and-time type. The time
            // of day in each DateTime is passed along and is not dropped at this point.
            ParamIn.Add("FROMDATE",new BaseStoreParam(FROMDATE,FbDbType.TimeStamp));
			ParamIn.Add("TODATE",new BaseStoreParam(TODATE,FbDbType.TimeStamp));
            // Output entries are registered with starting values: DateTime.Today for the date and
            // 0 for each of the three amounts typed as Decimal. The getters return these values
            // until the base replaces them.
            ParamOut.Add("NGAY",new BaseStoreParam(DateTime.Today, FbDbType.TimeStamp));
			ParamOut.Add("TIENBAN",new BaseStoreParam(0, FbDbType.Decimal));
			ParamOut.Add("TIENNUOC",new BaseStoreParam(0, FbDbType.Decimal));
			ParamOut.Add("TONGTIEN",new BaseStoreParam(0, FbDbType.Decimal));
        }
		/// <summary>
		/// Each output property converts the stored parameter value through ConvertTo on read. Its
		/// setter writes straight into the same ParamOut entry.
		/// </summary>
		public System.DateTime NGAY
		{
			get { return ConvertTo.Date(this.ParamOut["@NGAY"].Value); }
			set { this.ParamOut["@NGAY"].Value =value; }
		}
		public System.Decimal TIENBAN
		{
			get { return ConvertTo.Decimal(this.ParamOut["@TIENBAN"].Value); }
			set { this.ParamOut["@TIENBAN"].Value =value; }
		}
		public System.Decimal TIENNUOC
		{
			get { return ConvertTo.Decimal(this.ParamOut["@TIENNUOC"].Value); }
			set { this.ParamOut["@TIENNUOC"].Value =value; }
		}
		public System.Decimal TONGTIEN
		{
			get { return ConvertTo.Decimal(this.ParamOut["@TONGTIEN"].Value); }
			set { this.ParamOut["@TONGTIEN"].Value =value; }
		}
    }
#region BC_BANHANG_BIEUDO_DOANHSO Table
    /// <summary>
    /// A simple table over an existing DataTable whose rows are typed as
    /// BC_BANHANG_BIEUDO_DOANHSORow. For example, it can hold the rows returned for the procedure
    /// above.
    /// </summary>
    public class BC_BANHANG_BIEUDO_DOANHSOTbl : BaseSimpleTable<BC_BANHANG_BIEUDO_DOANHSORow>
    {
        public BC_BANHANG_BIEUDO_DOANHSOTbl(DataTable dt)
        {
           // Assigns the given table reference to the inherited data field. No copy is made and no
           // schema is checked here, so the table needs NGAY, TIENBAN, TIENNUOC and TONGTIEN
           // columns for the row properties to read.
           data = dt;
        }
    }
#endregion

#region BC_BANHANG_BIEUDO_DOANHSO Row
    /// <summary>
    /// Row type with the same four names as the procedure outputs. It reads them from the wrapped
    /// DataRow through the inherited Row property rather than through a table-name indexer.
    /// </summary>
    public class BC_BANHANG_BIEUDO_DOANHSORow : BaseSimpleRow
    {
        public BC_BANHANG_BIEUDO_DOANHSORow(DataRow r): base(r)
        {
        }
        /// <summary>
        /// Passes null to the base in place of a DataRow.
        /// </summary>
        public BC_BANHANG_BIEUDO_DOANHSORow():base(null)
        {
        }
		public System.DateTime NGAY
        {
            // The column key matches the output parameter name, so a result row and the procedure
            // wrapper expose the same property names and types.
            get { return ConvertTo.Date(Row["NGAY"]); }
            set { Row["NGAY"]=value; }
        }
		public System.Decimal TIENBAN
        {
            get { return ConvertTo.Decimal(Row["TIENBAN"]); }
            set { Row["TIENBAN"]=value; }
        }
		public System.Decimal TIENNUOC
        {
            get { return ConvertTo.Decimal(Row["TIENNUOC"]); }
            set { Row["TIENNUOC"]=value; }
        }
		public System.Decimal TONGTIEN
        {
            get { return ConvertTo.Decimal(Row["TONGTIEN"]); }
            set { Row["TONGTIEN"]=value; }
        }
    }
#endregion
#endregion
}
