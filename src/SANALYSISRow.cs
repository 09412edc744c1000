/*
 * Maps one row of the SANALYSIS table onto typed properties over the base row's indexer, which is
 * keyed by column name. Each getter reads the raw cell and passes it through the ConvertTo helper
 * for the property's type. Each setter writes the typed value straight back to the same cell. The
 * table name passed to the base constructor and every column string here must match the schema,
 * because the indexer is keyed by them.
 */
using System;
using System.Data;
using No1Lib.Utils;
using No1Lib.Db; 

namespace DbMapping
{
	public class SANALYSISRow : No1Lib.Db.BaseRow<SANALYSISInfo>
	{
		/// <summary>
		/// Wraps an existing DataRow. The other two constructors build the row from the table name
		/// alone, or from a string plus the table name.
		/// </summary>
		public SANALYSISRow(System.Data.DataRow r):base(r, "SANALYSIS"){}

  		public SANALYSISRow() : base("SANALYSIS")  {  }
 
  		public SANALYSISRow(string ID) : base(ID, "SANALYSIS")  {  }
  		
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
   		// DateTime is a value type, so this property can never return null; a missing cell comes
   		// back as whatever ConvertTo.Date yields.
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
  public byte[] CONFIG 
  {
   		get { return ConvertTo.Array(this["CONFIG"]); }
   		set { this["CONFIG"] = value; }
  } 
  public int ANALYSISTYPE 
  {
   		get { return ConvertTo.Int(this["ANALYSISTYPE"]); }
   		set { this["ANALYSISTYPE"] = value; }
  } 
  /// <summary>
  /// Getter and setter name the same column string, so renaming one without the other would make
  /// reads and writes touch different cells.
  /// </summary>
  public string COTTONG 
  {
   		get { return ConvertTo.String(this["COTTONG"]); }
   		set { this["COTTONG"] = value; }
  } 
	}
}
