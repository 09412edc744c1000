using System;
using System.Data;


using No1Lib.Db;
using No1Lib.Utils;

namespace DbMapping
{
	/// <summary>
	/// Represents DataSource for the 'TTRICHKHAUHAO' table.
	/// </summary>
	public class TTRICHKHAUHAORow : BaseRow<TTRICHKHAUHAOInfo>
	{
		/// <summary>
		/// Wraps an existing DataRow so that edits go to that row.
		/// </summary>
		public TTRICHKHAUHAORow(DataRow r)
			: base(r, "TTRICHKHAUHAO")
		{
		}

		/// <summary>
		/// Setup the default connectionstring for the table.
		/// </summary>
		public TTRICHKHAUHAORow() : base("TTRICHKHAUHAO"){}

		/// <summary>
		/// Takes the key value of the row to load, bound to TTRICHKHAUHAO.
		/// </summary>
		public TTRICHKHAUHAORow(string ID)
			: base(ID, "TTRICHKHAUHAO")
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
		/// [*String] 
		///</summary>
		public string NAME
		{
			get { return ConvertTo.String(this["NAME"]); }
			set { this["NAME"] = value; }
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
			// Integer SORTORDER, which sorts numerically.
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
		/// [4 Byte] 
		///</summary>
		public int THANG
		{
			// Month and year are stored as separate 4-byte integers, apart from NGAY; nothing here
			// checks their ranges or keeps them in step with NGAY.
			get { return ConvertTo.Int(this["THANG"]); }
			set { this["THANG"] = value; }
		}

		///<summary>
		/// [4 Byte] 
		///</summary>
		public int NAM
		{
			get { return ConvertTo.Int(this["NAM"]); }
			set { this["NAM"] = value; }
		}

		///<summary>
		/// [16 Byte] 
		///</summary>
		public DateTime NGAY
		{
			// Optional date, read as a DateTime through ConvertTo.Date.
			get { return ConvertTo.Date(this["NGAY"]); }
			set { this["NGAY"] = value; }
		}

	}
}
