/*
 * Maps the DTHE table. DTHETbl builds a BaseTable from a DTHECondition or from an existing
 * DataTable. DTHERow reads each column by name through the inherited indexer and converts it with
 * ConvertTo, and it writes set values back unconverted. DTHECondition pairs a DTHEInfo field with
 * a value and an optional Comparison. The row holds decimal SOTIEN and GIABAN, a NGAYHETHAN date,
 * a DLOAITHEID string and an int KHOA.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using No1Lib.Db;
using No1Lib.Utils;
using FirebirdSql.Data.FirebirdClient;
using System.ComponentModel;

namespace DbMapping
{
	#region DTHETbl

	/// <summary>
	/// The table: DTHE
	/// </summary>
	[DesignTimeVisible(false)]
	[ToolboxItem(false)]
	public class DTHETbl : BaseTable<DTHEInfo, DTHECondition, DTHERow>
	{
		/// <summary>
		/// Passes the table name with the condition; it must match the name the row constructors
		/// pass.
		/// </summary>
		public DTHETbl(DTHECondition condition):base("DTHE", condition)
		{
		}
		public DTHETbl(DataTable dt):base(dt)
		{
		}
	}
	#endregion
	#region DTHERow
	public class DTHERow : BaseRow<DTHEInfo>
	{
		public DTHERow(DataRow r):base(r, "DTHE")
		{
		}
		public DTHERow():base("DTHE")
		{
		}
		/// <summary>
		/// Hands the ID and the table name to BaseRow, which decides how the ID is used.
		/// </summary>
		public DTHERow(string ID):base(ID,"DTHE")
		{
		}
		public string ID
		{
			get { return ConvertTo.String(this["ID"]);}
			set { this["ID"] = value;}
		}
		public string NAME
		{
			get { return ConvertTo.String(this["NAME"]);}
			set { this["NAME"] = value;}
		}
		public string NOTE
		{
			get { return ConvertTo.String(this["NOTE"]);}
			set { this["NOTE"] = value;}
		}
		public int STATUS
		{
			get { return ConvertTo.Int(this["STATUS"]);}
			set { this["STATUS"] = value;}
		}
		public string USERMODIFIEDID
		{
			get { return ConvertTo.String(this["USERMODIFIEDID"]);}
			set { this["USERMODIFIEDID"] = value;}
		}
		public DateTime TIMEMODIFIED
		{
			get { return ConvertTo.Date(this["TIMEMODIFIED"]);}
			set { this["TIMEMODIFIED"] = value;}
		}
		public DateTime TIMECREATED
		{
			get { return ConvertTo.Date(this["TIMECREATED"]);}
			set { this["TIMECREATED"] = value;}
		}
		public string USERCREATEDID
		{
			get { return ConvertTo.String(this["USERCREATEDID"]);}
			set { this["USERCREATEDID"] = value;}
		}
		public decimal SOTIEN
		{
			get { return ConvertTo.Decimal(this["SOTIEN"]);}
			set { this["SOTIEN"] = value;}
		}
		/// <summary>
		/// NGAYHETHAN comes back as a DateTime via ConvertTo.Date; nothing here compares it with
		/// the current date.
		/// </summary>
		public DateTime NGAYHETHAN
		{
			get { return ConvertTo.Date(this["NGAYHETHAN"]);}
			set { this["NGAYHETHAN"] = value;}
		}
		public decimal GIABAN
		{
			get { return ConvertTo.Decimal(this["GIABAN"]);}
			set { this["GIABAN"] = value;}
		}
		public string DLOAITHEID
		{
			get { return ConvertTo.String(this["DLOAITHEID"]);}
			set { this["DLOAITHEID"] = value;}
		}
		/// <summary>
		/// KHOA is held as an int through ConvertTo.Int, not as a bool.
		/// </summary>
		public int KHOA
		{
			get { return ConvertTo.Int(this["KHOA"]);}
			set { this["KHOA"] = value;}
		}
	}
	#endregion
	#region DTHECondition
	public class DTHECondition : BaseCondition<DTHEInfo>
	{
		public DTHECondition(DTHEInfo field, Object value):base(field, value)
		{
		}
		/// <summary>
		/// Adds an explicit Comparison; the shorter overload leaves it to BaseCondition.
		/// </summary>
		public DTHECondition(DTHEInfo field, Comparison compare, Object value):base(field, compare, value)
		{
		}
	}
	#endregion
}
