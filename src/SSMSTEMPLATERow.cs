/*
 * Maps one row of the SSMSTEMPLATE table onto typed properties over the base row's column-name
 * indexer. Each getter converts the raw cell with ConvertTo for its declared type, and each setter
 * writes the value back to the same cell.
 */
using System;
using System.Data;
using No1Lib.Utils;
using No1Lib.Db; 

namespace DbMapping
{
	public class SSMSTEMPLATERow : No1Lib.Db.BaseRow<SSMSTEMPLATEInfo>
	{
		/// <summary>
		/// Wraps an existing DataRow. The other two constructors pass the table name alone, or a
		/// string plus the table name, to the base.
		/// </summary>
		public SSMSTEMPLATERow(System.Data.DataRow r):base(r, "SSMSTEMPLATE"){}

  		public SSMSTEMPLATERow() : base("SSMSTEMPLATE")  {  }
 
  		public SSMSTEMPLATERow(string ID) : base(ID, "SSMSTEMPLATE")  {  }
  		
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
  public string SORTORDER 
  {
   		get { return ConvertTo.String(this["SORTORDER"]); }
   		set { this["SORTORDER"] = value; }
  } 
  public string USERCREATEDID 
  {
   		get { return ConvertTo.String(this["USERCREATEDID"]); }
   		set { this["USERCREATEDID"] = value; }
  } 
  public string PARENTID 
  {
   		get { return ConvertTo.String(this["PARENTID"]); }
   		set { this["PARENTID"] = value; }
  } 
  public string PARENTDIR 
  {
   		get { return ConvertTo.String(this["PARENTDIR"]); }
   		set { this["PARENTDIR"] = value; }
  } 
  public int ITEMTYPE 
  {
   		get { return ConvertTo.Int(this["ITEMTYPE"]); }
   		set { this["ITEMTYPE"] = value; }
  } 
  /// <summary>
  /// Read through ConvertTo.Long, so the value is 64-bit. Callers copying it into an int could
  /// overflow.
  /// </summary>
  public long AUTOID 
  {
   		get { return ConvertTo.Long(this["AUTOID"]); }
   		set { this["AUTOID"] = value; }
  } 
  public string SIMAGEID 
  {
   		get { return ConvertTo.String(this["SIMAGEID"]); }
   		set { this["SIMAGEID"] = value; }
  } 
	}
}
