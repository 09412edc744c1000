/*
 * Maps the THOPDONGLICHSU table onto typed wrappers. The table class fetches rows by a condition
 * or wraps a DataTable, and the row class exposes each column as a typed property read through
 * ConvertTo. The condition class names a column and value to filter on. The row stores a
 * THOPDONGID link, several dates and decimal amounts, and none of these values is computed from
 * the others.
 */
namespace DbMapping{
using No1Lib.Db;
using No1Lib.Utils;
using System.ComponentModel;
using System.Data;

/// <summary>
/// Hidden from the designer and toolbox by these standard attributes. The condition constructor
/// passes the same table-name literal the row class uses.
/// </summary>
[DesignTimeVisible(false),ToolboxItem(false)]
public class THOPDONGLICHSUTbl : BaseTable<THOPDONGLICHSUInfo, THOPDONGLICHSUCondition, THOPDONGLICHSURow>{
	public THOPDONGLICHSUTbl(THOPDONGLICHSUCondition condition):base("THOPDONGLICHSU", condition){}
	public THOPDONGLICHSUTbl(DataTable dt):base(dt){}
}


public class THOPDONGLICHSURow : BaseRow<THOPDONGLICHSUInfo>{
	/// <summary>
	/// Each constructor repeats the "THOPDONGLICHSU" literal, so a table rename must update every
	/// one of them.
	/// </summary>
	public THOPDONGLICHSURow(DataRow r):base(r,"THOPDONGLICHSU"){}
	public THOPDONGLICHSURow():base("THOPDONGLICHSU"){}
	public THOPDONGLICHSURow(string ID):base(ID,"THOPDONGLICHSU"){}

	/// <summary>
	/// String keys are matched at run time, so a typo in a column name is not caught by the
	/// compiler.
	/// </summary>
	public string ID{
		get{return ConvertTo.String(this["ID"]);}
		set{this["ID"] = value;}
	}

	public string NOTE{
		get{return ConvertTo.String(this["NOTE"]);}
		set{this["NOTE"] = value;}
	}

	public int STATUS{
		get{return ConvertTo.Int(this["STATUS"]);}
		set{this["STATUS"] = value;}
	}

	public string USERMODIFIEDID{
		get{return ConvertTo.String(this["USERMODIFIEDID"]);}
		set{this["USERMODIFIEDID"] = value;}
	}

	public System.DateTime TIMEMODIFIED{
		get{return ConvertTo.Date(this["TIMEMODIFIED"]);}
		set{this["TIMEMODIFIED"] = value;}
	}

	public System.DateTime TIMECREATED{
		get{return ConvertTo.Date(this["TIMECREATED"]);}
		set{this["TIMECREATED"] = value;}
	}

	public string USERCREATEDID{
		get{return ConvertTo.String(this["USERCREATEDID"]);}
		set{this["USERCREATEDID"] = value;}
	}

	public string THOPDONGID{
		get{return ConvertTo.String(this["THOPDONGID"]);}
		set{this["THOPDONGID"] = value;}
	}

	public string NAME{
		get{return ConvertTo.String(this["NAME"]);}
		set{this["NAME"] = value;}
	}

	public System.DateTime NGAY{
		get{return ConvertTo.Date(this["NGAY"]);}
		set{this["NGAY"] = value;}
	}

	/// <summary>
	/// NGAY, NGAYDENHAN and NGAYGIAODICH are independent date columns. SONGAY is stored separately
	/// and is not calculated from them here.
	/// </summary>
	public System.DateTime NGAYDENHAN{
		get{return ConvertTo.Date(this["NGAYDENHAN"]);}
		set{this["NGAYDENHAN"] = value;}
	}

	public decimal LAI{
		get{return ConvertTo.Decimal(this["LAI"]);}
		set{this["LAI"] = value;}
	}

	public int LOAIPHIEU{
		get{return ConvertTo.Int(this["LOAIPHIEU"]);}
		set{this["LOAIPHIEU"] = value;}
	}

	public string CNHANVIENID{
		get{return ConvertTo.String(this["CNHANVIENID"]);}
		set{this["CNHANVIENID"] = value;}
	}

	/// <summary>
	/// NOCU, NOMOI, VAYTHEM, KHACHTRA and GIAOKHACH are read as decimal, and the class applies no
	/// arithmetic between them. Setting NOCU or VAYTHEM leaves NOMOI unchanged.
	/// </summary>
	public decimal NOCU{
		get{return ConvertTo.Decimal(this["NOCU"]);}
		set{this["NOCU"] = value;}
	}

	public decimal NOMOI{
		get{return ConvertTo.Decimal(this["NOMOI"]);}
		set{this["NOMOI"] = value;}
	}

	public decimal VAYTHEM{
		get{return ConvertTo.Decimal(this["VAYTHEM"]);}
		set{this["VAYTHEM"] = value;}
	}

	public decimal KHACHTRA{
		get{return ConvertTo.Decimal(this["KHACHTRA"]);}
		set{this["KHACHTRA"] = value;}
	}

	public decimal GIAOKHACH{
		get{return ConvertTo.Decimal(this["GIAOKHACH"]);}
		set{this["GIAOKHACH"] = value;}
	}

	public System.DateTime NGAYGIAODICH{
		get{return ConvertTo.Date(this["NGAYGIAODICH"]);}
		set{this["NGAYGIAODICH"] = value;}
	}

	public int SONGAY{
		get{return ConvertTo.Int(this["SONGAY"]);}
		set{this["SONGAY"] = value;}
	}
}

public class THOPDONGLICHSUCondition : BaseCondition<THOPDONGLICHSUInfo>{
	/// <summary>
	/// The first overload leaves the comparison to the base class, and the second takes an explicit
	/// Comparison value.
	/// </summary>
	public THOPDONGLICHSUCondition(THOPDONGLICHSUInfo field, object value):base(field, value){}
	public THOPDONGLICHSUCondition(THOPDONGLICHSUInfo field, Comparison compare, object value):base(field, compare, value){}
}



}
