/*
 * Gives typed access to the DLOAILICHSU table with the same three-class pattern as the other
 * mappings here. DLOAILICHSURow exposes the columns as converted properties, DLOAILICHSUCondition
 * describes a filter as a DLOAILICHSUInfo field, a value and an optional Comparison, and
 * DLOAILICHSUTbl is created from such a condition with the table name or wraps a DataTable. The
 * row, condition and table types are bound together through the BaseTable generic arguments.
 */
using System;  
using System.Data;  
using No1Lib.Utils;  
using FirebirdSql.Data.FirebirdClient;  
using No1Lib.Db;  
  
namespace DbMapping 
{

      /// <summary>
      /// Each property is a thin pair over this["COLUMN"]: the getter converts the stored object,
      /// the setter writes the given value back under the identical key.
      /// </summary>
      public class DLOAILICHSURow : BaseRow<DLOAILICHSUInfo>
      {  
          /// <summary>
          /// The literal "DLOAILICHSU" appears in each constructor and again in DLOAILICHSUTbl;
          /// changing one without the others would point rows and table at different names.
          /// </summary>
          public DLOAILICHSURow(DataRow r) :  base(r,"DLOAILICHSU") {}
          public DLOAILICHSURow() :  base("DLOAILICHSU") {}
          public DLOAILICHSURow(string ID) :  base(ID, "DLOAILICHSU") {}
          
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
          
		  /// <summary>
		  /// DateTime columns are read through ConvertTo.Date, so a caller always receives a
		  /// DateTime struct rather than the raw stored object.
		  /// </summary>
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
      }

      public class DLOAILICHSUCondition : BaseCondition<DLOAILICHSUInfo>
      {
          /// <summary>
          /// Passes field and value straight to BaseCondition; the overload below adds an explicit
          /// Comparison.
          /// </summary>
          public DLOAILICHSUCondition(DLOAILICHSUInfo field, object value) :base(field, value){}
          public DLOAILICHSUCondition(DLOAILICHSUInfo field, Comparison compare, object value) : base(field, compare, value) {}
      }


      /// <summary>
      /// Hidden from the Visual Studio toolbox and design-time views by the two
      /// System.ComponentModel attributes.
      /// </summary>
      [System.ComponentModel.ToolboxItem(false)]
      [System.ComponentModel.DesignTimeVisible(false)]
      public class DLOAILICHSUTbl:BaseTable<DLOAILICHSUInfo, DLOAILICHSUCondition, DLOAILICHSURow>
      {
          
          public DLOAILICHSUTbl(DLOAILICHSUCondition condition): base("DLOAILICHSU", condition) {}
          /// <summary>
          /// Builds the table from an existing DataTable instead of from a condition and table
          /// name.
          /// </summary>
          public DLOAILICHSUTbl(DataTable dt): base(dt) {}
      }

}
