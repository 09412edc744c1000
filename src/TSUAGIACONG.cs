/*
 * Gives typed access to the TSUAGIACONG table: TSUAGIACONGRow exposes its columns,
 * TSUAGIACONGCondition filters on TSUAGIACONGInfo fields, and TSUAGIACONGTbl loads by condition or
 * wraps a DataTable. The row keeps the audit columns but not SORTORDER or the parent and item
 * columns, and adds text columns, two DateTime columns, a decimal amount, an int column and three
 * string keys. Each property reads and writes through the base indexer by column name.
 */
using System;  
using System.Data;  
using No1Lib.Utils;  
using FirebirdSql.Data.FirebirdClient;  
using No1Lib.Db;  
  
namespace DbMapping 
{

      /// <summary>
      /// No conversion happens on write; each getter converts the stored object with ConvertTo on
      /// every read.
      /// </summary>
      public class TSUAGIACONGRow : BaseRow<TSUAGIACONGInfo>
      {  
          /// <summary>
          /// The literal "TSUAGIACONG" in these constructors must match the one in TSUAGIACONGTbl.
          /// </summary>
          public TSUAGIACONGRow(DataRow r) :  base(r,"TSUAGIACONG") {}
          public TSUAGIACONGRow() :  base("TSUAGIACONG") {}
          public TSUAGIACONGRow(string ID) :  base(ID, "TSUAGIACONG") {}
          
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
          
		  public string USERCREATEDID
		  { get { return ConvertTo.String(this["USERCREATEDID"]); } set { this["USERCREATEDID"] = value; } }
          
		  /// <summary>
		  /// NGAY and GIOLAY are both read through ConvertTo.Date and so both surface as DateTime
		  /// values.
		  /// </summary>
		  public DateTime NGAY
		  { get { return ConvertTo.Date(this["NGAY"]); } set { this["NGAY"] = value; } }
          
		  public string TENHANG
		  { get { return ConvertTo.String(this["TENHANG"]); } set { this["TENHANG"] = value; } }
          
		  public string TENKHACH
		  { get { return ConvertTo.String(this["TENKHACH"]); } set { this["TENKHACH"] = value; } }
          
		  public string DIACHI
		  { get { return ConvertTo.String(this["DIACHI"]); } set { this["DIACHI"] = value; } }
          
		  public string DIENTHOAI
		  { get { return ConvertTo.String(this["DIENTHOAI"]); } set { this["DIENTHOAI"] = value; } }
          
		  public DateTime GIOLAY
		  { get { return ConvertTo.Date(this["GIOLAY"]); } set { this["GIOLAY"] = value; } }
          
		  /// <summary>
		  /// SOTIEN is the one decimal column here, read through ConvertTo.Decimal.
		  /// </summary>
		  public decimal SOTIEN
		  { get { return ConvertTo.Decimal(this["SOTIEN"]); } set { this["SOTIEN"] = value; } }
          
		  public string YEUCAU
		  { get { return ConvertTo.String(this["YEUCAU"]); } set { this["YEUCAU"] = value; } }
          
		  /// <summary>
		  /// CNHANVIENID, DKHACHHANGID and DKHOID are string keys read through ConvertTo.String.
		  /// </summary>
		  public string CNHANVIENID
		  { get { return ConvertTo.String(this["CNHANVIENID"]); } set { this["CNHANVIENID"] = value; } }
          
		  /// <summary>
		  /// DATRA is an int column read through ConvertTo.Int.
		  /// </summary>
		  public int DATRA
		  { get { return ConvertTo.Int(this["DATRA"]); } set { this["DATRA"] = value; } }
          
		  public string DKHACHHANGID
		  { get { return ConvertTo.String(this["DKHACHHANGID"]); } set { this["DKHACHHANGID"] = value; } }
          
		  public string DKHOID
		  { get { return ConvertTo.String(this["DKHOID"]); } set { this["DKHOID"] = value; } }
      }

      public class TSUAGIACONGCondition : BaseCondition<TSUAGIACONGInfo>
      {
          /// <summary>
          /// Both constructors pass their arguments to BaseCondition as given.
          /// </summary>
          public TSUAGIACONGCondition(TSUAGIACONGInfo field, object value) :base(field, value){}
          public TSUAGIACONGCondition(TSUAGIACONGInfo field, Comparison compare, object value) : base(field, compare, value) {}
      }


      /// <summary>
      /// Kept out of the designer toolbox and design-time views by the two attributes.
      /// </summary>
      [System.ComponentModel.ToolboxItem(false)]
      [System.ComponentModel.DesignTimeVisible(false)]
      public class TSUAGIACONGTbl:BaseTable<TSUAGIACONGInfo, TSUAGIACONGCondition, TSUAGIACONGRow>
      {
          
          public TSUAGIACONGTbl(TSUAGIACONGCondition condition): base("TSUAGIACONG", condition) {}
          /// <summary>
          /// Wraps an existing DataTable; only the condition overload above names the table.
          /// </summary>
          public TSUAGIACONGTbl(DataTable dt): base(dt) {}
      }

}
