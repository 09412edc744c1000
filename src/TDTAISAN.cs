/*
 * Maps the DTAISAN table. DTAISANTbl builds a BaseTable from a DTAISANCondition or from an
 * existing DataTable. DTAISANRow reads each column by name through the inherited indexer and
 * converts it with ConvertTo, and it writes set values back unconverted. DTAISANCondition pairs a
 * DTAISANInfo field with a value and an optional Comparison. The row also holds a DNHOMTAISANID
 * string and the decimal TRIGIA and SOTHANG.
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
	#region DTAISANTbl

	/// <summary>
	/// The table: DTAISAN
	/// </summary>
	[DesignTimeVisible(false)]
	[ToolboxItem(false)]
	public class DTAISANTbl : BaseTable<DTAISANInfo, DTAISANCondition, DTAISANRow>
	{
		/// <summary>
		/// Passes the table name with the condition; it must match the name the row constructors
		/// pass.
		/// </summary>
		public DTAISANTbl(DTAISANCondition condition):base("DTAISAN", condition)
		{
		}
		public DTAISANTbl(DataTable dt):base(dt)
		{
		}
	}
	#endregion
	#region DTAISANRow
	public class DTAISANRow : BaseRow<DTAISANInfo>
	{
		public DTAISANRow(DataRow r):base(r, "DTAISAN")
		{
		}
		public DTAISANRow():base("DTAISAN")
		{
		}
		public DTAISANRow(string ID):base(ID,"DTAISAN")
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
		/// SORTORDER is an int here, unlike the string column in DBANGGIARow and DDONVITINHRow, so
		/// it orders numerically: 9 before 10.
		/// </summary>
		public int SORTORDER
		{
			get { return ConvertTo.Int(this["SORTORDER"]);}
			set { this["SORTORDER"] = value;}
		}
		public string USERCREATEDID
		{
			get { return ConvertTo.String(this["USERCREATEDID"]);}
			set { this["USERCREATEDID"] = value;}
		}
		public string DNHOMTAISANID
		{
			get { return ConvertTo.String(this["DNHOMTAISANID"]);}
			set { this["DNHOMTAISANID"] = value;}
		}
		/// <summary>
		/// TRIGIA and SOTHANG are both decimal; SOTHANG can hold a fraction such as 1.5.
		/// </summary>
		public decimal TRIGIA
		{
			get { return ConvertTo.Decimal(this["TRIGIA"]);}
			set { this["TRIGIA"] = value;}
		}
		public decimal SOTHANG
		{
			get { return ConvertTo.Decimal(this["SOTHANG"]);}
			set { this["SOTHANG"] = value;}
		}
	}
	#endregion
	#region DTAISANCondition
	public class DTAISANCondition : BaseCondition<DTAISANInfo>
	{
		public DTAISANCondition(DTAISANInfo field, Object value):base(field, value)
		{
		}
		/// <summary>
		/// Adds an explicit Comparison; the shorter overload leaves it to BaseCondition.
		/// </summary>
		public DTAISANCondition(DTAISANInfo field, Comparison compare, Object value):base(field, compare, value)
		{
		}
	}
	#endregion

}
