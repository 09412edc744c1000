using System;
using System.Data;


using No1Lib.Db;
using No1Lib.Utils;

namespace DbMapping
{
	/// <summary>
	/// Represents DataSource for the 'TDONHANGHUYCHITIET' table.
	/// </summary>
	public class TDONHANGHUYCHITIETRow : BaseRow<TDONHANGHUYCHITIETInfo>
	{
		/// <summary>
		/// Wraps an existing DataRow so that edits go to that row.
		/// </summary>
		public TDONHANGHUYCHITIETRow(DataRow r)
			: base(r, "TDONHANGHUYCHITIET")
		{
		}

		/// <summary>
		/// Setup the default connectionstring for the table.
		/// </summary>
		public TDONHANGHUYCHITIETRow() : base("TDONHANGHUYCHITIET"){}

		/// <summary>
		/// Takes the key value of the row to load, bound to TDONHANGHUYCHITIET.
		/// </summary>
		public TDONHANGHUYCHITIETRow(string ID)
			: base(ID, "TDONHANGHUYCHITIET")
		{
		}

		///<summary>
		/// [*String] 
		///</summary>
		public string ID
		{
			get { return ConvertTo.String(this["ID"]); }
			set { this["ID"] = value; }
		}

		///<summary>
		/// [String] 
		///</summary>
		public string NOTE
		{
			get { return ConvertTo.String(this["NOTE"]); }
			set { this["NOTE"] = value; }
		}

		///<summary>
		/// [Byte] 
		///</summary>
		public int STATUS
		{
			get { return ConvertTo.Int(this["STATUS"]); }
			set { this["STATUS"] = value; }
		}

		///<summary>
		/// [*String] 
		///</summary>
		public string USERMODIFIEDID
		{
			get { return ConvertTo.String(this["USERMODIFIEDID"]); }
			set { this["USERMODIFIEDID"] = value; }
		}

		///<summary>
		/// [*16 Byte] 
		///</summary>
		public DateTime TIMEMODIFIED
		{
			get { return ConvertTo.Date(this["TIMEMODIFIED"]); }
			set { this["TIMEMODIFIED"] = value; }
		}

		///<summary>
		/// [16 Byte] 
		///</summary>
		public DateTime TIMECREATED
		{
			get { return ConvertTo.Date(this["TIMECREATED"]); }
			set { this["TIMECREATED"] = value; }
		}

		///<summary>
		/// [4 Byte] 
		///</summary>
		public int SORTORDER
		{
			// SORTORDER is an integer here, not a string as in the tree-style tables, so it sorts
			// numerically.
			get { return ConvertTo.Int(this["SORTORDER"]); }
			set { this["SORTORDER"] = value; }
		}

		///<summary>
		/// [*String] 
		///</summary>
		public string USERCREATEDID
		{
			get { return ConvertTo.String(this["USERCREATEDID"]); }
			set { this["USERCREATEDID"] = value; }
		}

		///<summary>
		/// [*String] 
		///</summary>
		public string TDONHANGID
		{
			get { return ConvertTo.String(this["TDONHANGID"]); }
			set { this["TDONHANGID"] = value; }
		}

		///<summary>
		/// [*String] 
		///</summary>
		public string DMATHANGID
		{
			get { return ConvertTo.String(this["DMATHANGID"]); }
			set { this["DMATHANGID"] = value; }
		}

		///<summary>
		/// [*(18,4) Float] 
		///</summary>
		public decimal SOLUONG
		{
			// Declared as (18,4), so up to four decimal places are kept; surfaced as decimal to
			// avoid float rounding.
			get { return ConvertTo.Decimal(this["SOLUONG"]); }
			set { this["SOLUONG"] = value; }
		}

		///<summary>
		/// [*(18,4) Float] 
		///</summary>
		public decimal DONGIA
		{
			get { return ConvertTo.Decimal(this["DONGIA"]); }
			set { this["DONGIA"] = value; }
		}

		///<summary>
		/// [*(18,4) Float] 
		///</summary>
		public decimal THANHTIEN
		{
			// Setting this does not recompute it from SOLUONG and DONGIA; callers keep the three
			// consistent.
			get { return ConvertTo.Decimal(this["THANHTIEN"]); }
			set { this["THANHTIEN"] = value; }
		}

		///<summary>
		/// [String] 
		///</summary>
		public string TENHANG
		{
			get { return ConvertTo.String(this["TENHANG"]); }
			set { this["TENHANG"] = value; }
		}

	}
}
