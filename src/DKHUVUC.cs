/*
 * Gives typed access to DKHUVUC rows and builds conditions over DKHUVUCInfo fields. Each getter
 * reads the base indexer by column name and converts the value through No1Lib.Utils.ConvertTo into
 * a string, int, long, decimal, DateTime or byte[]. Each setter writes the assigned value straight
 * into the same key. The row and condition types are linked through the shared Info type in their
 * generic bases.
 */
using System;
using System.Data;
namespace DbMapping
{
public class DKHUVUCRow : No1Lib.Db.BaseRow<DKHUVUCInfo>
{
/// <summary>
/// A row can come from three sources: an existing DataRow, a blank start, or an ID string. Each
/// constructor also forwards the fixed DKHUVUC name to the base.
/// </summary>
public DKHUVUCRow(DataRow r) : base(r, "DKHUVUC"){}
public DKHUVUCRow() : base("DKHUVUC"){}
public DKHUVUCRow(string ID) : base(ID, "DKHUVUC") {}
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
/// SORTORDER is read as a string, so any ordering by this property is textual: "10" comes before
/// "9" in an ordinal string comparison.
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
/// <summary>
/// AUTOID goes through ConvertTo.Long rather than Int, which leaves room for values above int's
/// limit of 2,147,483,647.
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
/// <summary>
/// DONGIA and TIENMOBAN are read as decimal, which keeps base-10 amounts such as 0.1 exact, unlike
/// double. TILETANG beside them is read as an int.
/// </summary>
public decimal DONGIA
{
    get {  return No1Lib.Utils.ConvertTo.Decimal(this["DONGIA"]);}
    set {  this["DONGIA"] = value;}
}
public int TILETANG
{
    get {  return No1Lib.Utils.ConvertTo.Int(this["TILETANG"]);}
    set {  this["TILETANG"] = value;}
}
public decimal TIENMOBAN
{
    get {  return No1Lib.Utils.ConvertTo.Decimal(this["TIENMOBAN"]);}
    set {  this["TIENMOBAN"] = value;}
}
public int TABHIENTHI
{
    get {  return No1Lib.Utils.ConvertTo.Int(this["TABHIENTHI"]);}
    set {  this["TABHIENTHI"] = value;}
}
public string IMAGENAME
{
    get {  return No1Lib.Utils.ConvertTo.String(this["IMAGENAME"]);}
    set {  this["IMAGENAME"] = value;}
}
public int GIASUDUNG
{
    get {  return No1Lib.Utils.ConvertTo.Int(this["GIASUDUNG"]);}
    set {  this["GIASUDUNG"] = value;}
}
public string DMAUBAOCAOID
{
    get {  return No1Lib.Utils.ConvertTo.String(this["DMAUBAOCAOID"]);}
    set {  this["DMAUBAOCAOID"] = value;}
}
public int CACHTINHGIAGIO
{
    get {  return No1Lib.Utils.ConvertTo.Int(this["CACHTINHGIAGIO"]);}
    set {  this["CACHTINHGIAGIO"] = value;}
}
public string DBANGGIAID
{
    get {  return No1Lib.Utils.ConvertTo.String(this["DBANGGIAID"]);}
    set {  this["DBANGGIAID"] = value;}
}
public string DKHOID
{
    get {  return No1Lib.Utils.ConvertTo.String(this["DKHOID"]);}
    set {  this["DKHOID"] = value;}
}
public int WIDTH
{
    get {  return No1Lib.Utils.ConvertTo.Int(this["WIDTH"]);}
    set {  this["WIDTH"] = value;}
}
public int HEIGHT
{
    get {  return No1Lib.Utils.ConvertTo.Int(this["HEIGHT"]);}
    set {  this["HEIGHT"] = value;}
}
public int GRIDSIZE
{
    get {  return No1Lib.Utils.ConvertTo.Int(this["GRIDSIZE"]);}
    set {  this["GRIDSIZE"] = value;}
}
public int BACKCOLOR
{
    get {  return No1Lib.Utils.ConvertTo.Int(this["BACKCOLOR"]);}
    set {  this["BACKCOLOR"] = value;}
}
/// <summary>
/// BACKGROUNDIMAGE and ANH are the only array-typed properties in this row; both are read through
/// ConvertTo.Array into byte[].
/// </summary>
public byte[] BACKGROUNDIMAGE
{
    get {  return No1Lib.Utils.ConvertTo.Array(this["BACKGROUNDIMAGE"]);}
    set {  this["BACKGROUNDIMAGE"] = value;}
}
public byte[] ANH
{
    get {  return No1Lib.Utils.ConvertTo.Array(this["ANH"]);}
    set {  this["ANH"] = value;}
}
public int MAUSAC
{
    get {  return No1Lib.Utils.ConvertTo.Int(this["MAUSAC"]);}
    set {  this["MAUSAC"] = value;}
}
public string MAYIN
{
    get {  return No1Lib.Utils.ConvertTo.String(this["MAYIN"]);}
    set {  this["MAYIN"] = value;}
}
public int KHONGNHANVIEN
{
    get {  return No1Lib.Utils.ConvertTo.Int(this["KHONGNHANVIEN"]);}
    set {  this["KHONGNHANVIEN"] = value;}
}
}
/// <summary>
/// The two-argument constructor leaves the comparison to the base class, and the three-argument one
/// passes an explicit No1Lib.Db.Comparison.
/// </summary>
public class DKHUVUCCondition : No1Lib.Db.BaseCondition<DKHUVUCInfo>
{
	public DKHUVUCCondition(DKHUVUCInfo field, object value) : base(field, value) {}
	public DKHUVUCCondition(DKHUVUCInfo field, No1Lib.Db.Comparison compare, object value) : base(field, compare, value){}
}
}
