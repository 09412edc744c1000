/*
 * Maps the DDONVITINH table. DDONVITINHTbl builds a BaseTable from a DDONVITINHCondition or from a
 * DataTable already filled. DDONVITINHRow exposes each column as a typed property: it reads by
 * column name through the inherited indexer, converts with ConvertTo, and stores set values
 * unconverted. DDONVITINHCondition pairs a DDONVITINHInfo field with a value and an optional
 * Comparison.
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
	#region DDONVITINHTbl

	/// <summary>
	/// The table: DDONVITINH - Đơn vị tính
	/// </summary>
	[DesignTimeVisible(false)]
	[ToolboxItem(false)]
	public class DDONVITINHTbl : BaseTable<DDONVITINHInfo, DDONVITINHCondition, DDONVITINHRow>
	{
		/// <summary>
		/// Passes the table name with the condition; it must match the name the row constructors
		/// pass.
		/// </summary>
		public DDONVITINHTbl(DDONVITINHCondition condition):base("DDONVITINH", condition)
		{
		}
		/// <summary>
		/// Wraps an existing DataTable without passing a table name or a condition.
		/// </summary>
		public DDONVITINHTbl(DataTable dt):base(dt)
		{
		}
	}
	#endregion
	#region DDONVITINHRow
	public class DDONVITINHRow : BaseRow<DDONVITINHInfo>
	{
		public DDONVITINHRow(DataRow r):base(r, "DDONVITINH")
		{
		}
		public DDONVITINHRow():base("DDONVITINH")
		{
		}
		public DDONVITINHRow(string ID):base(ID,"DDONVITINH")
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
		/// <summary>
		/// SORTORDER is read as a string here, so ordering by it compares text: "10" sorts before
		/// "9".
		/// </summary>
		public string SORTORDER
		{
			get { return ConvertTo.String(this["SORTORDER"]);}
			set { this["SORTORDER"] = value;}
		}
		public string USERCREATEDID
		{
			get { return ConvertTo.String(this["USERCREATEDID"]);}
			set { this["USERCREATEDID"] = value;}
		}
		/// <summary>
		/// PARENTID and PARENTDIR are plain strings; nothing here checks that they agree with each
		/// other.
		/// </summary>
		public string PARENTID
		{
			get { return ConvertTo.String(this["PARENTID"]);}
			set { this["PARENTID"] = value;}
		}
		public string PARENTDIR
		{
			get { return ConvertTo.String(this["PARENTDIR"]);}
			set { this["PARENTDIR"] = value;}
		}
		public int ITEMTYPE
		{
			get { return ConvertTo.Int(this["ITEMTYPE"]);}
			set { this["ITEMTYPE"] = value;}
		}
		/// <summary>
		/// AUTOID is read as a long through ConvertTo.Long.
		/// </summary>
		public long AUTOID
		{
			get { return ConvertTo.Long(this["AUTOID"]);}
			set { this["AUTOID"] = value;}
		}
		public string SIMAGEID
		{
			get { return ConvertTo.String(this["SIMAGEID"]);}
			set { this["SIMAGEID"] = value;}
		}
	}
	#endregion
	#region DDONVITINHCondition
	public class DDONVITINHCondition : BaseCondition<DDONVITINHInfo>
	{
		public DDONVITINHCondition(DDONVITINHInfo field, Object value):base(field, value)
		{
		}
		/// <summary>
		/// Adds an explicit Comparison; the shorter overload leaves it to BaseCondition.
		/// </summary>
		public DDONVITINHCondition(DDONVITINHInfo field, Comparison compare, Object value):base(field, compare, value)
		{
		}
	}
	#endregion
}
