/*
 * Gives typed access to the DNHACUNGCAP table: the table class is constructed from a condition or
 * from a filled DataTable, rows expose each column as a property, and the condition class pairs a
 * field with a value and an optional Comparison. The table and row constructors share the literal
 * "DNHACUNGCAP", which must match the database table name.
 */
using System;
using System.Data;
using System.ComponentModel;
using No1Lib.Db;
using No1Lib.Utils;
namespace DbMapping
{
	[DesignTimeVisible(false), ToolboxItem(false)]
	public class DNHACUNGCAPTbl:BaseTable<DNHACUNGCAPInfo, DNHACUNGCAPCondition, DNHACUNGCAPRow>
	{
		public DNHACUNGCAPTbl(DNHACUNGCAPCondition condition)
			: base("DNHACUNGCAP", condition)
		{
		} //end constructor
		public DNHACUNGCAPTbl(DataTable dt)
			:base(dt)
		{
		}
	} //end class
	/// <summary>
	/// Properties are thin: get converts the stored object with ConvertTo, and set stores the value
	/// unchanged. Nothing here checks formats, so EMAIL or DIENTHOAI accept any string.
	/// </summary>
	public class DNHACUNGCAPRow:BaseRow<DNHACUNGCAPInfo>
	{
		public DNHACUNGCAPRow(DataRow r)
			: base(r, "DNHACUNGCAP")
		{
		} //end constructor
		public DNHACUNGCAPRow()
			: base("DNHACUNGCAP")
		{
		} //end constructor
		/// <summary>
		/// Inside this constructor the parameter named ID hides the ID property, so base(ID, ...)
		/// receives the argument, not the column value.
		/// </summary>
		public DNHACUNGCAPRow(string ID)
			: base(ID, "DNHACUNGCAP")
		{
		} //end constructor
		public string ID
		{
			get { return ConvertTo.String(this["ID"]); }
			set { this["ID"] = value; }
		} //end property
		public string NAME
		{
			get { return ConvertTo.String(this["NAME"]); }
			set { this["NAME"] = value; }
		} //end property
		public string NOTE
		{
			get { return ConvertTo.String(this["NOTE"]); }
			set { this["NOTE"] = value; }
		} //end property
		public int STATUS
		{
			get { return ConvertTo.Int(this["STATUS"]); }
			set { this["STATUS"] = value; }
		} //end property
		public string USERMODIFIEDID
		{
			get { return ConvertTo.String(this["USERMODIFIEDID"]); }
			set { this["USERMODIFIEDID"] = value; }
		} //end property
		public DateTime TIMEMODIFIED
		{
			get { return ConvertTo.Date(this["TIMEMODIFIED"]); }
			set { this["TIMEMODIFIED"] = value; }
		} //end property
		public DateTime TIMECREATED
		{
			get { return ConvertTo.Date(this["TIMECREATED"]); }
			set { this["TIMECREATED"] = value; }
		} //end property
		public string USERCREATEDID
		{
			get { return ConvertTo.String(this["USERCREATEDID"]); }
			set { this["USERCREATEDID"] = value; }
		} //end property
		public string DIACHI
		{
			get { return ConvertTo.String(this["DIACHI"]); }
			set { this["DIACHI"] = value; }
		} //end property
		public string DIENTHOAI
		{
			get { return ConvertTo.String(this["DIENTHOAI"]); }
			set { this["DIENTHOAI"] = value; }
		} //end property
		/// <summary>
		/// Holds the ID of a related DNHOMNHACUNGCAP record as a plain string; no lookup or
		/// existence check happens here.
		/// </summary>
		public string DNHOMNHACUNGCAPID
		{
			get { return ConvertTo.String(this["DNHOMNHACUNGCAPID"]); }
			set { this["DNHOMNHACUNGCAPID"] = value; }
		} //end property
		public string CODE
		{
			get { return ConvertTo.String(this["CODE"]); }
			set { this["CODE"] = value; }
		} //end property
		public string EMAIL
		{
			get { return ConvertTo.String(this["EMAIL"]); }
			set { this["EMAIL"] = value; }
		} //end property
		public string MATHUONGHIEU
		{
			get { return ConvertTo.String(this["MATHUONGHIEU"]); }
			set { this["MATHUONGHIEU"] = value; }
		} //end property
		public string TCCS
		{
			get { return ConvertTo.String(this["TCCS"]); }
			set { this["TCCS"] = value; }
		} //end property
	} //end class
	/// <summary>
	/// Both constructors forward to BaseCondition; use the three-argument form when the match needs
	/// a specific Comparison.
	/// </summary>
	public class DNHACUNGCAPCondition:BaseCondition<DNHACUNGCAPInfo>
	{
		public DNHACUNGCAPCondition(DNHACUNGCAPInfo field, object value)
			:base(field,value)
		{
		} //end constructor
		public DNHACUNGCAPCondition(DNHACUNGCAPInfo field, Comparison compare, object value)
			:base(field,compare,value)
		{
		} //end constructor
	} //end class
} //end namespace
