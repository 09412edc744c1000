using System;
using System.Data;


using No1Lib.Db;
using No1Lib.Utils;

namespace DbMapping
{
	/// <summary>
	/// Represents DataSource for the 'DLOAITHE' table.
	/// </summary>
	public class DLOAITHERow : BaseRow<DLOAITHEInfo>
	{
		/// <summary>
		/// Wraps an existing DataRow so that edits go to that row.
		/// </summary>
		public DLOAITHERow(DataRow r)
			: base(r, "DLOAITHE")
		{
		}

		/// <summary>
		/// Setup the default connectionstring for the table.
		/// </summary>
		public DLOAITHERow() : base("DLOAITHE"){}

		/// <summary>
		/// Takes the key value of the row to load, bound to DLOAITHE.
		/// </summary>
		public DLOAITHERow(string ID)
			: base(ID, "DLOAITHE")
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
		/// [String] 
		///</summary>
		public string SORTORDER
		{
			// String SORTORDER, which sorts textually: "10" comes before "9".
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
			// An 8-byte column, hence long.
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

	}
}
