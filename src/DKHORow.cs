using System;
using System.Data;


using No1Lib.Db;
using No1Lib.Utils;

namespace DbMapping
{
	/// <summary>
	/// Represents DataSource for the 'DKHO' table.
	/// </summary>
	public class DKHORow : BaseRow<DKHOInfo>
	{
		/// <summary>
		/// Wraps an existing DataRow, so reads and writes go to that row rather than to a fresh
		/// one.
		/// </summary>
		public DKHORow(DataRow r)
			: base(r, "DKHO")
		{
		}

		/// <summary>
		/// Setup the default connectionstring for the table.
		/// </summary>
		public DKHORow() : base("DKHO"){}

		/// <summary>
		/// Takes the key value of the row to load, bound to the DKHO table.
		/// </summary>
		public DKHORow(string ID)
			: base(ID, "DKHO")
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
			// The column is declared as a byte but surfaces as int, so values written here should
			// stay within byte range.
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
			// Read through ConvertTo.Date, so the type returned is a DateTime even when the stored
			// column is empty.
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
		/// [String] 
		///</summary>
		public string SORTORDER
		{
			// SORTORDER is a string in this table, so ordering by it is textual: "10" sorts before
			// "9".
			get { return ConvertTo.String(this["SORTORDER"]); }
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
		/// [String] 
		///</summary>
		public string PARENTID
		{
			get { return ConvertTo.String(this["PARENTID"]); }
			set { this["PARENTID"] = value; }
		}

		///<summary>
		/// [String] 
		///</summary>
		public string PARENTDIR
		{
			get { return ConvertTo.String(this["PARENTDIR"]); }
			set { this["PARENTDIR"] = value; }
		}

		///<summary>
		/// [Byte] 
		///</summary>
		public int ITEMTYPE
		{
			get { return ConvertTo.Int(this["ITEMTYPE"]); }
			set { this["ITEMTYPE"] = value; }
		}

		///<summary>
		/// [8 Byte] 
		///</summary>
		public long AUTOID
		{
			// Declared as an 8-byte column, hence long rather than int.
			get { return ConvertTo.Long(this["AUTOID"]); }
			set { this["AUTOID"] = value; }
		}

		///<summary>
		/// [String] 
		///</summary>
		public string SIMAGEID
		{
			get { return ConvertTo.String(this["SIMAGEID"]); }
			set { this["SIMAGEID"] = value; }
		}

		///<summary>
		/// [Byte] 
		///</summary>
		public int KHOBANHANG
		{
			// Byte column exposed as int, like STATUS and ITEMTYPE.
			get { return ConvertTo.Int(this["KHOBANHANG"]); }
			set { this["KHOBANHANG"] = value; }
		}

	}
}
