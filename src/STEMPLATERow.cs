/*
 * Maps one row of the STEMPLATE table onto typed properties over the base row's column-name
 * indexer. Getters convert each raw cell with the ConvertTo helper for the property's type, using
 * ConvertTo.Array for the TEMPLATE and STYLE binary columns. Setters write the typed value back
 * under the same column name.
 */
using System;
using System.Data;
using No1Lib.Utils;
using No1Lib.Db; 

namespace DbMapping
{
	public class STEMPLATERow : No1Lib.Db.BaseRow<STEMPLATEInfo>
	{
		/// <summary>
		/// Wraps an existing DataRow. The other constructors pass the table name alone, or a string
		/// plus the table name.
		/// </summary>
		public STEMPLATERow(System.Data.DataRow r):base(r, "STEMPLATE"){}

  		public STEMPLATERow() : base("STEMPLATE")  {  }
 
  		public STEMPLATERow(string ID) : base(ID, "STEMPLATE")  {  }
  		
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
  /// <summary>
  /// Binary column. Reads go through ConvertTo.Array, while writes put the byte array into the cell
  /// without passing through ConvertTo. STYLE below works the same way.
  /// </summary>
  public byte[] TEMPLATE 
  {
   		get { return ConvertTo.Array(this["TEMPLATE"]); }
   		set { this["TEMPLATE"] = value; }
  } 
  public string STABLEDESCID 
  {
   		get { return ConvertTo.String(this["STABLEDESCID"]); }
   		set { this["STABLEDESCID"] = value; }
  } 
  public int REPORTBASE 
  {
   		get { return ConvertTo.Int(this["REPORTBASE"]); }
   		set { this["REPORTBASE"] = value; }
  } 
  /// <summary>
  /// Stored as an int rather than a bool, so 0, 1 or any other value passes through unchanged.
  /// Meaning is assigned by the callers.
  /// </summary>
  public int WORD 
  {
   		get { return ConvertTo.Int(this["WORD"]); }
   		set { this["WORD"] = value; }
  } 
  public string SFORMID 
  {
   		get { return ConvertTo.String(this["SFORMID"]); }
   		set { this["SFORMID"] = value; }
  } 
  public int BARCODE 
  {
   		get { return ConvertTo.Int(this["BARCODE"]); }
   		set { this["BARCODE"] = value; }
  } 
  /// <summary>
  /// A separate int column from BARCODE. Setting one does not touch the other.
  /// </summary>
  public int BARCODECOL 
  {
   		get { return ConvertTo.Int(this["BARCODECOL"]); }
   		set { this["BARCODECOL"] = value; }
  } 
  public byte[] STYLE 
  {
   		get { return ConvertTo.Array(this["STYLE"]); }
   		set { this["STYLE"] = value; }
  } 
	}
}
