using System;
using System.Data;


using No1Lib.Db;
using No1Lib.Utils;

namespace DbMapping
{
	/// <summary>
	/// Represents DataSource for the 'TNHAPXUATCHITIET' table.
	/// </summary>
	public class TNHAPXUATCHITIETRow : BaseRow<TNHAPXUATCHITIETInfo>
	{
		/// <summary>
		/// Wraps an existing DataRow so that edits go to that row.
		/// </summary>
		public TNHAPXUATCHITIETRow(DataRow r)
			: base(r, "TNHAPXUATCHITIET")
		{
		}

		/// <summary>
		/// Setup the default connectionstring for the table.
		/// </summary>
		public TNHAPXUATCHITIETRow() : base("TNHAPXUATCHITIET"){}

		/// <summary>
		/// Takes the key value of the row to load, bound to TNHAPXUATCHITIET.
		/// </summary>
		public TNHAPXUATCHITIETRow(string ID)
			: base(ID, "TNHAPXUATCHITIET")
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
			// An integer SORTORDER, which orders numerically.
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
		public string TNHAPXUATID
		{
			get { return ConvertTo.String(this["TNHAPXUATID"]); }
			set { this["TNHAPXUATID"] = value; }
		}

		///<summary>
		/// [String] 
		///</summary>
		public string DMATHANGID
		{
			// Optional here, unlike the required DMATHANGID on the order-line tables.
			get { return ConvertTo.String(this["DMATHANGID"]); }
			set { this["DMATHANGID"] = value; }
		}

		///<summary>
		/// [String] 
		///</summary>
		public string TENHANG
		{
			get { return ConvertTo.String(this["TENHANG"]); }
			set { this["TENHANG"] = value; }
		}

		///<summary>
		/// [*(18,4) Float] 
		///</summary>
		public decimal SOLUONG
		{
			// All (18,4) columns hold up to four decimal places and surface as decimal.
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
			// Stored as given; the row does not derive it from quantity and price.
			get { return ConvertTo.Decimal(this["THANHTIEN"]); }
			set { this["THANHTIEN"] = value; }
		}

		///<summary>
		/// [(18,4) Float] 
		///</summary>
		public decimal SOLUONGXUAT
		{
			get { return ConvertTo.Decimal(this["SOLUONGXUAT"]); }
			set { this["SOLUONGXUAT"] = value; }
		}

		///<summary>
		/// [*(18,4) Float] 
		///</summary>
		public decimal SLTHUCTE
		{
			get { return ConvertTo.Decimal(this["SLTHUCTE"]); }
			set { this["SLTHUCTE"] = value; }
		}

		///<summary>
		/// [*(18,4) Float] 
		///</summary>
		public decimal SLHETHONG
		{
			get { return ConvertTo.Decimal(this["SLHETHONG"]); }
			set { this["SLHETHONG"] = value; }
		}

		///<summary>
		/// [*(18,4) Float] 
		///</summary>
		public decimal CHENHLECH
		{
			// Written as is; the row does not compute it from SLTHUCTE and SLHETHONG, so callers
			// set all three together.
			get { return ConvertTo.Decimal(this["CHENHLECH"]); }
			set { this["CHENHLECH"] = value; }
		}

		///<summary>
		/// [String] 
		///</summary>
		public string DKHOID
		{
			get { return ConvertTo.String(this["DKHOID"]); }
			set { this["DKHOID"] = value; }
		}

		///<summary>
		/// [(18,4) Float] 
		///</summary>
		public decimal GIAVON
		{
			// Optional column; ConvertTo.Decimal decides what an empty value reads as.
			get { return ConvertTo.Decimal(this["GIAVON"]); }
			set { this["GIAVON"] = value; }
		}

		///<summary>
		/// [(18,4) Float] 
		///</summary>
		public decimal SOLUONGCHUAQUYDOI
		{
			get { return ConvertTo.Decimal(this["SOLUONGCHUAQUYDOI"]); }
			set { this["SOLUONGCHUAQUYDOI"] = value; }
		}

	}
}
