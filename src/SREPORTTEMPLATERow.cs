/*
 * Maps one row of the SREPORTTEMPLATE table onto typed properties over the base row's column-name
 * indexer. Getters convert the raw cell with the ConvertTo helper that matches each property type,
 * including ConvertTo.Array for the binary columns. Setters write the typed value back to the same
 * cell. The table name given to the base and the column strings must both match the schema.
 */
using System;
using System.Data;
using No1Lib.Utils;
using No1Lib.Db; 

namespace DbMapping
{
	public class SREPORTTEMPLATERow : No1Lib.Db.BaseRow<SREPORTTEMPLATEInfo>
	{
		/// <summary>
		/// Wraps an existing DataRow. The other constructors pass the table name alone, or a string
		/// plus the table name, to the base.
		/// </summary>
		public SREPORTTEMPLATERow(System.Data.DataRow r):base(r, "SREPORTTEMPLATE"){}

  		public SREPORTTEMPLATERow() : base("SREPORTTEMPLATE")  {  }
 
  		public SREPORTTEMPLATERow(string ID) : base(ID, "SREPORTTEMPLATE")  {  }
  		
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
  public string USERCREATEDID 
  {
   		get { return ConvertTo.String(this["USERCREATEDID"]); }
   		set { this["USERCREATEDID"] = value; }
  } 
  /// <summary>
  /// Binary cells are converted with ConvertTo.Array on read. On write, the byte array goes into
  /// the cell without passing through ConvertTo.
  /// </summary>
  public byte[] TEMPLATE 
  {
   		get { return ConvertTo.Array(this["TEMPLATE"]); }
   		set { this["TEMPLATE"] = value; }
  } 
  public string STEMPLATEID 
  {
   		get { return ConvertTo.String(this["STEMPLATEID"]); }
   		set { this["STEMPLATEID"] = value; }
  } 
  public string SREPORTID 
  {
   		get { return ConvertTo.String(this["SREPORTID"]); }
   		set { this["SREPORTID"] = value; }
  } 
  public byte[] CONFIG 
  {
   		get { return ConvertTo.Array(this["CONFIG"]); }
   		set { this["CONFIG"] = value; }
  } 
  public string SORTORDER 
  {
   		get { return ConvertTo.String(this["SORTORDER"]); }
   		set { this["SORTORDER"] = value; }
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
  /// Read as a 64-bit long through ConvertTo.Long, unlike the int-typed flag columns around it.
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
  public int AUTOGENREPORT 
  {
   		get { return ConvertTo.Int(this["AUTOGENREPORT"]); }
   		set { this["AUTOGENREPORT"] = value; }
  } 
  public int COLAUTOWIDTH 
  {
   		get { return ConvertTo.Int(this["COLAUTOWIDTH"]); }
   		set { this["COLAUTOWIDTH"] = value; }
  } 
  /// <summary>
  /// A separate reference column from STEMPLATEID. Each is read and written on its own, with no
  /// link enforced between them here.
  /// </summary>
  public string STEMPLATELANDSCAPEID 
  {
   		get { return ConvertTo.String(this["STEMPLATELANDSCAPEID"]); }
   		set { this["STEMPLATELANDSCAPEID"] = value; }
  } 
  /// <summary>
  /// Int column read through ConvertTo.Int; the name is used as it stands in the schema.
  /// </summary>
  public int LOAIBIEUDO 
  {
   		get { return ConvertTo.Int(this["LOAIBIEUDO"]); }
   		set { this["LOAIBIEUDO"] = value; }
  } 
	}
}
