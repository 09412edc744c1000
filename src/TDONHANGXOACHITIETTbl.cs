/*
 * Maps the TDONHANGXOACHITIET table onto typed wrappers. The table class loads rows by a condition
 * or wraps a DataTable, and the row class reads each cell by column name and converts it to
 * string, int, date or decimal. The condition class builds a filter on one column. The row holds
 * price, weight and fee figures together with string IDs of related records, and no property
 * computes one column from another.
 */
namespace DbMapping{
using No1Lib.Db;
using No1Lib.Utils;
using System.ComponentModel;
using System.Data;

/// <summary>
/// These standard attributes hide the class from the designer and toolbox. The condition
/// constructor passes the table-name literal that the row class also uses.
/// </summary>
[DesignTimeVisible(false),ToolboxItem(false)]
public class TDONHANGXOACHITIETTbl : BaseTable<TDONHANGXOACHITIETInfo, TDONHANGXOACHITIETCondition, TDONHANGXOACHITIETRow>{
	public TDONHANGXOACHITIETTbl(TDONHANGXOACHITIETCondition condition):base("TDONHANGXOACHITIET", condition){}
	public TDONHANGXOACHITIETTbl(DataTable dt):base(dt){}
}


public class TDONHANGXOACHITIETRow : BaseRow<TDONHANGXOACHITIETInfo>{
	/// <summary>
	/// The three constructors build a row from a DataRow, as an empty row, or from an ID string,
	/// and each passes the same table-name literal.
	/// </summary>
	public TDONHANGXOACHITIETRow(DataRow r):base(r,"TDONHANGXOACHITIET"){}
	public TDONHANGXOACHITIETRow():base("TDONHANGXOACHITIET"){}
	public TDONHANGXOACHITIETRow(string ID):base(ID,"TDONHANGXOACHITIET"){}

	/// <summary>
	/// Keys are strings resolved at run time, so a misspelled column name still compiles.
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

	public string MAVACH{
		get{return ConvertTo.String(this["MAVACH"]);}
		set{this["MAVACH"] = value;}
	}

	/// <summary>
	/// Money and weight columns use decimal through ConvertTo.Decimal, which keeps base-ten values
	/// exact instead of rounding them as binary floating point.
	/// </summary>
	public decimal DONGIA{
		get{return ConvertTo.Decimal(this["DONGIA"]);}
		set{this["DONGIA"] = value;}
	}

	/// <summary>
	/// Columns ending in ID hold the related record's ID as a string and are not checked against
	/// anything here.
	/// </summary>
	public string DQUAYID{
		get{return ConvertTo.String(this["DQUAYID"]);}
		set{this["DQUAYID"] = value;}
	}

	public string DMATHANGID{
		get{return ConvertTo.String(this["DMATHANGID"]);}
		set{this["DMATHANGID"] = value;}
	}

	public decimal TONGTRONGLUONG{
		get{return ConvertTo.Decimal(this["TONGTRONGLUONG"]);}
		set{this["TONGTRONGLUONG"] = value;}
	}

	public decimal TRONGLUONGHOT{
		get{return ConvertTo.Decimal(this["TRONGLUONGHOT"]);}
		set{this["TRONGLUONGHOT"] = value;}
	}

	public decimal TRONGLUONGVANG{
		get{return ConvertTo.Decimal(this["TRONGLUONGVANG"]);}
		set{this["TRONGLUONGVANG"] = value;}
	}

	public decimal CONGNHAP{
		get{return ConvertTo.Decimal(this["CONGNHAP"]);}
		set{this["CONGNHAP"] = value;}
	}

	public decimal CONGBAN{
		get{return ConvertTo.Decimal(this["CONGBAN"]);}
		set{this["CONGBAN"] = value;}
	}

	/// <summary>
	/// THANHTIEN is a stored column, and this class does not derive it from DONGIA, SOLUONG or the
	/// weights. Whatever value is set is what gets stored.
	/// </summary>
	public decimal THANHTIEN{
		get{return ConvertTo.Decimal(this["THANHTIEN"]);}
		set{this["THANHTIEN"] = value;}
	}

	public string DLOAIVANGID{
		get{return ConvertTo.String(this["DLOAIVANGID"]);}
		set{this["DLOAIVANGID"] = value;}
	}

	/// <summary>
	/// NGAYNHAP and NGAYXUAT are separate date columns, each read through ConvertTo.Date, so
	/// ConvertTo decides what an empty cell reads as.
	/// </summary>
	public System.DateTime NGAYNHAP{
		get{return ConvertTo.Date(this["NGAYNHAP"]);}
		set{this["NGAYNHAP"] = value;}
	}

	public string DNHACUNGCAPID{
		get{return ConvertTo.String(this["DNHACUNGCAPID"]);}
		set{this["DNHACUNGCAPID"] = value;}
	}

	public string DTRANGTHAIDUYETID{
		get{return ConvertTo.String(this["DTRANGTHAIDUYETID"]);}
		set{this["DTRANGTHAIDUYETID"] = value;}
	}

	public string TENHANG{
		get{return ConvertTo.String(this["TENHANG"]);}
		set{this["TENHANG"] = value;}
	}

	public decimal TUOI{
		get{return ConvertTo.Decimal(this["TUOI"]);}
		set{this["TUOI"] = value;}
	}

	public decimal SOLUONG{
		get{return ConvertTo.Decimal(this["SOLUONG"]);}
		set{this["SOLUONG"] = value;}
	}

	/// <summary>
	/// DAKIEMKE and LADE are stored as int through ConvertTo.Int, not as bool.
	/// </summary>
	public int DAKIEMKE{
		get{return ConvertTo.Int(this["DAKIEMKE"]);}
		set{this["DAKIEMKE"] = value;}
	}

	public System.DateTime NGAYXUAT{
		get{return ConvertTo.Date(this["NGAYXUAT"]);}
		set{this["NGAYXUAT"] = value;}
	}

	public string LYDO{
		get{return ConvertTo.String(this["LYDO"]);}
		set{this["LYDO"] = value;}
	}

	public string DTRANGTHAIDUYETXUATID{
		get{return ConvertTo.String(this["DTRANGTHAIDUYETXUATID"]);}
		set{this["DTRANGTHAIDUYETXUATID"] = value;}
	}

	public string TDONHANGID{
		get{return ConvertTo.String(this["TDONHANGID"]);}
		set{this["TDONHANGID"] = value;}
	}

	public decimal THEM{
		get{return ConvertTo.Decimal(this["THEM"]);}
		set{this["THEM"] = value;}
	}

	public decimal CAT{
		get{return ConvertTo.Decimal(this["CAT"]);}
		set{this["CAT"] = value;}
	}

	/// <summary>
	/// The columns ending in XUAT are separate from their counterparts without the suffix. Setting
	/// one never updates the other.
	/// </summary>
	public decimal TONGTRONGLUONGXUAT{
		get{return ConvertTo.Decimal(this["TONGTRONGLUONGXUAT"]);}
		set{this["TONGTRONGLUONGXUAT"] = value;}
	}

	public decimal TRONGLUONGVANGXUAT{
		get{return ConvertTo.Decimal(this["TRONGLUONGVANGXUAT"]);}
		set{this["TRONGLUONGVANGXUAT"] = value;}
	}

	public decimal TRONGLUONGHOTXUAT{
		get{return ConvertTo.Decimal(this["TRONGLUONGHOTXUAT"]);}
		set{this["TRONGLUONGHOTXUAT"] = value;}
	}

	public decimal VANGTHUCTE{
		get{return ConvertTo.Decimal(this["VANGTHUCTE"]);}
		set{this["VANGTHUCTE"] = value;}
	}

	public int LADE{
		get{return ConvertTo.Int(this["LADE"]);}
		set{this["LADE"] = value;}
	}

	public string TNHAPINTEMID{
		get{return ConvertTo.String(this["TNHAPINTEMID"]);}
		set{this["TNHAPINTEMID"] = value;}
	}

	public decimal CONGSI{
		get{return ConvertTo.Decimal(this["CONGSI"]);}
		set{this["CONGSI"] = value;}
	}

	public string DQUAYVANGID{
		get{return ConvertTo.String(this["DQUAYVANGID"]);}
		set{this["DQUAYVANGID"] = value;}
	}

	public string DKHOID{
		get{return ConvertTo.String(this["DKHOID"]);}
		set{this["DKHOID"] = value;}
	}

	public string THUONGHIEU{
		get{return ConvertTo.String(this["THUONGHIEU"]);}
		set{this["THUONGHIEU"] = value;}
	}
}

public class TDONHANGXOACHITIETCondition : BaseCondition<TDONHANGXOACHITIETInfo>{
	/// <summary>
	/// One overload takes the base class's default comparison, and the other takes an explicit
	/// Comparison.
	/// </summary>
	public TDONHANGXOACHITIETCondition(TDONHANGXOACHITIETInfo field, object value):base(field, value){}
	public TDONHANGXOACHITIETCondition(TDONHANGXOACHITIETInfo field, Comparison compare, object value):base(field, compare, value){}
}



}
