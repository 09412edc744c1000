/*
 * Maps the TBANGLUONG table. TBANGLUONGTbl builds a BaseTable from a TBANGLUONGCondition or from
 * an existing DataTable. TBANGLUONGRow reads each column by name through the inherited indexer and
 * converts it with ConvertTo, and it writes set values back unconverted. TBANGLUONGCondition pairs
 * a TBANGLUONGInfo field with a value and an optional Comparison. Beyond the shared columns, each
 * row holds an int THANG and an int NAM.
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
	#region TBANGLUONGTbl

	/// <summary>
	/// The table: TBANGLUONG - Bảng lương
	/// </summary>
	[DesignTimeVisible(false)]
	[ToolboxItem(false)]
	public class TBANGLUONGTbl : BaseTable<TBANGLUONGInfo, TBANGLUONGCondition, TBANGLUONGRow>
	{
		/// <summary>
		/// Passes the table name with the condition; it must match the name the row constructors
		/// pass.
		/// </summary>
		public TBANGLUONGTbl(TBANGLUONGCondition condition):base("TBANGLUONG", condition)
		{
		}
		public TBANGLUONGTbl(DataTable dt):base(dt)
		{
		}
	}
	#endregion
	#region TBANGLUONGRow
	public class TBANGLUONGRow : BaseRow<TBANGLUONGInfo>
	{
		public TBANGLUONGRow(DataRow r):base(r, "TBANGLUONG")
		{
		}
		public TBANGLUONGRow():base("TBANGLUONG")
		{
		}
		public TBANGLUONGRow(string ID):base(ID,"TBANGLUONG")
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
		/// SORTORDER is read as an int, so it orders numerically.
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
		/// <summary>
		/// THANG and NAM are separate int columns; the row neither combines them into a date nor
		/// checks their ranges.
		/// </summary>
		public int THANG
		{
			get { return ConvertTo.Int(this["THANG"]);}
			set { this["THANG"] = value;}
		}
		public int NAM
		{
			get { return ConvertTo.Int(this["NAM"]);}
			set { this["NAM"] = value;}
		}
	}
	#endregion
	#region TBANGLUONGCondition
	public class TBANGLUONGCondition : BaseCondition<TBANGLUONGInfo>
	{
		public TBANGLUONGCondition(TBANGLUONGInfo field, Object value):base(field, value)
		{
		}
		/// <summary>
		/// Adds an explicit Comparison; the shorter overload leaves it to BaseCondition.
		/// </summary>
		public TBANGLUONGCondition(TBANGLUONGInfo field, Comparison compare, Object value):base(field, compare, value)
		{
		}
	}
	#endregion
}
