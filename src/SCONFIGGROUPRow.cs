/*
 * Gives typed access to one SCONFIGGROUP record. SCONFIGGROUPRow builds on BaseRow with the table
 * name, and each property reads the base's string-keyed indexer, converts the untyped value
 * through No1Lib.Utils.ConvertTo and assigns values back unconverted. SCONFIGGROUPInfo lists the
 * same columns in bands that follow each property's type, each band counting up in declaration
 * order: 100 for the long AUTOID, 200 for the byte-array IMAGE, 1000 up for ints, 1500 up for
 * DateTimes and 1600 up for strings.
 */
namespace DbMapping
{
	using System;
	using System.Data;
	using No1Lib.Db;

	//table: SCONFIGGROUP
	public class SCONFIGGROUPRow : BaseRow<SCONFIGGROUPInfo>
	{
		/// <summary>
		/// Every constructor passes the literal "SCONFIGGROUP", so a table rename means editing all
		/// three along with the class and enum names.
		/// </summary>
		public SCONFIGGROUPRow(DataRow r) : base(r, "SCONFIGGROUP") { }
		public SCONFIGGROUPRow() : base("SCONFIGGROUP") { }
		public SCONFIGGROUPRow(string ID) : base(ID, "SCONFIGGROUP") { }

		public string ID
		{
			get { return No1Lib.Utils.ConvertTo.String(this["ID"]); }
			set { this["ID"] = value; }
		}

		public string NAME
		{
			get { return No1Lib.Utils.ConvertTo.String(this["NAME"]); }
			set { this["NAME"] = value; }
		}

		public string NOTE
		{
			get { return No1Lib.Utils.ConvertTo.String(this["NOTE"]); }
			set { this["NOTE"] = value; }
		}

		public int STATUS
		{
			get { return No1Lib.Utils.ConvertTo.Int(this["STATUS"]); }
			set { this["STATUS"] = value; }
		}

		public string USERMODIFIEDID
		{
			get { return No1Lib.Utils.ConvertTo.String(this["USERMODIFIEDID"]); }
			set { this["USERMODIFIEDID"] = value; }
		}

		public DateTime TIMEMODIFIED
		{
			// DateTime is a value type, so this getter always hands back a DateTime and cannot
			// report an empty column as null.
			get { return No1Lib.Utils.ConvertTo.Date(this["TIMEMODIFIED"]); }
			set { this["TIMEMODIFIED"] = value; }
		}

		public DateTime TIMECREATED
		{
			get { return No1Lib.Utils.ConvertTo.Date(this["TIMECREATED"]); }
			set { this["TIMECREATED"] = value; }
		}

		public string SORTORDER
		{
			get { return No1Lib.Utils.ConvertTo.String(this["SORTORDER"]); }
			set { this["SORTORDER"] = value; }
		}

		public string USERCREATEDID
		{
			get { return No1Lib.Utils.ConvertTo.String(this["USERCREATEDID"]); }
			set { this["USERCREATEDID"] = value; }
		}

		public string PARENTID
		{
			get { return No1Lib.Utils.ConvertTo.String(this["PARENTID"]); }
			set { this["PARENTID"] = value; }
		}

		public string PARENTDIR
		{
			get { return No1Lib.Utils.ConvertTo.String(this["PARENTDIR"]); }
			set { this["PARENTDIR"] = value; }
		}

		public int ITEMTYPE
		{
			get { return No1Lib.Utils.ConvertTo.Int(this["ITEMTYPE"]); }
			set { this["ITEMTYPE"] = value; }
		}

		public long AUTOID
		{
			get { return No1Lib.Utils.ConvertTo.Long(this["AUTOID"]); }
			set { this["AUTOID"] = value; }
		}

		public string SIMAGEID
		{
			get { return No1Lib.Utils.ConvertTo.String(this["SIMAGEID"]); }
			set { this["SIMAGEID"] = value; }
		}

		public Byte[] IMAGE
		{
			get { return No1Lib.Utils.ConvertTo.Array(this["IMAGE"]); }
			set { this["IMAGE"] = value; }
		}

		/// <summary>
		/// MAUHOADON is the third int column, so its enum value is 1002, after STATUS at 1000 and
		/// ITEMTYPE at 1001.
		/// </summary>
		public int MAUHOADON
		{
			get { return No1Lib.Utils.ConvertTo.Int(this["MAUHOADON"]); }
			set { this["MAUHOADON"] = value; }
		}
	}

	//column: SCONFIGGROUP
	public enum SCONFIGGROUPInfo
	{
		ID = 1600,
		NAME = 1601,
		NOTE = 1602,
		STATUS = 1000,
		USERMODIFIEDID = 1603,
		TIMEMODIFIED = 1500,
		TIMECREATED = 1501,
		SORTORDER = 1604,
		USERCREATEDID = 1605,
		PARENTID = 1606,
		PARENTDIR = 1607,
		ITEMTYPE = 1001,
		AUTOID = 100,
		SIMAGEID = 1608,
		IMAGE = 200,
		/// <summary>
		/// A new column would take the next free number in its type's band: 1003 for an int, 1609
		/// for a string, 201 for a byte array.
		/// </summary>
		MAUHOADON = 1002
	}
}
