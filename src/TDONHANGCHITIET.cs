/*
 * Maps the TDONHANGCHITIET table onto a table class, a typed row class and a condition class over
 * TDONHANGCHITIETInfo. Each property reads its column through the base indexer and converts it
 * with No1Lib.Utils.ConvertTo, while each setter stores the assigned value as is. Quantities,
 * prices, amounts, rates and the three HOAHONG values are decimal; link fields such as TDONHANGID
 * and DMATHANGID are strings.
 */
using System;
using System.Data;
namespace DbMapping
{
[System.ComponentModel.ToolboxItem(false), System.ComponentModel.DesignTimeVisible(false)]
public class TDONHANGCHITIETTbl : No1Lib.Db.BaseTable<TDONHANGCHITIETInfo, TDONHANGCHITIETCondition, TDONHANGCHITIETRow>
{
	/// <summary>
	/// Supplies the fixed table name with the caller's condition; the other constructor wraps an
	/// existing DataTable instead.
	/// </summary>
	public TDONHANGCHITIETTbl(TDONHANGCHITIETCondition condition) : base("TDONHANGCHITIET", condition) {	}
	public TDONHANGCHITIETTbl(DataTable dt) : base(dt) {}
}
public class TDONHANGCHITIETRow : No1Lib.Db.BaseRow<TDONHANGCHITIETInfo>
{
/// <summary>
/// Each row constructor forwards the TDONHANGCHITIET name with its source: a DataRow, nothing, or
/// an ID string.
/// </summary>
public TDONHANGCHITIETRow(DataRow r) : base(r, "TDONHANGCHITIET"){}
public TDONHANGCHITIETRow() : base("TDONHANGCHITIET"){}
public TDONHANGCHITIETRow(string ID) : base(ID, "TDONHANGCHITIET") {}
public string ID
{
    get {  return No1Lib.Utils.ConvertTo.String(this["ID"]);}
    set {  this["ID"] = value;}
}
public string NOTE
{
    get {  return No1Lib.Utils.ConvertTo.String(this["NOTE"]);}
    set {  this["NOTE"] = value;}
}
public int STATUS
{
    get {  return No1Lib.Utils.ConvertTo.Int(this["STATUS"]);}
    set {  this["STATUS"] = value;}
}
public string USERMODIFIEDID
{
    get {  return No1Lib.Utils.ConvertTo.String(this["USERMODIFIEDID"]);}
    set {  this["USERMODIFIEDID"] = value;}
}
public DateTime TIMEMODIFIED
{
    get {  return No1Lib.Utils.ConvertTo.Date(this["TIMEMODIFIED"]);}
    set {  this["TIMEMODIFIED"] = value;}
}
public DateTime TIMECREATED
{
    get {  return No1Lib.Utils.ConvertTo.Date(this["TIMECREATED"]);}
    set {  this["TIMECREATED"] = value;}
}
/// <summary>
/// SORTORDER here is an int, so it orders numerically (9 before 10), whereas the other rows shown
/// read SORTORDER as a string.
/// </summary>
public int SORTORDER
{
    get {  return No1Lib.Utils.ConvertTo.Int(this["SORTORDER"]);}
    set {  this["SORTORDER"] = value;}
}
public string USERCREATEDID
{
    get {  return No1Lib.Utils.ConvertTo.String(this["USERCREATEDID"]);}
    set {  this["USERCREATEDID"] = value;}
}
public string TDONHANGID
{
    get {  return No1Lib.Utils.ConvertTo.String(this["TDONHANGID"]);}
    set {  this["TDONHANGID"] = value;}
}
public string DMATHANGID
{
    get {  return No1Lib.Utils.ConvertTo.String(this["DMATHANGID"]);}
    set {  this["DMATHANGID"] = value;}
}
/// <summary>
/// SOLUONG is decimal, so fractional quantities such as 1.5 are kept.
/// </summary>
public decimal SOLUONG
{
    get {  return No1Lib.Utils.ConvertTo.Decimal(this["SOLUONG"]);}
    set {  this["SOLUONG"] = value;}
}
public decimal DONGIA
{
    get {  return No1Lib.Utils.ConvertTo.Decimal(this["DONGIA"]);}
    set {  this["DONGIA"] = value;}
}
/// <summary>
/// Nothing in this class derives THANHTIEN from SOLUONG and DONGIA; it is read and written as its
/// own column, so callers must keep it consistent themselves.
/// </summary>
public decimal THANHTIEN
{
    get {  return No1Lib.Utils.ConvertTo.Decimal(this["THANHTIEN"]);}
    set {  this["THANHTIEN"] = value;}
}
public string TENHANG
{
    get {  return No1Lib.Utils.ConvertTo.String(this["TENHANG"]);}
    set {  this["TENHANG"] = value;}
}
public string CNHANVIENID
{
    get {  return No1Lib.Utils.ConvertTo.String(this["CNHANVIENID"]);}
    set {  this["CNHANVIENID"] = value;}
}
public decimal GIAVON
{
    get {  return No1Lib.Utils.ConvertTo.Decimal(this["GIAVON"]);}
    set {  this["GIAVON"] = value;}
}
/// <summary>
/// TILEGIAMGIA is a decimal here, unlike the int TILETANG in DKHUVUC.
/// </summary>
public decimal TILEGIAMGIA
{
    get {  return No1Lib.Utils.ConvertTo.Decimal(this["TILEGIAMGIA"]);}
    set {  this["TILEGIAMGIA"] = value;}
}
public string DKHOID
{
    get {  return No1Lib.Utils.ConvertTo.String(this["DKHOID"]);}
    set {  this["DKHOID"] = value;}
}
public int LADIEUCHINH
{
    get {  return No1Lib.Utils.ConvertTo.Int(this["LADIEUCHINH"]);}
    set {  this["LADIEUCHINH"] = value;}
}
/// <summary>
/// CNHANVIENID, CNHANVIEN2ID and CNHANVIEN3ID are three separate string columns, each with its own
/// HOAHONG decimal column below.
/// </summary>
public string CNHANVIEN2ID
{
    get {  return No1Lib.Utils.ConvertTo.String(this["CNHANVIEN2ID"]);}
    set {  this["CNHANVIEN2ID"] = value;}
}
public string CNHANVIEN3ID
{
    get {  return No1Lib.Utils.ConvertTo.String(this["CNHANVIEN3ID"]);}
    set {  this["CNHANVIEN3ID"] = value;}
}
/// <summary>
/// The HOAHONG1 to HOAHONG3 values are plain stored decimals; this class computes none of them.
/// </summary>
public decimal HOAHONG1
{
    get {  return No1Lib.Utils.ConvertTo.Decimal(this["HOAHONG1"]);}
    set {  this["HOAHONG1"] = value;}
}
public decimal HOAHONG2
{
    get {  return No1Lib.Utils.ConvertTo.Decimal(this["HOAHONG2"]);}
    set {  this["HOAHONG2"] = value;}
}
public decimal HOAHONG3
{
    get {  return No1Lib.Utils.ConvertTo.Decimal(this["HOAHONG3"]);}
    set {  this["HOAHONG3"] = value;}
}
public string DIEUTRIID
{
    get {  return No1Lib.Utils.ConvertTo.String(this["DIEUTRIID"]);}
    set {  this["DIEUTRIID"] = value;}
}
}
public class TDONHANGCHITIETCondition : No1Lib.Db.BaseCondition<TDONHANGCHITIETInfo>
{
	/// <summary>
	/// The first constructor leaves the comparison to the base, while the second takes an explicit
	/// No1Lib.Db.Comparison.
	/// </summary>
	public TDONHANGCHITIETCondition(TDONHANGCHITIETInfo field, object value) : base(field, value) {}
	public TDONHANGCHITIETCondition(TDONHANGCHITIETInfo field, No1Lib.Db.Comparison compare, object value) : base(field, compare, value){}
}
}
