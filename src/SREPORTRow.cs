using System;
using System.Data;


using No1Lib.Db;
using No1Lib.Utils;

namespace DbMapping
{
	/// <summary>
	/// Represents DataSource for the 'SREPORT' table.
	/// </summary>
	public class SREPORTRow : BaseRow<SREPORTInfo>
	{
		/// <summary>
		/// Wraps an existing DataRow so that edits go to that row.
		/// </summary>
		public SREPORTRow(DataRow r)
			: base(r, "SREPORT")
		{
		}

		/// <summary>
		/// Setup the default connectionstring for the table.
		/// </summary>
		public SREPORTRow() : base("SREPORT"){}

		/// <summary>
		/// Takes the key value of the row to load, bound to SREPORT.
		/// </summary>
		public SREPORTRow(string ID)
			: base(ID, "SREPORT")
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
		/// [String] 
		///</summary>
		public string SORTORDER
		{
			// String SORTORDER, which orders textually.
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
		public int TAXVALUE
		{
			// Byte column exposed as int, so values written should fit in a byte.
			get { return ConvertTo.Int(this["TAXVALUE"]); }
			set { this["TAXVALUE"] = value; }
		}

		///<summary>
		/// [blob] 
		///</summary>
		public byte[] SQL
		{
			// Blob column returned as a raw byte array; any text encoding is left to the caller.
			get { return ConvertTo.Array(this["SQL"]); }
			set { this["SQL"] = value; }
		}

		///<summary>
		/// [blob] 
		///</summary>
		public byte[] TEMPLATE
		{
			// Raw bytes, like SQL; this row neither parses nor validates them.
			get { return ConvertTo.Array(this["TEMPLATE"]); }
			set { this["TEMPLATE"] = value; }
		}

		///<summary>
		/// [blob] 
		///</summary>
		public byte[] PARAMS
		{
			// Raw blob bytes; their format is decided by whatever reads them.
			get { return ConvertTo.Array(this["PARAMS"]); }
			set { this["PARAMS"] = value; }
		}

	}
}
