/*
 * Wraps the DNHOMKHACH table in a table class, a row class and a condition class built on
 * BaseTable, BaseRow and BaseCondition. A condition built from a DNHOMKHACHInfo field and a value
 * is handed, together with the table name "DNHOMKHACH", to the table constructor. Rows then read
 * and write each column through typed properties keyed by the column name.
 */
using System;
using System.Data;
using System.ComponentModel;
using No1Lib.Db;
using No1Lib.Utils;
namespace DbMapping
{
	/// <summary>
	/// Hidden from the designer toolbox and design surfaces; instances are created in code.
	/// </summary>
	[DesignTimeVisible(false), ToolboxItem(false)]
	public class DNHOMKHACHTbl:BaseTable<DNHOMKHACHInfo, DNHOMKHACHCondition, DNHOMKHACHRow>
	{
		public DNHOMKHACHTbl(DNHOMKHACHCondition condition)
			: base("DNHOMKHACH", condition)
		{
		} //end constructor
		public DNHOMKHACHTbl(DataTable dt)
			:base(dt)
		{
		}
	} //end class
	/// <summary>
	/// Every getter goes through ConvertTo, so callers receive string, int, long or DateTime rather
	/// than raw objects; a setter writes the typed value back with no conversion.
	/// </summary>
	public class DNHOMKHACHRow:BaseRow<DNHOMKHACHInfo>
	{
		public DNHOMKHACHRow(DataRow r)
			: base(r, "DNHOMKHACH")
		{
		} //end constructor
		public DNHOMKHACHRow()
			: base("DNHOMKHACH")
		{
		} //end constructor
		public DNHOMKHACHRow(string ID)
			: base(ID, "DNHOMKHACH")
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
		public string SORTORDER
		{
			get { return ConvertTo.String(this["SORTORDER"]); }
			set { this["SORTORDER"] = value; }
		} //end property
		public string USERCREATEDID
		{
			get { return ConvertTo.String(this["USERCREATEDID"]); }
			set { this["USERCREATEDID"] = value; }
		} //end property
		/// <summary>
		/// PARENTID and PARENTDIR are independent columns; setting one does not update the other,
		/// so keeping them consistent is up to the caller.
		/// </summary>
		public string PARENTID
		{
			get { return ConvertTo.String(this["PARENTID"]); }
			set { this["PARENTID"] = value; }
		} //end property
		public string PARENTDIR
		{
			get { return ConvertTo.String(this["PARENTDIR"]); }
			set { this["PARENTDIR"] = value; }
		} //end property
		public int ITEMTYPE
		{
			get { return ConvertTo.Int(this["ITEMTYPE"]); }
			set { this["ITEMTYPE"] = value; }
		} //end property
		/// <summary>
		/// AUTOID is typed long, so its range goes past int.MaxValue (2147483647), unlike STATUS
		/// and ITEMTYPE.
		/// </summary>
		public long AUTOID
		{
			get { return ConvertTo.Long(this["AUTOID"]); }
			set { this["AUTOID"] = value; }
		} //end property
		public string SIMAGEID
		{
			get { return ConvertTo.String(this["SIMAGEID"]); }
			set { this["SIMAGEID"] = value; }
		} //end property
	} //end class
	public class DNHOMKHACHCondition:BaseCondition<DNHOMKHACHInfo>
	{
		public DNHOMKHACHCondition(DNHOMKHACHInfo field, object value)
			:base(field,value)
		{
		} //end constructor
		public DNHOMKHACHCondition(DNHOMKHACHInfo field, Comparison compare, object value)
			:base(field,compare,value)
		{
		} //end constructor
	} //end class
} //end namespace
