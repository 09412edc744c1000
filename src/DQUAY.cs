/*
 * Gives typed access to the DQUAY table: DQUAYRow exposes its columns as properties,
 * DQUAYCondition describes a filter on a DQUAYInfo field, and DQUAYTbl loads by condition or wraps
 * a DataTable. Beyond the common columns shared with the other mappings, the row adds MAVACH,
 * SOHIENTAI, NAM and DQUAYVANGID. Every property goes through the base indexer, so the row holds
 * no separate copy of any value.
 */
using System;  
using System.Data;  
using No1Lib.Utils;  
using FirebirdSql.Data.FirebirdClient;  
using No1Lib.Db;  
  
namespace DbMapping 
{

      /// <summary>
      /// Column access is by string key through BaseRow; the key in each getter and setter must
      /// match the column name exactly.
      /// </summary>
      public class DQUAYRow : BaseRow<DQUAYInfo>
      {  
          /// <summary>
          /// Each constructor names the table "DQUAY", the same literal DQUAYTbl uses.
          /// </summary>
          public DQUAYRow(DataRow r) :  base(r,"DQUAY") {}
          public DQUAYRow() :  base("DQUAY") {}
          public DQUAYRow(string ID) :  base(ID, "DQUAY") {}
          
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
		  /// MAVACH is read through ConvertTo.String like the other text columns.
		  /// </summary>
		  public string MAVACH
		  { get { return ConvertTo.String(this["MAVACH"]); } set { this["MAVACH"] = value; } }
          
		  /// <summary>
		  /// SOHIENTAI and NAM are both int columns read through ConvertTo.Int.
		  /// </summary>
		  public int SOHIENTAI
		  { get { return ConvertTo.Int(this["SOHIENTAI"]); } set { this["SOHIENTAI"] = value; } }
          
		  public int NAM
		  { get { return ConvertTo.Int(this["NAM"]); } set { this["NAM"] = value; } }
          
		  /// <summary>
		  /// The key name matches the DQUAYVANG table mapped in this document; here it is read as a
		  /// string.
		  /// </summary>
		  public string DQUAYVANGID
		  { get { return ConvertTo.String(this["DQUAYVANGID"]); } set { this["DQUAYVANGID"] = value; } }
      }

      public class DQUAYCondition : BaseCondition<DQUAYInfo>
      {
          /// <summary>
          /// The Comparison-free overload hands the choice of comparison to BaseCondition.
          /// </summary>
          public DQUAYCondition(DQUAYInfo field, object value) :base(field, value){}
          public DQUAYCondition(DQUAYInfo field, Comparison compare, object value) : base(field, compare, value) {}
      }


      /// <summary>
      /// The two ComponentModel attributes keep the class out of the designer toolbox and
      /// design-time surface.
      /// </summary>
      [System.ComponentModel.ToolboxItem(false)]
      [System.ComponentModel.DesignTimeVisible(false)]
      public class DQUAYTbl:BaseTable<DQUAYInfo, DQUAYCondition, DQUAYRow>
      {
          
          public DQUAYTbl(DQUAYCondition condition): base("DQUAY", condition) {}
          /// <summary>
          /// The DataTable overload passes no table name, so only the condition overload ties this
          /// class to "DQUAY".
          /// </summary>
          public DQUAYTbl(DataTable dt): base(dt) {}
      }

}
