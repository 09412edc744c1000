/*
 * Maps the DLYDODATHANG table onto a table class, a typed row class and a condition class, all
 * keyed by the same table name and the DLYDODATHANGInfo field type. The table is created from a
 * condition or from an existing DataTable. Row getters convert the indexer value per column type
 * through No1Lib.Utils.ConvertTo, and setters store values as assigned. Conditions carry a field,
 * a value and optionally a No1Lib.Db.Comparison.
 */
using System;
using System.Data;
namespace DbMapping
{
/// <summary>
/// These attributes hide the table class from the designer toolbox and design-time view.
/// </summary>
[System.ComponentModel.ToolboxItem(false), System.ComponentModel.DesignTimeVisible(false)]
public class DLYDODATHANGTbl : No1Lib.Db.BaseTable<DLYDODATHANGInfo, DLYDODATHANGCondition, DLYDODATHANGRow>
{
	public DLYDODATHANGTbl(DLYDODATHANGCondition condition) : base("DLYDODATHANG", condition) {	}
	public DLYDODATHANGTbl(DataTable dt) : base(dt) {}
}
/// <summary>
/// The same table name string appears in every row constructor, so renaming the table means
/// changing each of these literals as well as the table constructor.
/// </summary>
public class DLYDODATHANGRow : No1Lib.Db.BaseRow<DLYDODATHANGInfo>
{
public DLYDODATHANGRow(DataRow r) : base(r, "DLYDODATHANG"){}
public DLYDODATHANGRow() : base("DLYDODATHANG"){}
public DLYDODATHANGRow(string ID) : base(ID, "DLYDODATHANG") {}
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
/// <summary>
/// AUTOID is read as a long, while ITEMTYPE and STATUS are read as int, so their ranges differ.
/// </summary>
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
}
/// <summary>
/// The first constructor omits a comparison and defers to the base default; the second states one
/// explicitly.
/// </summary>
public class DLYDODATHANGCondition : No1Lib.Db.BaseCondition<DLYDODATHANGInfo>
{
	public DLYDODATHANGCondition(DLYDODATHANGInfo field, object value) : base(field, value) {}
	public DLYDODATHANGCondition(DLYDODATHANGInfo field, No1Lib.Db.Comparison compare, object value) : base(field, compare, value){}
}
}
