/*
 * Maps the DLYDOHUY table onto typed row, table and condition classes over DLYDOHUYInfo. Each row
 * property reads and writes one column by its name through the base indexer, converting on read
 * with No1Lib.Utils.ConvertTo. Setters store the value as given. The table class takes either a
 * condition, paired with the fixed table name, or an already loaded DataTable.
 */
using System;
using System.Data;
namespace DbMapping
{
/// <summary>
/// These attributes keep this component out of the designer toolbox and hidden at design time.
/// </summary>
[System.ComponentModel.ToolboxItem(false), System.ComponentModel.DesignTimeVisible(false)]
public class DLYDOHUYTbl : No1Lib.Db.BaseTable<DLYDOHUYInfo, DLYDOHUYCondition, DLYDOHUYRow>
{
	public DLYDOHUYTbl(DLYDOHUYCondition condition) : base("DLYDOHUY", condition) {	}
	public DLYDOHUYTbl(DataTable dt) : base(dt) {}
}
/// <summary>
/// A row is built from a DataRow, from nothing, or from an ID string, and each constructor passes
/// the DLYDOHUY name along with it.
/// </summary>
public class DLYDOHUYRow : No1Lib.Db.BaseRow<DLYDOHUYInfo>
{
public DLYDOHUYRow(DataRow r) : base(r, "DLYDOHUY"){}
public DLYDOHUYRow() : base("DLYDOHUY"){}
public DLYDOHUYRow(string ID) : base(ID, "DLYDOHUY") {}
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
/// <summary>
/// This is a string column, so sorting by it compares text: "2" sorts after "10".
/// </summary>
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
}
/// <summary>
/// Either pass just a field and a value, or add a No1Lib.Db.Comparison to choose how they are
/// compared.
/// </summary>
public class DLYDOHUYCondition : No1Lib.Db.BaseCondition<DLYDOHUYInfo>
{
	public DLYDOHUYCondition(DLYDOHUYInfo field, object value) : base(field, value) {}
	public DLYDOHUYCondition(DLYDOHUYInfo field, No1Lib.Db.Comparison compare, object value) : base(field, compare, value){}
}
}
