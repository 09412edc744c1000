/*
 * Maps the DLYDONHAPXUAT table onto a table class, a typed row class and a condition class over
 * DLYDONHAPXUATInfo. Row getters fetch the column by name from the base indexer and convert it
 * with No1Lib.Utils.ConvertTo to the declared type, and setters write values back unchanged. The
 * table class is opened with a condition tied to the fixed table name, or wrapped around a
 * DataTable already in hand.
 */
using System;
using System.Data;
namespace DbMapping
{
[System.ComponentModel.DesignTimeVisible(false), System.ComponentModel.ToolboxItem(false)]
public class DLYDONHAPXUATTbl : No1Lib.Db.BaseTable<DLYDONHAPXUATInfo, DLYDONHAPXUATCondition, DLYDONHAPXUATRow>
{
	/// <summary>
	/// The condition's generic type fixes which fields it may name, and this constructor supplies
	/// the table name it is applied with.
	/// </summary>
	public DLYDONHAPXUATTbl(DLYDONHAPXUATCondition condition) : base("DLYDONHAPXUAT", condition) {	}
	public DLYDONHAPXUATTbl(DataTable dt) : base(dt) {}
}
public class DLYDONHAPXUATRow : No1Lib.Db.BaseRow<DLYDONHAPXUATInfo>
{
public DLYDONHAPXUATRow(DataRow r) : base(r, "DLYDONHAPXUAT"){}
public DLYDONHAPXUATRow() : base("DLYDONHAPXUAT"){}
/// <summary>
/// Unlike the other two row constructors, this one starts from an ID string, which is passed to the
/// base together with the table name.
/// </summary>
public DLYDONHAPXUATRow(string ID) : base(ID, "DLYDONHAPXUAT") {}
public string ID
{
    get {  return No1Lib.Utils.ConvertTo.String(this["ID"]);}
    set {  this["ID"] = value;}
}
public string NAME
{
    get {  return No1Lib.Utils.ConvertTo.String(this["NAME"]);}
    set {  this["NAME"] = value;}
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
public string SORTORDER
{
    get {  return No1Lib.Utils.ConvertTo.String(this["SORTORDER"]);}
    set {  this["SORTORDER"] = value;}
}
public string USERCREATEDID
{
    get {  return No1Lib.Utils.ConvertTo.String(this["USERCREATEDID"]);}
    set {  this["USERCREATEDID"] = value;}
}
public string PARENTID
{
    get {  return No1Lib.Utils.ConvertTo.String(this["PARENTID"]);}
    set {  this["PARENTID"] = value;}
}
public string PARENTDIR
{
    get {  return No1Lib.Utils.ConvertTo.String(this["PARENTDIR"]);}
    set {  this["PARENTDIR"] = value;}
}
public int ITEMTYPE
{
    get {  return No1Lib.Utils.ConvertTo.Int(this["ITEMTYPE"]);}
    set {  this["ITEMTYPE"] = value;}
}
public long AUTOID
{
    get {  return No1Lib.Utils.ConvertTo.Long(this["AUTOID"]);}
    set {  this["AUTOID"] = value;}
}
public string SIMAGEID
{
    get {  return No1Lib.Utils.ConvertTo.String(this["SIMAGEID"]);}
    set {  this["SIMAGEID"] = value;}
}
/// <summary>
/// LALYDONHAP is the one column this row adds beyond the common set shared by DLYDODATHANG and
/// DLYDOHUY, and it is read through ConvertTo.Int.
/// </summary>
public int LALYDONHAP
{
    get {  return No1Lib.Utils.ConvertTo.Int(this["LALYDONHAP"]);}
    set {  this["LALYDONHAP"] = value;}
}
}
/// <summary>
/// The two constructors differ only in whether a No1Lib.Db.Comparison is supplied or left to the
/// base.
/// </summary>
public class DLYDONHAPXUATCondition : No1Lib.Db.BaseCondition<DLYDONHAPXUATInfo>
{
	public DLYDONHAPXUATCondition(DLYDONHAPXUATInfo field, object value) : base(field, value) {}
	public DLYDONHAPXUATCondition(DLYDONHAPXUATInfo field, No1Lib.Db.Comparison compare, object value) : base(field, compare, value){}
}
}
