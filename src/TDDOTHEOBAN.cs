/*
 * Maps the DDOTHEOBAN table, whose rows hold a DBANID, a DMATHANGID and a decimal SOLUONG.
 * DDOTHEOBANTbl builds a BaseTable from a condition or from an existing DataTable. DDOTHEOBANRow
 * reads each column by name through ConvertTo and writes it back unconverted. DDOTHEOBANCondition
 * pairs a DDOTHEOBANInfo field with a value and an optional Comparison.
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
	#region DDOTHEOBANTbl

	/// <summary>
	/// The table: DDOTHEOBAN
	/// </summary>
	[DesignTimeVisible(false)]
	[ToolboxItem(false)]
	public class DDOTHEOBANTbl : BaseTable<DDOTHEOBANInfo, DDOTHEOBANCondition, DDOTHEOBANRow>
	{
		/// <summary>
		/// The name given here and in the three DDOTHEOBANRow constructors must stay the same.
		/// </summary>
		public DDOTHEOBANTbl(DDOTHEOBANCondition condition):base("DDOTHEOBAN", condition)
		{
		}
		public DDOTHEOBANTbl(DataTable dt):base(dt)
		{
		}
	}
	#endregion
	#region DDOTHEOBANRow
	public class DDOTHEOBANRow : BaseRow<DDOTHEOBANInfo>
	{
		public DDOTHEOBANRow(DataRow r):base(r, "DDOTHEOBAN")
		{
		}
		public DDOTHEOBANRow():base("DDOTHEOBAN")
		{
		}
		/// <summary>
		/// Hands the ID and the table name to BaseRow; what is done with the ID is left to the
		/// base.
		/// </summary>
		public DDOTHEOBANRow(string ID):base(ID,"DDOTHEOBAN")
		{
		}
		public string ID
		{
			get { return ConvertTo.String(this["ID"]);}
			set { this["ID"] = value;}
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
		public string DBANID
		{
			get { return ConvertTo.String(this["DBANID"]);}
			set { this["DBANID"] = value;}
		}
		public string DMATHANGID
		{
			get { return ConvertTo.String(this["DMATHANGID"]);}
			set { this["DMATHANGID"] = value;}
		}
		/// <summary>
		/// SOLUONG is decimal, so a quantity such as 1.5 keeps its fraction.
		/// </summary>
		public decimal SOLUONG
		{
			get { return ConvertTo.Decimal(this["SOLUONG"]);}
			set { this["SOLUONG"] = value;}
		}
	}
	#endregion
	#region DDOTHEOBANCondition
	public class DDOTHEOBANCondition : BaseCondition<DDOTHEOBANInfo>
	{
		public DDOTHEOBANCondition(DDOTHEOBANInfo field, Object value):base(field, value)
		{
		}
		/// <summary>
		/// Takes an explicit Comparison; the other overload leaves that to BaseCondition.
		/// </summary>
		public DDOTHEOBANCondition(DDOTHEOBANInfo field, Comparison compare, Object value):base(field, compare, value)
		{
		}
	}
	#endregion
}
