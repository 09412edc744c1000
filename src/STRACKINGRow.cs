/*
 * Maps one row of the STRACKING table onto typed properties over the base row's column-name
 * indexer. Getters convert each raw cell with ConvertTo for the declared type, and setters write
 * the value back to the same cell. The table name and column strings must match the schema.
 */
using System;
using System.Data;
using No1Lib.Utils;
using No1Lib.Db; 

namespace DbMapping
{
	public class STRACKINGRow : No1Lib.Db.BaseRow<STRACKINGInfo>
	{
		/// <summary>
		/// Wraps an existing DataRow. The other constructors pass the table name alone, or a string
		/// plus the table name.
		/// </summary>
		public STRACKINGRow(System.Data.DataRow r):base(r, "STRACKING"){}

  		public STRACKINGRow() : base("STRACKING")  {  }
 
  		public STRACKINGRow(string ID) : base(ID, "STRACKING")  {  }
  		
  public string ID 
  {
   		get { return ConvertTo.String(this["ID"]); }
   		set { this["ID"] = value; }
  } 
  public string NAME 
  {
   		get { return ConvertTo.String(this["NAME"]); }
   		set { this["NAME"] = value; }
  } 
  public string NOTE 
  {
   		get { return ConvertTo.String(this["NOTE"]); }
   		set { this["NOTE"] = value; }
  } 
  public int STATUS 
  {
   		get { return ConvertTo.Int(this["STATUS"]); }
   		set { this["STATUS"] = value; }
  } 
  public string USERMODIFIEDID 
  {
   		get { return ConvertTo.String(this["USERMODIFIEDID"]); }
   		set { this["USERMODIFIEDID"] = value; }
  } 
  public System.DateTime TIMEMODIFIED 
  {
   		get { return ConvertTo.Date(this["TIMEMODIFIED"]); }
   		set { this["TIMEMODIFIED"] = value; }
  } 
  public System.DateTime TIMECREATED 
  {
   		get { return ConvertTo.Date(this["TIMECREATED"]); }
   		set { this["TIMECREATED"] = value; }
  } 
  /// <summary>
  /// NGAY is a DateTime read through ConvertTo.Date, while GIO below is a plain string. The two are
  /// separate cells, and nothing here combines or parses them.
  /// </summary>
  public System.DateTime NGAY 
  {
   		get { return ConvertTo.Date(this["NGAY"]); }
   		set { this["NGAY"] = value; }
  } 
  public string USERCREATEDID 
  {
   		get { return ConvertTo.String(this["USERCREATEDID"]); }
   		set { this["USERCREATEDID"] = value; }
  } 
  public string TAIKHOAN 
  {
   		get { return ConvertTo.String(this["TAIKHOAN"]); }
   		set { this["TAIKHOAN"] = value; }
  } 
  public string IP 
  {
   		get { return ConvertTo.String(this["IP"]); }
   		set { this["IP"] = value; }
  } 
  public string DOITUONG 
  {
   		get { return ConvertTo.String(this["DOITUONG"]); }
   		set { this["DOITUONG"] = value; }
  } 
  public string GIO 
  {
   		get { return ConvertTo.String(this["GIO"]); }
   		set { this["GIO"] = value; }
  } 
  public string REFID 
  {
   		get { return ConvertTo.String(this["REFID"]); }
   		set { this["REFID"] = value; }
  } 
  public string STABLEDESCID 
  {
   		get { return ConvertTo.String(this["STABLEDESCID"]); }
   		set { this["STABLEDESCID"] = value; }
  } 
  /// <summary>
  /// Int column read through ConvertTo.Int. It is independent of the string STRACKINGTYPEID column
  /// below.
  /// </summary>
  public int LOAI 
  {
   		get { return ConvertTo.Int(this["LOAI"]); }
   		set { this["LOAI"] = value; }
  } 
  public string STRACKINGTYPEID 
  {
   		get { return ConvertTo.String(this["STRACKINGTYPEID"]); }
   		set { this["STRACKINGTYPEID"] = value; }
  } 
	}
}
