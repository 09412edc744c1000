/*
 * Maps the DDOTKHUYENMAICHITIET table onto three types built on No1Lib.Db generic bases. The table
 * class is opened with a condition or wrapped around an existing DataTable. The row class exposes
 * each column as a typed property, and the condition class pairs a field with a value and an
 * optional comparison. Getters pass the raw indexer value through the No1Lib.Utils.ConvertTo
 * helper that matches the property type, while setters store the assigned value without
 * conversion.
 */
using System;
using System.Data;
namespace DbMapping
{
/// <summary>
/// These two System.ComponentModel attributes keep the table class out of the designer toolbox and
/// off the design surface.
/// </summary>
[System.ComponentModel.ToolboxItem(false), System.ComponentModel.DesignTimeVisible(false)]
public class DDOTKHUYENMAICHITIETTbl : No1Lib.Db.BaseTable<DDOTKHUYENMAICHITIETInfo, DDOTKHUYENMAICHITIETCondition, DDOTKHUYENMAICHITIETRow>
{
	/// <summary>
	/// Pairs the fixed table name with the caller's condition; the generic arguments tie that
	/// condition to DDOTKHUYENMAICHITIETInfo fields.
	/// </summary>
	public DDOTKHUYENMAICHITIETTbl(DDOTKHUYENMAICHITIETCondition condition) : base("DDOTKHUYENMAICHITIET", condition) {	}
	public DDOTKHUYENMAICHITIETTbl(DataTable dt) : base(dt) {}
}
public class DDOTKHUYENMAICHITIETRow : No1Lib.Db.BaseRow<DDOTKHUYENMAICHITIETInfo>
{
/// <summary>
/// Each constructor forwards the same table name to the base along with its source: an existing
/// DataRow, nothing, or an ID string.
/// </summary>
public DDOTKHUYENMAICHITIETRow(DataRow r) : base(r, "DDOTKHUYENMAICHITIET"){}
public DDOTKHUYENMAICHITIETRow() : base("DDOTKHUYENMAICHITIET"){}
public DDOTKHUYENMAICHITIETRow(string ID) : base(ID, "DDOTKHUYENMAICHITIET") {}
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
public string USERCREATEDID
{
    get {  return No1Lib.Utils.ConvertTo.String(this["USERCREATEDID"]);}
    set {  this["USERCREATEDID"] = value;}
}
public string DMATHANGID
{
    get {  return No1Lib.Utils.ConvertTo.String(this["DMATHANGID"]);}
    set {  this["DMATHANGID"] = value;}
}
/// <summary>
/// The column name string is the indexer key for both get and set, so the two must stay spelled
/// alike for a value to read back under the same key.
/// </summary>
public string DDOTKHUYENMAIID
{
    get {  return No1Lib.Utils.ConvertTo.String(this["DDOTKHUYENMAIID"]);}
    set {  this["DDOTKHUYENMAIID"] = value;}
}
}
public class DDOTKHUYENMAICHITIETCondition : No1Lib.Db.BaseCondition<DDOTKHUYENMAICHITIETInfo>
{
	public DDOTKHUYENMAICHITIETCondition(DDOTKHUYENMAICHITIETInfo field, object value) : base(field, value) {}
	public DDOTKHUYENMAICHITIETCondition(DDOTKHUYENMAICHITIETInfo field, No1Lib.Db.Comparison compare, object value) : base(field, compare, value){}
}
}
