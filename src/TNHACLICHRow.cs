using System;
using System.Data;


using No1Lib.Db;
using No1Lib.Utils;

namespace DbMapping
{
	/// <summary>
	/// Represents DataSource for the 'TNHACLICH' table.
	/// </summary>
	public class TNHACLICHRow : BaseRow<TNHACLICHInfo>
	{
		/// <summary>
		/// Wraps an existing DataRow so that changes land in that row.
		/// </summary>
		public TNHACLICHRow(DataRow r)
			: base(r, "TNHACLICH")
		{
		}

		/// <summary>
		/// Setup the default connectionstring for the table.
		/// </summary>
		public TNHACLICHRow() : base("TNHACLICH"){}

		/// <summary>
		/// Takes the key value of the row to load, bound to the TNHACLICH table.
		/// </summary>
		public TNHACLICHRow(string ID)
			: base(ID, "TNHACLICH")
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
			// Byte column exposed as int; keep assigned values within byte range.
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
		public string DKHACHHANGID
		{
			get { return ConvertTo.String(this["DKHACHHANGID"]); }
			set { this["DKHACHHANGID"] = value; }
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
		/// [*16 Byte] 
		///</summary>
		public DateTime NGAY
		{
			// Required date column, returned as a DateTime through ConvertTo.Date.
			get { return ConvertTo.Date(this["NGAY"]); }
			set { this["NGAY"] = value; }
		}

		///<summary>
		/// [4 Byte] 
		///</summary>
		public int SOLANCONLAI
		{
			// Declared as a 4-byte integer, unlike the byte-sized STATUS.
			get { return ConvertTo.Int(this["SOLANCONLAI"]); }
			set { this["SOLANCONLAI"] = value; }
		}

	}
}
