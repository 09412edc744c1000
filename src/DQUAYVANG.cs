/*
 * Gives typed access to the DQUAYVANG table using the common column set alone: DQUAYVANGRow for
 * columns, DQUAYVANGCondition for filters on DQUAYVANGInfo fields, and DQUAYVANGTbl to load by
 * condition or wrap a DataTable. Its name matches the DQUAYVANGID key read by DLOAIVANGRow and
 * DQUAYRow.
 */
using System;  
using System.Data;  
using No1Lib.Utils;  
using FirebirdSql.Data.FirebirdClient;  
using No1Lib.Db;  
  
namespace DbMapping 
{

      /// <summary>
      /// The getters convert on every read; nothing is cached, so each access reads the base
      /// indexer again.
      /// </summary>
      public class DQUAYVANGRow : BaseRow<DQUAYVANGInfo>
      {  
          /// <summary>
          /// "DQUAYVANG" is repeated in all three constructors and in DQUAYVANGTbl and must be kept
          /// identical.
          /// </summary>
          public DQUAYVANGRow(DataRow r) :  base(r,"DQUAYVANG") {}
          public DQUAYVANGRow() :  base("DQUAYVANG") {}
          public DQUAYVANGRow(string ID) :  base(ID, "DQUAYVANG") {}
          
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
          
		  /// <summary>
		  /// AUTOID uses ConvertTo.Long, the only long-typed column in this row.
		  /// </summary>
		  public long AUTOID
		  { get { return ConvertTo.Long(this["AUTOID"]); } set { this["AUTOID"] = value; } }
          
		  public string SIMAGEID
		  { get { return ConvertTo.String(this["SIMAGEID"]); } set { this["SIMAGEID"] = value; } }
      }

      public class DQUAYVANGCondition : BaseCondition<DQUAYVANGInfo>
      {
          /// <summary>
          /// Forwards field and value to BaseCondition; the second constructor also takes an
          /// explicit Comparison.
          /// </summary>
          public DQUAYVANGCondition(DQUAYVANGInfo field, object value) :base(field, value){}
          public DQUAYVANGCondition(DQUAYVANGInfo field, Comparison compare, object value) : base(field, compare, value) {}
      }


      /// <summary>
      /// Kept out of the designer toolbox and design-time views by these attributes.
      /// </summary>
      [System.ComponentModel.ToolboxItem(false)]
      [System.ComponentModel.DesignTimeVisible(false)]
      public class DQUAYVANGTbl:BaseTable<DQUAYVANGInfo, DQUAYVANGCondition, DQUAYVANGRow>
      {
          
          public DQUAYVANGTbl(DQUAYVANGCondition condition): base("DQUAYVANG", condition) {}
          /// <summary>
          /// Wraps a DataTable already in hand instead of building from a condition.
          /// </summary>
          public DQUAYVANGTbl(DataTable dt): base(dt) {}
      }

}
