/*
 * Gives typed access to the TLICHSUGIA table through a row class, a condition class and a table
 * class on the No1Lib.Db bases. Unlike most of the mappings here it has no NAME, SORTORDER,
 * PARENTID, PARENTDIR, ITEMTYPE, AUTOID or SIMAGEID columns; it adds NGAYGIO, two decimal amounts
 * and a DLOAIVANGID key whose name matches the DLOAIVANG table.
 */
using System;  
using System.Data;  
using No1Lib.Utils;  
using FirebirdSql.Data.FirebirdClient;  
using No1Lib.Db;  
  
namespace DbMapping 
{

      /// <summary>
      /// Properties read via ConvertTo and write the raw value to the same indexer key.
      /// </summary>
      public class TLICHSUGIARow : BaseRow<TLICHSUGIAInfo>
      {  
          /// <summary>
          /// All three constructors pass "TLICHSUGIA", the name TLICHSUGIATbl also uses.
          /// </summary>
          public TLICHSUGIARow(DataRow r) :  base(r,"TLICHSUGIA") {}
          public TLICHSUGIARow() :  base("TLICHSUGIA") {}
          public TLICHSUGIARow(string ID) :  base(ID, "TLICHSUGIA") {}
          
		  public string ID
		  { get { return ConvertTo.String(this["ID"]); } set { this["ID"] = value; } }
          
		  public string NOTE
		  { get { return ConvertTo.String(this["NOTE"]); } set { this["NOTE"] = value; } }
          
		  public int STATUS
		  { get { return ConvertTo.Int(this["STATUS"]); } set { this["STATUS"] = value; } }
          
		  public string USERMODIFIEDID
		  { get { return ConvertTo.String(this["USERMODIFIEDID"]); } set { this["USERMODIFIEDID"] = value; } }
          
		  public DateTime TIMEMODIFIED
		  { get { return ConvertTo.Date(this["TIMEMODIFIED"]); } set { this["TIMEMODIFIED"] = value; } }
          
		  public DateTime TIMECREATED
		  { get { return ConvertTo.Date(this["TIMECREATED"]); } set { this["TIMECREATED"] = value; } }
          
		  public string USERCREATEDID
		  { get { return ConvertTo.String(this["USERCREATEDID"]); } set { this["USERCREATEDID"] = value; } }
          
		  public DateTime NGAYGIO
		  { get { return ConvertTo.Date(this["NGAYGIO"]); } set { this["NGAYGIO"] = value; } }
          
		  /// <summary>
		  /// GIACU and GIAMOI are two distinct decimal columns; setting one does not touch the
		  /// other.
		  /// </summary>
		  public decimal GIACU
		  { get { return ConvertTo.Decimal(this["GIACU"]); } set { this["GIACU"] = value; } }
          
		  public decimal GIAMOI
		  { get { return ConvertTo.Decimal(this["GIAMOI"]); } set { this["GIAMOI"] = value; } }
          
		  /// <summary>
		  /// Read as a string; its key name matches the DLOAIVANG table.
		  /// </summary>
		  public string DLOAIVANGID
		  { get { return ConvertTo.String(this["DLOAIVANGID"]); } set { this["DLOAIVANGID"] = value; } }
      }

      public class TLICHSUGIACondition : BaseCondition<TLICHSUGIAInfo>
      {
          /// <summary>
          /// Forwards to BaseCondition; the overload below adds a Comparison.
          /// </summary>
          public TLICHSUGIACondition(TLICHSUGIAInfo field, object value) :base(field, value){}
          public TLICHSUGIACondition(TLICHSUGIAInfo field, Comparison compare, object value) : base(field, compare, value) {}
      }


      /// <summary>
      /// The attributes hide the class from the designer toolbox and design surface.
      /// </summary>
      [System.ComponentModel.ToolboxItem(false)]
      [System.ComponentModel.DesignTimeVisible(false)]
      public class TLICHSUGIATbl:BaseTable<TLICHSUGIAInfo, TLICHSUGIACondition, TLICHSUGIARow>
      {
          
          public TLICHSUGIATbl(TLICHSUGIACondition condition): base("TLICHSUGIA", condition) {}
          /// <summary>
          /// The DataTable overload takes no table name.
          /// </summary>
          public TLICHSUGIATbl(DataTable dt): base(dt) {}
      }

}
