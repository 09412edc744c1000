/*
 * Maps database tables and stored procedures onto typed C# wrappers. Row classes derive from
 * BaseRow and expose each column as a property. The setter writes the raw value into the row's
 * string indexer, and the getter reads it back through the ConvertTo helper that matches the
 * property's type. Condition classes build filters over the same tables, and table classes are
 * built either from a condition plus a table name or from an existing DataTable. Stored-procedure
 * classes register their input values and typed output slots in the constructor and expose each
 * output through a property; paired Tbl and Row classes wrap the procedure's result DataTable
 * column by column. None of these classes declares a field of its own, so all state lives in the
 * base classes.
 */
using System;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using No1Lib.Db;
using No1Lib.Utils;

namespace DbMapping
{
// ReSharper disable once CheckNamespace
    public class DANHRow : BaseRow<DANHInfo>
	{
		/// <summary>
		/// Each of the three constructors passes the table name "DANH" to the base class, and that
		/// string is the only thing tying the row to its table. They differ only in whether the row
		/// starts from an existing DataRow, from nothing, or from an ID value.
		/// </summary>
		public DANHRow(DataRow r) : base(r, "DANH") { }
		public DANHRow() : base("DANH") { }
		public DANHRow(string ID) : base(ID, "DANH") { }
		/// <summary>
		/// Every property in this class follows one pattern: the setter stores the value
		/// unconverted under the column name, and the getter reads it back through the ConvertTo
		/// method for its declared type. The two strings in get and set must therefore stay
		/// identical to each other and to the column name.
		/// </summary>
		public string ID
		{
			set { this["ID"] = value; }
			get { return ConvertTo.String(this["ID"]); }
		}
		public string NAME
		{
			set { this["NAME"] = value; }
			get { return ConvertTo.String(this["NAME"]); }
		}
		public string NOTE
		{
			set { this["NOTE"] = value; }
			get { return ConvertTo.String(this["NOTE"]); }
		}
		public int STATUS
		{
			set { this["STATUS"] = value; }
			get { return ConvertTo.Int(this["STATUS"]); }
		}
		public string USERMODIFIEDID
		{
			set { this["USERMODIFIEDID"] = value; }
			get { return ConvertTo.String(this["USERMODIFIEDID"]); }
		}
		/// <summary>
		/// Both timestamp columns are read through ConvertTo.Date into a non-nullable DateTime, so
		/// the property type itself gives callers no null to test for.
		/// </summary>
		public DateTime TIMEMODIFIED
		{
			set { this["TIMEMODIFIED"] = value; }
			get { return ConvertTo.Date(this["TIMEMODIFIED"]); }
		}
		public DateTime TIMECREATED
		{
			set { this["TIMECREATED"] = value; }
			get { return ConvertTo.Date(this["TIMECREATED"]); }
		}
		public int SORTORDER
		{
			set { this["SORTORDER"] = value; }
			get { return ConvertTo.Int(this["SORTORDER"]); }
		}
		public string USERCREATEDID
		{
			set { this["USERCREATEDID"] = value; }
			get { return ConvertTo.String(this["USERCREATEDID"]); }
		}
		/// <summary>
		/// DKHUVUCID, like REF1ID, REF2ID and the USER...ID columns, holds an ID as a plain string;
		/// nothing in this class loads or checks whatever record it may name.
		/// </summary>
		public string DKHUVUCID
		{
			set { this["DKHUVUCID"] = value; }
			get { return ConvertTo.String(this["DKHUVUCID"]); }
		}
		public string FONTNAME
		{
			set { this["FONTNAME"] = value; }
			get { return ConvertTo.String(this["FONTNAME"]); }
		}
		public int FONTCOLOR
		{
			set { this["FONTCOLOR"] = value; }
			get { return ConvertTo.Int(this["FONTCOLOR"]); }
		}
		public int BACKCOLOR
		{
			set { this["BACKCOLOR"] = value; }
			get { return ConvertTo.Int(this["BACKCOLOR"]); }
		}
		/// <summary>
		/// FONTSIZE is the only layout value in this class read as decimal; the neighbouring sizes,
		/// positions, zoom and rotation are all ints.
		/// </summary>
		public decimal FONTSIZE
		{
			set { this["FONTSIZE"] = value; }
			get { return ConvertTo.Decimal(this["FONTSIZE"]); }
		}
		public int WIDTH
		{
			set { this["WIDTH"] = value; }
			get { return ConvertTo.Int(this["WIDTH"]); }
		}
		public int HEIGHT
		{
			set { this["HEIGHT"] = value; }
			get { return ConvertTo.Int(this["HEIGHT"]); }
		}
		public int POSLEFT
		{
			set { this["POSLEFT"] = value; }
			get { return ConvertTo.Int(this["POSLEFT"]); }
		}
		public int POSTOP
		{
			set { this["POSTOP"] = value; }
			get { return ConvertTo.Int(this["POSTOP"]); }
		}
		/// <summary>
		/// BOLD, ITALIC and UNDERLINE, like VISIBLE, FLAT, HASBORDER and TRANSPARENT further down,
		/// are stored and read as int rather than bool, so callers compare them against numbers.
		/// </summary>
		public int BOLD
		{
			set { this["BOLD"] = value; }
			get { return ConvertTo.Int(this["BOLD"]); }
		}
		public int ITALIC
		{
			set { this["ITALIC"] = value; }
			get { return ConvertTo.Int(this["ITALIC"]); }
		}
		public int UNDERLINE
		{
			set { this["UNDERLINE"] = value; }
			get { return ConvertTo.Int(this["UNDERLINE"]); }
		}
		/// <summary>
		/// The binary columns here (ICON, CUSTOMDATA3 and ANH) are read through ConvertTo.Array
		/// into byte[] and written as the array the caller supplies.
		/// </summary>
		public byte[] ICON
		{
			set { this["ICON"] = value; }
			get { return ConvertTo.Array(this["ICON"]); }
		}
		public int IMAGEZOOM
		{
			set { this["IMAGEZOOM"] = value; }
			get { return ConvertTo.Int(this["IMAGEZOOM"]); }
		}
		public int ICONALIGN
		{
			set { this["ICONALIGN"] = value; }
			get { return ConvertTo.Int(this["ICONALIGN"]); }
		}
		public int BORDERWIDTH
		{
			set { this["BORDERWIDTH"] = value; }
			get { return ConvertTo.Int(this["BORDERWIDTH"]); }
		}
		public int VISIBLE
		{
			set { this["VISIBLE"] = value; }
			get { return ConvertTo.Int(this["VISIBLE"]); }
		}
		public int CONTROLTYPE
		{
			set { this["CONTROLTYPE"] = value; }
			get { return ConvertTo.Int(this["CONTROLTYPE"]); }
		}
		public int TEXTALIGN
		{
			set { this["TEXTALIGN"] = value; }
			get { return ConvertTo.Int(this["TEXTALIGN"]); }
		}
		public string CUSTOMDATA1
		{
			set { this["CUSTOMDATA1"] = value; }
			get { return ConvertTo.String(this["CUSTOMDATA1"]); }
		}
		public string CUSTOMDATA2
		{
			set { this["CUSTOMDATA2"] = value; }
			get { return ConvertTo.String(this["CUSTOMDATA2"]); }
		}
		public byte[] CUSTOMDATA3
		{
			set { this["CUSTOMDATA3"] = value; }
			get { return ConvertTo.Array(this["CUSTOMDATA3"]); }
		}
		public string REF1ID
		{
			set { this["REF1ID"] = value; }
			get { return ConvertTo.String(this["REF1ID"]); }
		}
		public string REF2ID
		{
			set { this["REF2ID"] = value; }
			get { return ConvertTo.String(this["REF2ID"]); }
		}
		public string CONTROLNAME
		{
			set { this["CONTROLNAME"] = value; }
			get { return ConvertTo.String(this["CONTROLNAME"]); }
		}
		/// <summary>
		/// PARENTCONTROLNAME is stored and read as an independent string; nothing in the row
		/// relates it to CONTROLNAME or CONTROLLEVEL.
		/// </summary>
		public string PARENTCONTROLNAME
		{
			set { this["PARENTCONTROLNAME"] = value; }
			get { return ConvertTo.String(this["PARENTCONTROLNAME"]); }
		}
		public int FLAT
		{
			set { this["FLAT"] = value; }
			get { return ConvertTo.Int(this["FLAT"]); }
		}
		public int CONTROLLEVEL
		{
			set { this["CONTROLLEVEL"] = value; }
			get { return ConvertTo.Int(this["CONTROLLEVEL"]); }
		}
		public int HASBORDER
		{
			set { this["HASBORDER"] = value; }
			get { return ConvertTo.Int(this["HASBORDER"]); }
		}
		public int TRANSPARENT
		{
			set { this["TRANSPARENT"] = value; }
			get { return ConvertTo.Int(this["TRANSPARENT"]); }
		}
		public int ZINDEX
		{
			set { this["ZINDEX"] = value; }
			get { return ConvertTo.Int(this["ZINDEX"]); }
		}
		public byte[] ANH
		{
			set { this["ANH"] = value; }
			get { return ConvertTo.Array(this["ANH"]); }
		}
		public int BUTTONSHAPE
		{
			set { this["BUTTONSHAPE"] = value; }
			get { return ConvertTo.Int(this["BUTTONSHAPE"]); }
		}
		public int ROTATE
		{
			set { this["ROTATE"] = value; }
			get { return ConvertTo.Int(this["ROTATE"]); }
		}
		public int NUMCHAIRS
		{
			set { this["NUMCHAIRS"] = value; }
			get { return ConvertTo.Int(this["NUMCHAIRS"]); }
		}
    }

    // ReSharper disable once CheckNamespace
    public class DANHCondition : BaseCondition<DANHInfo>
	{
		/// <summary>
		/// The two-argument form leaves the comparison to BaseCondition, while the three-argument
		/// form passes an explicit Comparison. The value is typed object, so no check against the
		/// field's column type happens here.
		/// </summary>
		public DANHCondition(DANHInfo field, object value) : base(field, value) { }
		public DANHCondition(DANHInfo field, Comparison compare, object value) : base(field, compare, value) { }
	}
	// ReSharper disable once CheckNamespace
    public class BC_TONGHOPXNTProc : BaseStoreProc
	{
		/// <summary>
		/// Names the procedure "BC_TONGHOPXNT" for the base class and fills both parameter
		/// collections before any property can be read. The output accessors below depend on these
		/// Add calls having run; for example, a new instance holds four inputs and seven outputs.
		/// </summary>
		public BC_TONGHOPXNTProc(DateTime TUNGAY, DateTime DENNGAY, string DNHOMMATHANGID, string DKHOID) : base("BC_TONGHOPXNT", false)
		{
			//params in
			this.ParamIn.Add("TUNGAY", new BaseStoreParam(TUNGAY,FbDbType.TimeStamp));
			// Each key is the parameter name without an '@', paired with its value and the
			// Firebird type it is sent as: TimeStamp for the two dates and VarChar for the two
			// IDs.
			this.ParamIn.Add("DENNGAY", new BaseStoreParam(DENNGAY,FbDbType.TimeStamp));
			this.ParamIn.Add("DNHOMMATHANGID", new BaseStoreParam(DNHOMMATHANGID,FbDbType.VarChar));
			this.ParamIn.Add("DKHOID", new BaseStoreParam(DKHOID,FbDbType.VarChar));
			//params out
			this.ParamOut.Add("MATHANG", new BaseStoreParam("",FbDbType.VarChar));
			this.ParamOut.Add("DVT", new BaseStoreParam("",FbDbType.VarChar));
			// Decimal outputs are seeded with 0 and VarChar outputs with an empty string, so every
			// slot holds a value of its declared kind before the call fills it.
			this.ParamOut.Add("TONDAU", new BaseStoreParam(0,FbDbType.Decimal));
			this.ParamOut.Add("NHAP", new BaseStoreParam(0,FbDbType.Decimal));
			this.ParamOut.Add("XUAT", new BaseStoreParam(0,FbDbType.Decimal));
			this.ParamOut.Add("TON", new BaseStoreParam(0,FbDbType.Decimal));
			this.ParamOut.Add("NHOM", new BaseStoreParam("",FbDbType.VarChar));
		}
		/// <summary>
		/// Output accessors look the parameter up as '@' followed by its name, while the
		/// constructor adds it without the '@'. Renaming an output means changing the Add key and
		/// both accessor strings together.
		/// </summary>
		public string MATHANG 
		{
			set { this.ParamOut["@MATHANG"].Value = value; }
			get { return ConvertTo.String(this.ParamOut["@MATHANG"].Value); }
		}
		public string DVT 
		{
			set { this.ParamOut["@DVT"].Value = value; }
			get { return ConvertTo.String(this.ParamOut["@DVT"].Value); }
		}
		/// <summary>
		/// TONDAU, NHAP, XUAT and TON are read through ConvertTo.Decimal, matching the Decimal type
		/// they were registered with.
		/// </summary>
		public decimal TONDAU 
		{
			set { this.ParamOut["@TONDAU"].Value = value; }
			get { return ConvertTo.Decimal(this.ParamOut["@TONDAU"].Value); }
		}
		public decimal NHAP 
		{
			set { this.ParamOut["@NHAP"].Value = value; }
			get { return ConvertTo.Decimal(this.ParamOut["@NHAP"].Value); }
		}
		public decimal XUAT 
		{
			set { this.ParamOut["@XUAT"].Value = value; }
			get { return ConvertTo.Decimal(this.ParamOut["@XUAT"].Value); }
		}
		public decimal TON 
		{
			set { this.ParamOut["@TON"].Value = value; }
			get { return ConvertTo.Decimal(this.ParamOut["@TON"].Value); }
		}
		public string NHOM 
		{
			set { this.ParamOut["@NHOM"].Value = value; }
			get { return ConvertTo.String(this.ParamOut["@NHOM"].Value); }
		}

    }
    // ReSharper disable once CheckNamespace
    public class BC_TONGHOPXNTTbl : BaseSimpleTable<BC_TONGHOPXNTRow>
	{
		/// <summary>
		/// Wraps a ready DataTable by assigning it to the inherited data field rather than passing
		/// it to a base constructor. Nothing here loads or checks the table, so its columns must
		/// already carry the names BC_TONGHOPXNTRow reads.
		/// </summary>
		public BC_TONGHOPXNTTbl(DataTable dt)
		{
			this.data = dt;
		}
	}
    // ReSharper disable once CheckNamespace
    public class BC_TONGHOPXNTRow : BaseSimpleRow
	{
		/// <summary>
		/// Row accessors read the DataRow's columns directly, using the output names without the
		/// '@' prefix that the procedure class uses.
		/// </summary>
		public BC_TONGHOPXNTRow(DataRow r) : base(r)
		{;}
		/// <summary>
		/// The parameterless constructor passes null as the DataRow, so this form starts with no
		/// row behind Row.
		/// </summary>
		public BC_TONGHOPXNTRow():base(null)
		{;}
		public string MATHANG
		{
			set { Row["MATHANG"] = value; }
			get { return ConvertTo.String(Row["MATHANG"]); }
		}
		public string DVT
		{
			set { Row["DVT"] = value; }
			get { return ConvertTo.String(Row["DVT"]); }
		}
		public decimal TONDAU
		{
			set { Row["TONDAU"] = value; }
			get { return ConvertTo.Decimal(Row["TONDAU"]); }
		}
		public decimal NHAP
		{
			set { Row["NHAP"] = value; }
			get { return ConvertTo.Decimal(Row["NHAP"]); }
		}
		public decimal XUAT
		{
			set { Row["XUAT"] = value; }
			get { return ConvertTo.Decimal(Row["XUAT"]); }
		}
		public decimal TON
		{
			set { Row["TON"] = value; }
			get { return ConvertTo.Decimal(Row["TON"]); }
		}
		public string NHOM
		{
			set { Row["NHOM"] = value; }
			get { return ConvertTo.String(Row["NHOM"]); }
		}
    }

    // ReSharper disable once CheckNamespace
    public class GETTRANGTHAIBANProc : BaseStoreProc
	{
		/// <summary>
		/// Follows the same pattern as the report procedure. Two VarChar inputs are registered,
		/// then five outputs seeded with 0 for Integer and an empty string for VarChar.
		/// </summary>
		public GETTRANGTHAIBANProc(string DBANID, string USERID) : base("GETTRANGTHAIBAN", false)
		{
			//params in
			this.ParamIn.Add("DBANID", new BaseStoreParam(DBANID,FbDbType.VarChar));
			this.ParamIn.Add("USERID", new BaseStoreParam(USERID,FbDbType.VarChar));
			//params out
			this.ParamOut.Add("SYNCSTATUS", new BaseStoreParam(0,FbDbType.Integer));
			this.ParamOut.Add("TDONHANGID", new BaseStoreParam("",FbDbType.VarChar));
			this.ParamOut.Add("USERNAME", new BaseStoreParam("",FbDbType.VarChar));
			this.ParamOut.Add("DATHANHTOAN", new BaseStoreParam(0,FbDbType.Integer));
			this.ParamOut.Add("DBANHOADONID", new BaseStoreParam("",FbDbType.VarChar));
		}
		/// <summary>
		/// SYNCSTATUS and DATHANHTOAN come back as int through ConvertTo.Int, matching their
		/// Integer registration; the other three outputs are strings.
		/// </summary>
		public int SYNCSTATUS 
		{
			set { this.ParamOut["@SYNCSTATUS"].Value = value; }
			get { return ConvertTo.Int(this.ParamOut["@SYNCSTATUS"].Value); }
		}
		public string TDONHANGID 
		{
			set { this.ParamOut["@TDONHANGID"].Value = value; }
			get { return ConvertTo.String(this.ParamOut["@TDONHANGID"].Value); }
		}
		public string USERNAME 
		{
			set { this.ParamOut["@USERNAME"].Value = value; }
			get { return ConvertTo.String(this.ParamOut["@USERNAME"].Value); }
		}
		public int DATHANHTOAN 
		{
			set { this.ParamOut["@DATHANHTOAN"].Value = value; }
			get { return ConvertTo.Int(this.ParamOut["@DATHANHTOAN"].Value); }
		}
		public string DBANHOADONID 
		{
			set { this.ParamOut["@DBANHOADONID"].Value = value; }
			get { return ConvertTo.String(this.ParamOut["@DBANHOADONID"].Value); }
		}

    }
    // ReSharper disable once CheckNamespace
    public class GETTRANGTHAIBANTbl : BaseSimpleTable<GETTRANGTHAIBANRow>
	{
		/// <summary>
		/// As with BC_TONGHOPXNTTbl, the DataTable is stored as is, and GETTRANGTHAIBANRow expects
		/// its columns to use the output names.
		/// </summary>
		public GETTRANGTHAIBANTbl(DataTable dt)
		{
			this.data = dt;
		}
	}
    // ReSharper disable once CheckNamespace
    public class GETTRANGTHAIBANRow : BaseSimpleRow
	{
		/// <summary>
		/// Accessors in this class index Row by column name, so a DataTable missing one of these
		/// five columns fails only when that property is used.
		/// </summary>
		public GETTRANGTHAIBANRow(DataRow r) : base(r)
		{;}
		public GETTRANGTHAIBANRow():base(null)
		{;}
		public int SYNCSTATUS
		{
			set { Row["SYNCSTATUS"] = value; }
			get { return ConvertTo.Int(Row["SYNCSTATUS"]); }
		}
		public string TDONHANGID
		{
			set { Row["TDONHANGID"] = value; }
			get { return ConvertTo.String(Row["TDONHANGID"]); }
		}
		public string USERNAME
		{
			set { Row["USERNAME"] = value; }
			get { return ConvertTo.String(Row["USERNAME"]); }
		}
		public int DATHANHTOAN
		{
			set { Row["DATHANHTOAN"] = value; }
			get { return ConvertTo.Int(Row["DATHANHTOAN"]); }
		}
		public string DBANHOADONID
		{
			set { Row["DBANHOADONID"] = value; }
			get { return ConvertTo.String(Row["DBANHOADONID"]); }
		}
    }
    // ReSharper disable once CheckNamespace
    [System.ComponentModel.DesignTimeVisible(false)]
	[System.ComponentModel.ToolboxItem(false)]
	public class SREPORTROLETbl : BaseTable<SREPORTROLEInfo, SREPORTROLECondition, SREPORTROLERow>
	{
		/// <summary>
		/// The condition form names the table "SREPORTROLE" alongside the filter, while the
		/// DataTable form passes no table name. The DesignTimeVisible(false) and ToolboxItem(false)
		/// attributes keep the class out of the designer toolbox.
		/// </summary>
		public SREPORTROLETbl(SREPORTROLECondition condition) : base("SREPORTROLE", condition) { }
		public SREPORTROLETbl(DataTable dt) : base(dt) { }
	}
    // ReSharper disable once CheckNamespace
    public class SREPORTROLERow : BaseRow<SREPORTROLEInfo>
	{
		/// <summary>
		/// Uses the same accessor pattern as DANHRow, tied to "SREPORTROLE". SGROUPUSERID and
		/// SREPORTID hold IDs as strings, and MODE is read as an int.
		/// </summary>
		public SREPORTROLERow(DataRow r) : base(r, "SREPORTROLE") { }
		public SREPORTROLERow() : base("SREPORTROLE") { }
		public SREPORTROLERow(string ID) : base(ID, "SREPORTROLE") { }
		public string ID
		{
			set { this["ID"] = value; }
			get { return ConvertTo.String(this["ID"]); }
		}
		public int STATUS
		{
			set { this["STATUS"] = value; }
			get { return ConvertTo.Int(this["STATUS"]); }
		}
		public string USERMODIFIEDID
		{
			set { this["USERMODIFIEDID"] = value; }
			get { return ConvertTo.String(this["USERMODIFIEDID"]); }
		}
		public DateTime TIMEMODIFIED
		{
			set { this["TIMEMODIFIED"] = value; }
			get { return ConvertTo.Date(this["TIMEMODIFIED"]); }
		}
		public DateTime TIMECREATED
		{
			set { this["TIMECREATED"] = value; }
			get { return ConvertTo.Date(this["TIMECREATED"]); }
		}
		public string USERCREATEDID
		{
			set { this["USERCREATEDID"] = value; }
			get { return ConvertTo.String(this["USERCREATEDID"]); }
		}
		public string SGROUPUSERID
		{
			set { this["SGROUPUSERID"] = value; }
			get { return ConvertTo.String(this["SGROUPUSERID"]); }
		}
		public string SREPORTID
		{
			set { this["SREPORTID"] = value; }
			get { return ConvertTo.String(this["SREPORTID"]); }
		}
		public int MODE
		{
			set { this["MODE"] = value; }
			get { return ConvertTo.Int(this["MODE"]); }
		}
    }

    // ReSharper disable once CheckNamespace
    public class SREPORTROLECondition : BaseCondition<SREPORTROLEInfo>
	{
		/// <summary>
		/// Same two constructor forms as DANHCondition, with fields drawn from SREPORTROLEInfo.
		/// </summary>
		public SREPORTROLECondition(SREPORTROLEInfo field, object value) : base(field, value) { }
		public SREPORTROLECondition(SREPORTROLEInfo field, Comparison compare, object value) : base(field, compare, value) { }
	}
    // ReSharper disable once CheckNamespace
    [System.ComponentModel.DesignTimeVisible(false)]
    [System.ComponentModel.ToolboxItem(false)]
	public class CNHANVIENTbl : BaseTable<CNHANVIENInfo, CNHANVIENCondition, CNHANVIENRow>
	{
		/// <summary>
		/// Built the same two ways as SREPORTROLETbl, with "CNHANVIEN" as the table name for the
		/// condition form.
		/// </summary>
		public CNHANVIENTbl(CNHANVIENCondition condition) : base("CNHANVIEN", condition) { }
		public CNHANVIENTbl(DataTable dt) : base(dt) { }
	}
	// ReSharper disable once CheckNamespace
    public class CNHANVIENRow : BaseRow<CNHANVIENInfo>
	{
		public CNHANVIENRow(DataRow r) : base(r, "CNHANVIEN") { }
		public CNHANVIENRow() : base("CNHANVIEN") { }
		public CNHANVIENRow(string ID) : base(ID, "CNHANVIEN") { }
		public string ID
		{
			set { this["ID"] = value; }
			get { return ConvertTo.String(this["ID"]); }
		}
		public string NAME
		{
			set { this["NAME"] = value; }
			get { return ConvertTo.String(this["NAME"]); }
		}
		public string NOTE
		{
			set { this["NOTE"] = value; }
			get { return ConvertTo.String(this["NOTE"]); }
		}
		public int STATUS
		{
			set { this["STATUS"] = value; }
			get { return ConvertTo.Int(this["STATUS"]); }
		}
		public string USERMODIFIEDID
		{
			set { this["USERMODIFIEDID"] = value; }
			get { return ConvertTo.String(this["USERMODIFIEDID"]); }
		}
		public DateTime TIMEMODIFIED
		{
			set { this["TIMEMODIFIED"] = value; }
			get { return ConvertTo.Date(this["TIMEMODIFIED"]); }
		}
		public DateTime TIMECREATED
		{
			set { this["TIMECREATED"] = value; }
			get { return ConvertTo.Date(this["TIMECREATED"]); }
		}
		/// <summary>
		/// Unlike DANHRow, SORTORDER here is read and written as a string through ConvertTo.String,
		/// so any ordering on this property compares text: "10" sorts before "9".
		/// </summary>
		public string SORTORDER
		{
			set { this["SORTORDER"] = value; }
			get { return ConvertTo.String(this["SORTORDER"]); }
		}
		public string USERCREATEDID
		{
			set { this["USERCREATEDID"] = value; }
			get { return ConvertTo.String(this["USERCREATEDID"]); }
		}
		public string PARENTID
		{
			set { this["PARENTID"] = value; }
			get { return ConvertTo.String(this["PARENTID"]); }
		}
		public string PARENTDIR
		{
			set { this["PARENTDIR"] = value; }
			get { return ConvertTo.String(this["PARENTDIR"]); }
		}
		public int ITEMTYPE
		{
			set { this["ITEMTYPE"] = value; }
			get { return ConvertTo.Int(this["ITEMTYPE"]); }
		}
		/// <summary>
		/// AUTOID is the only column in this file read as long, through ConvertTo.Long.
		/// </summary>
		public long AUTOID
		{
			set { this["AUTOID"] = value; }
			get { return ConvertTo.Long(this["AUTOID"]); }
		}
		public string SIMAGEID
		{
			set { this["SIMAGEID"] = value; }
			get { return ConvertTo.String(this["SIMAGEID"]); }
		}
		/// <summary>
		/// LUONGCA and LUONGTHANG are read as decimal, whereas LUONGTHEOCA, NGHICN and NGHIT7 next
		/// to them are ints.
		/// </summary>
		public decimal LUONGCA
		{
			set { this["LUONGCA"] = value; }
			get { return ConvertTo.Decimal(this["LUONGCA"]); }
		}
		public decimal LUONGTHANG
		{
			set { this["LUONGTHANG"] = value; }
			get { return ConvertTo.Decimal(this["LUONGTHANG"]); }
		}
		public int LUONGTHEOCA
		{
			set { this["LUONGTHEOCA"] = value; }
			get { return ConvertTo.Int(this["LUONGTHEOCA"]); }
		}
		public int NGHICN
		{
			set { this["NGHICN"] = value; }
			get { return ConvertTo.Int(this["NGHICN"]); }
		}
		public int NGHIT7
		{
			set { this["NGHIT7"] = value; }
			get { return ConvertTo.Int(this["NGHIT7"]); }
		}
		public string DIACHI
		{
			set { this["DIACHI"] = value; }
			get { return ConvertTo.String(this["DIACHI"]); }
		}
		public string DIENTHOAI
		{
			set { this["DIENTHOAI"] = value; }
			get { return ConvertTo.String(this["DIENTHOAI"]); }
		}
		public byte[] ANH
		{
			set { this["ANH"] = value; }
			get { return ConvertTo.Array(this["ANH"]); }
		}
		public string EMAIL
		{
			set { this["EMAIL"] = value; }
			get { return ConvertTo.String(this["EMAIL"]); }
		}
		public string CODE
		{
			set { this["CODE"] = value; }
			get { return ConvertTo.String(this["CODE"]); }
		}
		/// <summary>
		/// DCALAMVIECID is kept as a plain string like the other ID columns; the row does not load
		/// or check any DCALAMVIEC record.
		/// </summary>
		public string DCALAMVIECID
		{
			set { this["DCALAMVIECID"] = value; }
			get { return ConvertTo.String(this["DCALAMVIECID"]); }
		}
    }
    // ReSharper disable once CheckNamespace
    public class CNHANVIENCondition : BaseCondition<CNHANVIENInfo>
	{
		/// <summary>
		/// Same two constructor forms as the other condition classes, with fields drawn from
		/// CNHANVIENInfo.
		/// </summary>
		public CNHANVIENCondition(CNHANVIENInfo field, object value) : base(field, value) { }
		public CNHANVIENCondition(CNHANVIENInfo field, Comparison compare, object value) : base(field, compare, value) { }
	}
    // ReSharper disable once CheckNamespace
    [System.ComponentModel.DesignTimeVisible(false)]
    [System.ComponentModel.ToolboxItem(false)]
	public class DCALAMVIECTbl : BaseTable<DCALAMVIECInfo, DCALAMVIECCondition, DCALAMVIECRow>
	{
		/// <summary>
		/// The condition form names the table "DCALAMVIEC", while the DataTable form wraps a table
		/// the caller already has.
		/// </summary>
		public DCALAMVIECTbl(DCALAMVIECCondition condition) : base("DCALAMVIEC", condition) { }
		public DCALAMVIECTbl(DataTable dt) : base(dt) { }
	}
}
