/*
 * Maps the TCATGIA table: the table class takes a condition or a DataTable, the row class exposes
 * each column as a typed property, and the condition class builds field-value filters for it. Rows
 * hold DKHACHHANGID and DLOAIVANGID as plain strings next to decimal, DateTime and text columns
 * stored on the row itself. The class only converts and stores values and computes nothing.
 */
using System;
using System.Data;
using System.ComponentModel;
using No1Lib.Db;
using No1Lib.Utils;
namespace DbMapping
{
	/// <summary>
	/// Hidden from the designer toolbox and design surfaces.
	/// </summary>
	[DesignTimeVisible(false), ToolboxItem(false)]
	public class TCATGIATbl:BaseTable<TCATGIAInfo, TCATGIACondition, TCATGIARow>
	{
		public TCATGIATbl(TCATGIACondition condition)
			: base("TCATGIA", condition)
		{
		} //end constructor
		public TCATGIATbl(DataTable dt)
			:base(dt)
		{
		}
	} //end class
	/// <summary>
	/// Getters convert through ConvertTo to the declared type, and setters store the value as
	/// given. The string key must match between get and set and must match the column name, or a
	/// property would read a different column than it writes.
	/// </summary>
	public class TCATGIARow:BaseRow<TCATGIAInfo>
	{
		public TCATGIARow(DataRow r)
			: base(r, "TCATGIA")
		{
		} //end constructor
		public TCATGIARow()
			: base("TCATGIA")
		{
		} //end constructor
		public TCATGIARow(string ID)
			: base(ID, "TCATGIA")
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
		public string DKHACHHANGID
		{
			get { return ConvertTo.String(this["DKHACHHANGID"]); }
			set { this["DKHACHHANGID"] = value; }
		} //end property
		public string DLOAIVANGID
		{
			get { return ConvertTo.String(this["DLOAIVANGID"]); }
			set { this["DLOAIVANGID"] = value; }
		} //end property
		/// <summary>
		/// TONGTRONGLUONG is not computed from TRONGLUONGVANG and TRONGLUONGHOT here; all three are
		/// separate columns, and this class keeps no relation between them.
		/// </summary>
		public decimal TRONGLUONGVANG
		{
			get { return ConvertTo.Decimal(this["TRONGLUONGVANG"]); }
			set { this["TRONGLUONGVANG"] = value; }
		} //end property
		public decimal TRONGLUONGHOT
		{
			get { return ConvertTo.Decimal(this["TRONGLUONGHOT"]); }
			set { this["TRONGLUONGHOT"] = value; }
		} //end property
		public decimal TONGTRONGLUONG
		{
			get { return ConvertTo.Decimal(this["TONGTRONGLUONG"]); }
			set { this["TONGTRONGLUONG"] = value; }
		} //end property
		/// <summary>
		/// DONGIA and THANHTIEN are likewise stored independently; THANHTIEN is not derived from
		/// DONGIA in this class.
		/// </summary>
		public decimal DONGIA
		{
			get { return ConvertTo.Decimal(this["DONGIA"]); }
			set { this["DONGIA"] = value; }
		} //end property
		/// <summary>
		/// NGAY is a DateTime, so a set stores both the date and the time of day as given.
		/// </summary>
		public DateTime NGAY
		{
			get { return ConvertTo.Date(this["NGAY"]); }
			set { this["NGAY"] = value; }
		} //end property
		public decimal THANHTIEN
		{
			get { return ConvertTo.Decimal(this["THANHTIEN"]); }
			set { this["THANHTIEN"] = value; }
		} //end property
		public string TENKHACH
		{
			get { return ConvertTo.String(this["TENKHACH"]); }
			set { this["TENKHACH"] = value; }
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
		public string SOCMND
		{
			get { return ConvertTo.String(this["SOCMND"]); }
			set { this["SOCMND"] = value; }
		} //end property
	} //end class
	/// <summary>
	/// Both constructors pass their arguments to BaseCondition unchanged; the second adds an
	/// explicit Comparison.
	/// </summary>
	public class TCATGIACondition:BaseCondition<TCATGIAInfo>
	{
		public TCATGIACondition(TCATGIAInfo field, object value)
			:base(field,value)
		{
		} //end constructor
		public TCATGIACondition(TCATGIAInfo field, Comparison compare, object value)
			:base(field,compare,value)
		{
		} //end constructor
	} //end class
} //end namespace
