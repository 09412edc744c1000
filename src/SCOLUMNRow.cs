/*
 * Maps one row of the SCOLUMN table onto typed properties over the base row's column-name indexer.
 * Reads go through ConvertTo for each declared type, and writes store the typed value back under
 * the same column name. The only state is the underlying row, which the base class holds. The
 * constructors differ only in what they hand to the base alongside the table name.
 */
using System;
using System.Data;
using No1Lib.Utils;
using No1Lib.Db; 

namespace DbMapping
{
	public class SCOLUMNRow : No1Lib.Db.BaseRow<SCOLUMNInfo>
	{
		/// <summary>
		/// Wraps an existing DataRow. The parameterless form passes only the table name, and the
		/// third passes a string along with it.
		/// </summary>
		public SCOLUMNRow(System.Data.DataRow r):base(r, "SCOLUMN"){}

  		public SCOLUMNRow() : base("SCOLUMN")  {  }
 
  		public SCOLUMNRow(string ID) : base(ID, "SCOLUMN")  {  }
  		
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
  public string STABLEDESCID 
  {
   		get { return ConvertTo.String(this["STABLEDESCID"]); }
   		set { this["STABLEDESCID"] = value; }
  } 
  public string CAPTION 
  {
   		get { return ConvertTo.String(this["CAPTION"]); }
   		set { this["CAPTION"] = value; }
  } 
  public string FORMAT 
  {
   		get { return ConvertTo.String(this["FORMAT"]); }
   		set { this["FORMAT"] = value; }
  } 
  public string REFTABLEID 
  {
   		get { return ConvertTo.String(this["REFTABLEID"]); }
   		set { this["REFTABLEID"] = value; }
  } 
  /// <summary>
  /// Typed as string rather than bool, so ALLOWEMPTY and ALLOWDUPLICATE store and return text as
  /// is. Any yes/no meaning is decided by the code that reads them, not here.
  /// </summary>
  public string ALLOWEMPTY 
  {
   		get { return ConvertTo.String(this["ALLOWEMPTY"]); }
   		set { this["ALLOWEMPTY"] = value; }
  } 
  public string ALLOWDUPLICATE 
  {
   		get { return ConvertTo.String(this["ALLOWDUPLICATE"]); }
   		set { this["ALLOWDUPLICATE"] = value; }
  } 
  public int ISSYSTEM 
  {
   		get { return ConvertTo.Int(this["ISSYSTEM"]); }
   		set { this["ISSYSTEM"] = value; }
  } 
  public string ENABLECONFIGID 
  {
   		get { return ConvertTo.String(this["ENABLECONFIGID"]); }
   		set { this["ENABLECONFIGID"] = value; }
  } 
  public string TITLECONFIGID 
  {
   		get { return ConvertTo.String(this["TITLECONFIGID"]); }
   		set { this["TITLECONFIGID"] = value; }
  } 
  public string TOOLTIP 
  {
   		get { return ConvertTo.String(this["TOOLTIP"]); }
   		set { this["TOOLTIP"] = value; }
  } 
  public string SFUNCTIONID 
  {
   		get { return ConvertTo.String(this["SFUNCTIONID"]); }
   		set { this["SFUNCTIONID"] = value; }
  } 
  /// <summary>
  /// Decimal column read through ConvertTo.Decimal. This setter writes its cell on its own, and
  /// nothing in this class compares it with MINVALUE.
  /// </summary>
  public decimal MAXVALUE 
  {
   		get { return ConvertTo.Decimal(this["MAXVALUE"]); }
   		set { this["MAXVALUE"] = value; }
  } 
  public decimal MINVALUE 
  {
   		get { return ConvertTo.Decimal(this["MINVALUE"]); }
   		set { this["MINVALUE"] = value; }
  } 
  public string DEFAULTCONFIGID 
  {
   		get { return ConvertTo.String(this["DEFAULTCONFIGID"]); }
   		set { this["DEFAULTCONFIGID"] = value; }
  } 
  public string TAG 
  {
   		get { return ConvertTo.String(this["TAG"]); }
   		set { this["TAG"] = value; }
  } 
  public string CONTROLTYPE 
  {
   		get { return ConvertTo.String(this["CONTROLTYPE"]); }
   		set { this["CONTROLTYPE"] = value; }
  } 
  public int SHOWONLOOKUP 
  {
   		get { return ConvertTo.Int(this["SHOWONLOOKUP"]); }
   		set { this["SHOWONLOOKUP"] = value; }
  } 
  /// <summary>
  /// Kept as plain text; this class neither parses nor checks the formula before storing it.
  /// </summary>
  public string FORMULA 
  {
   		get { return ConvertTo.String(this["FORMULA"]); }
   		set { this["FORMULA"] = value; }
  } 
  /// <summary>
  /// Another string-typed column. Like the others, its getter and setter must keep naming the same
  /// column string.
  /// </summary>
  public string AUTOREPORT 
  {
   		get { return ConvertTo.String(this["AUTOREPORT"]); }
   		set { this["AUTOREPORT"] = value; }
  } 
	}
}
