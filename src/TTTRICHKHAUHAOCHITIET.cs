/*
 * Maps the TTRICHKHAUHAOCHITIET table, whose rows hold a TTRICHKHAUHAOID, a DTAISANID and a
 * decimal SOTIEN besides the shared columns. TTRICHKHAUHAOCHITIETTbl builds a BaseTable from a
 * condition or from an existing DataTable. TTRICHKHAUHAOCHITIETRow reads each column by name
 * through ConvertTo and writes it back unconverted. The Condition class pairs a
 * TTRICHKHAUHAOCHITIETInfo field with a value and an optional Comparison.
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
	#region TTRICHKHAUHAOCHITIETTbl

	/// <summary>
	/// The table: TTRICHKHAUHAOCHITIET
	/// </summary>
	[DesignTimeVisible(false)]
	[ToolboxItem(false)]
	public class TTRICHKHAUHAOCHITIETTbl : BaseTable<TTRICHKHAUHAOCHITIETInfo, TTRICHKHAUHAOCHITIETCondition, TTRICHKHAUHAOCHITIETRow>
	{
		/// <summary>
		/// Passes the table name with the condition; it must match the name the three row
		/// constructors pass.
		/// </summary>
		public TTRICHKHAUHAOCHITIETTbl(TTRICHKHAUHAOCHITIETCondition condition):base("TTRICHKHAUHAOCHITIET", condition)
		{
		}
		public TTRICHKHAUHAOCHITIETTbl(DataTable dt):base(dt)
		{
		}
	}
	#endregion
	#region TTRICHKHAUHAOCHITIETRow
	public class TTRICHKHAUHAOCHITIETRow : BaseRow<TTRICHKHAUHAOCHITIETInfo>
	{
		public TTRICHKHAUHAOCHITIETRow(DataRow r):base(r, "TTRICHKHAUHAOCHITIET")
		{
		}
		public TTRICHKHAUHAOCHITIETRow():base("TTRICHKHAUHAOCHITIET")
		{
		}
		/// <summary>
		/// Hands the ID and the table name to BaseRow; what is done with the ID is left to the
		/// base.
		/// </summary>
		public TTRICHKHAUHAOCHITIETRow(string ID):base(ID,"TTRICHKHAUHAOCHITIET")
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
		/// <summary>
		/// TTRICHKHAUHAOID and DTAISANID are plain strings; the row does not check that matching
		/// rows exist.
		/// </summary>
		public string TTRICHKHAUHAOID
		{
			get { return ConvertTo.String(this["TTRICHKHAUHAOID"]);}
			set { this["TTRICHKHAUHAOID"] = value;}
		}
		public string DTAISANID
		{
			get { return ConvertTo.String(this["DTAISANID"]);}
			set { this["DTAISANID"] = value;}
		}
		/// <summary>
		/// SOTIEN is decimal, read through ConvertTo.Decimal.
		/// </summary>
		public decimal SOTIEN
		{
			get { return ConvertTo.Decimal(this["SOTIEN"]);}
			set { this["SOTIEN"] = value;}
		}
	}
	#endregion
	#region TTRICHKHAUHAOCHITIETCondition
	public class TTRICHKHAUHAOCHITIETCondition : BaseCondition<TTRICHKHAUHAOCHITIETInfo>
	{
		public TTRICHKHAUHAOCHITIETCondition(TTRICHKHAUHAOCHITIETInfo field, Object value):base(field, value)
		{
		}
		/// <summary>
		/// Adds an explicit Comparison; the shorter overload leaves it to BaseCondition.
		/// </summary>
		public TTRICHKHAUHAOCHITIETCondition(TTRICHKHAUHAOCHITIETInfo field, Comparison compare, Object value):base(field, compare, value)
		{
		}
	}
	#endregion
}
