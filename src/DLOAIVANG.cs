/*
 * Gives typed access to DLOAIVANG rows and builds filter conditions on DLOAIVANGInfo fields.
 * DLOAIVANGRow carries the common columns shared with the other mappings here plus a larger set of
 * its own, read through ConvertTo.String, Int, Long, Decimal and Date as each column's property
 * type requires. DLOAIVANGCondition pairs one field with a value and an optional Comparison for
 * use wherever the program filters on this table.
 */
using System;  
using System.Data;  
using No1Lib.Utils;  
using FirebirdSql.Data.FirebirdClient;  
using No1Lib.Db;  
  
namespace DbMapping 
{

      /// <summary>
      /// Setters write the value straight into the base indexer; conversion happens only on the
      /// read side, so a value set and read back passes once through the matching ConvertTo method.
      /// </summary>
      public class DLOAIVANGRow : BaseRow<DLOAIVANGInfo>
      {  
          /// <summary>
          /// All three constructors pass the literal "DLOAIVANG", which must stay equal to the
          /// table name that DLOAIVANGTbl passes to its base.
          /// </summary>
          public DLOAIVANGRow(DataRow r) :  base(r,"DLOAIVANG") {}
          public DLOAIVANGRow() :  base("DLOAIVANG") {}
          public DLOAIVANGRow(string ID) :  base(ID, "DLOAIVANG") {}
          
		  public string ID
		  { get { return ConvertTo.String(this["ID"]); } set { this["ID"] = value; } }
          
		  public string NAME
		  { get { return ConvertTo.String(this["NAME"]); } set { this["NAME"] = value; } }
          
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
          
		  public string SORTORDER
		  { get { return ConvertTo.String(this["SORTORDER"]); } set { this["SORTORDER"] = value; } }
          
		  public string USERCREATEDID
		  { get { return ConvertTo.String(this["USERCREATEDID"]); } set { this["USERCREATEDID"] = value; } }
          
		  public string PARENTID
		  { get { return ConvertTo.String(this["PARENTID"]); } set { this["PARENTID"] = value; } }
          
		  public string PARENTDIR
		  { get { return ConvertTo.String(this["PARENTDIR"]); } set { this["PARENTDIR"] = value; } }
          
		  public int ITEMTYPE
		  { get { return ConvertTo.Int(this["ITEMTYPE"]); } set { this["ITEMTYPE"] = value; } }
          
		  public long AUTOID
		  { get { return ConvertTo.Long(this["AUTOID"]); } set { this["AUTOID"] = value; } }
          
		  public string SIMAGEID
		  { get { return ConvertTo.String(this["SIMAGEID"]); } set { this["SIMAGEID"] = value; } }
          
		  /// <summary>
		  /// DDONVITINHID and DLOAITIENID are string keys like ID, read through ConvertTo.String.
		  /// </summary>
		  public string DDONVITINHID
		  { get { return ConvertTo.String(this["DDONVITINHID"]); } set { this["DDONVITINHID"] = value; } }
          
		  public string DLOAITIENID
		  { get { return ConvertTo.String(this["DLOAITIENID"]); } set { this["DLOAITIENID"] = value; } }
          
		  /// <summary>
		  /// TUOI is a decimal column, read through ConvertTo.Decimal.
		  /// </summary>
		  public decimal TUOI
		  { get { return ConvertTo.Decimal(this["TUOI"]); } set { this["TUOI"] = value; } }
          
		  /// <summary>
		  /// DONGIA and DONGIAMUA are separate decimal columns; each property touches only its own
		  /// key, so updating one leaves the other as it was.
		  /// </summary>
		  public decimal DONGIA
		  { get { return ConvertTo.Decimal(this["DONGIA"]); } set { this["DONGIA"] = value; } }
          
		  /// <summary>
		  /// NGAYGIO is read as DateTime through ConvertTo.Date, the same conversion used for
		  /// TIMECREATED and TIMEMODIFIED.
		  /// </summary>
		  public DateTime NGAYGIO
		  { get { return ConvertTo.Date(this["NGAYGIO"]); } set { this["NGAYGIO"] = value; } }
          
		  /// <summary>
		  /// HIENTHI is an int column, converted with ConvertTo.Int like STATUS and ITEMTYPE.
		  /// </summary>
		  public int HIENTHI
		  { get { return ConvertTo.Int(this["HIENTHI"]); } set { this["HIENTHI"] = value; } }
          
		  public decimal DONGIAMUA
		  { get { return ConvertTo.Decimal(this["DONGIAMUA"]); } set { this["DONGIAMUA"] = value; } }
          
		  /// <summary>
		  /// THUTU is typed decimal, unlike SORTORDER above, which is read as a string.
		  /// </summary>
		  public decimal THUTU
		  { get { return ConvertTo.Decimal(this["THUTU"]); } set { this["THUTU"] = value; } }
          
		  /// <summary>
		  /// The key name matches the DQUAYVANG table that is also mapped in this document.
		  /// </summary>
		  public string DQUAYVANGID
		  { get { return ConvertTo.String(this["DQUAYVANGID"]); } set { this["DQUAYVANGID"] = value; } }
          
		  public string D999ID
		  { get { return ConvertTo.String(this["D999ID"]); } set { this["D999ID"] = value; } }
          
		  /// <summary>
		  /// DIEUCHINHMUAVAO, DIEUCHINHBANRA and TILE are three more independent decimal columns,
		  /// each read through ConvertTo.Decimal.
		  /// </summary>
		  public decimal DIEUCHINHMUAVAO
		  { get { return ConvertTo.Decimal(this["DIEUCHINHMUAVAO"]); } set { this["DIEUCHINHMUAVAO"] = value; } }
          
		  public decimal DIEUCHINHBANRA
		  { get { return ConvertTo.Decimal(this["DIEUCHINHBANRA"]); } set { this["DIEUCHINHBANRA"] = value; } }
          
		  public decimal TILE
		  { get { return ConvertTo.Decimal(this["TILE"]); } set { this["TILE"] = value; } }
      }

      public class DLOAIVANGCondition : BaseCondition<DLOAIVANGInfo>
      {
          /// <summary>
          /// Both constructors forward to BaseCondition without checking field or value.
          /// </summary>
          public DLOAIVANGCondition(DLOAIVANGInfo field, object value) :base(field, value){}
          public DLOAIVANGCondition(DLOAIVANGInfo field, Comparison compare, object value) : base(field, compare, value) {}
      }


}
