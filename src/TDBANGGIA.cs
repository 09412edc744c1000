/*
 * Maps the DBANGGIA table. DBANGGIATbl builds a BaseTable, typed on the info, condition and row
 * classes here, either from a DBANGGIACondition or from a DataTable already filled. DBANGGIARow
 * exposes each column as a typed property read through ConvertTo and written unconverted to the
 * inherited indexer. DBANGGIACondition pairs a DBANGGIAInfo field with a value and an optional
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
	#region DBANGGIATbl

	/// <summary>
	/// The table: DBANGGIA - Bảng báo giá
	/// </summary>
	[DesignTimeVisible(false)]
	[ToolboxItem(false)]
	public class DBANGGIATbl : BaseTable<DBANGGIAInfo, DBANGGIACondition, DBANGGIARow>
	{
		/// <summary>
		/// Passes the table name with the condition; the name must match the one DBANGGIARow
		/// passes.
		/// </summary>
		public DBANGGIATbl(DBANGGIACondition condition):base("DBANGGIA", condition)
		{
		}
		/// <summary>
		/// Wraps an existing DataTable without passing a table name or a condition.
		/// </summary>
		public DBANGGIATbl(DataTable dt):base(dt)
		{
		}
	}
	#endregion
	#region DBANGGIARow
	public class DBANGGIARow : BaseRow<DBANGGIAInfo>
	{
		public DBANGGIARow(DataRow r):base(r, "DBANGGIA")
		{
		}
		public DBANGGIARow():base("DBANGGIA")
		{
		}
		public DBANGGIARow(string ID):base(ID,"DBANGGIA")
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
		/// SORTORDER is read as a string, so ordering by it compares text: "10" sorts before "9".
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
		/// AUTOID is the only long column in this row, read through ConvertTo.Long.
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
		public int COBANGGIANGAYLE
		{
			get { return ConvertTo.Int(this["COBANGGIANGAYLE"]);}
			set { this["COBANGGIANGAYLE"] = value;}
		}
		/// <summary>
		/// COBANGGIANGAYLE and APDUNGCATHU7 are held as int through ConvertTo.Int, not as bool.
		/// </summary>
		public int APDUNGCATHU7
		{
			get { return ConvertTo.Int(this["APDUNGCATHU7"]);}
			set { this["APDUNGCATHU7"] = value;}
		}
	}
	#endregion
	#region DBANGGIACondition
	public class DBANGGIACondition : BaseCondition<DBANGGIAInfo>
	{
		public DBANGGIACondition(DBANGGIAInfo field, Object value):base(field, value)
		{
		}
		/// <summary>
		/// Adds an explicit Comparison; the shorter overload leaves it to BaseCondition.
		/// </summary>
		public DBANGGIACondition(DBANGGIAInfo field, Comparison compare, Object value):base(field, compare, value)
		{
		}
	}
	#endregion
}
