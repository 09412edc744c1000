/*
 * Gives typed access to one SFORM record, which besides the shared bookkeeping columns holds
 * eleven byte-array columns. Each SFORMRow property reads the BaseRow indexer by column name,
 * converts the untyped value with the matching No1Lib.Utils.ConvertTo method and writes values
 * back as given. SFORMInfo numbers the same columns in type bands, counting up in the order the
 * properties are declared: AUTOID at 100, byte arrays from 200 to 210, ints from 1000 to 1004,
 * DateTimes at 1500 and 1501, and strings from 1600 to 1615.
 */
namespace DbMapping
{
	using System;
	using System.Data;
	using No1Lib.Db;

	//table: SFORM
	public class SFORMRow : BaseRow<SFORMInfo>
	{
		/// <summary>
		/// All three constructors pass the literal "SFORM"; they differ only in whether a DataRow,
		/// an ID string or nothing is forwarded with it.
		/// </summary>
		public SFORMRow(DataRow r) : base(r, "SFORM") { }
		public SFORMRow() : base("SFORM") { }
		public SFORMRow(string ID) : base(ID, "SFORM") { }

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
			get { return No1Lib.Utils.ConvertTo.Date(this["TIMEMODIFIED"]); }
			set { this["TIMEMODIFIED"] = value; }
		}

		public DateTime TIMECREATED
		{
			get { return No1Lib.Utils.ConvertTo.Date(this["TIMECREATED"]); }
			set { this["TIMECREATED"] = value; }
		}

		/// <summary>
		/// Here USERCREATEDID is declared before SORTORDER, the reverse of SCONFIGGROUPRow and
		/// SMENURow, and the enum values follow this order.
		/// </summary>
		public string USERCREATEDID
		{
			get { return No1Lib.Utils.ConvertTo.String(this["USERCREATEDID"]); }
			set { this["USERCREATEDID"] = value; }
		}

		public string SORTORDER
		{
			get { return No1Lib.Utils.ConvertTo.String(this["SORTORDER"]); }
			set { this["SORTORDER"] = value; }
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

		/// <summary>
		/// CODE opens the eleven Byte[] properties, each read through ConvertTo.Array and numbered
		/// 200 to 210 in SFORMInfo in the order they are declared here.
		/// </summary>
		public Byte[] CODE
		{
			get { return No1Lib.Utils.ConvertTo.Array(this["CODE"]); }
			set { this["CODE"] = value; }
		}

		public Byte[] DESIGNCODE
		{
			get { return No1Lib.Utils.ConvertTo.Array(this["DESIGNCODE"]); }
			set { this["DESIGNCODE"] = value; }
		}

		public int FORMTYPE
		{
			get { return No1Lib.Utils.ConvertTo.Int(this["FORMTYPE"]); }
			set { this["FORMTYPE"] = value; }
		}

		public string STABLEDESCID
		{
			get { return No1Lib.Utils.ConvertTo.String(this["STABLEDESCID"]); }
			set { this["STABLEDESCID"] = value; }
		}

		public string NOTEMPLATE
		{
			get { return No1Lib.Utils.ConvertTo.String(this["NOTEMPLATE"]); }
			set { this["NOTEMPLATE"] = value; }
		}

		public Byte[] AELAYOUT
		{
			get { return No1Lib.Utils.ConvertTo.Array(this["AELAYOUT"]); }
			set { this["AELAYOUT"] = value; }
		}

		/// <summary>
		/// LOAI is the fourth int column, so SFORMInfo gives it 1003, after STATUS, ITEMTYPE and
		/// FORMTYPE.
		/// </summary>
		public int LOAI
		{
			get { return No1Lib.Utils.ConvertTo.Int(this["LOAI"]); }
			set { this["LOAI"] = value; }
		}

		public Byte[] IMAGE32
		{
			get { return No1Lib.Utils.ConvertTo.Array(this["IMAGE32"]); }
			set { this["IMAGE32"] = value; }
		}

		public string TABLEDESC
		{
			get { return No1Lib.Utils.ConvertTo.String(this["TABLEDESC"]); }
			set { this["TABLEDESC"] = value; }
		}

		public string LASTTEMPLATEID
		{
			get { return No1Lib.Utils.ConvertTo.String(this["LASTTEMPLATEID"]); }
			set { this["LASTTEMPLATEID"] = value; }
		}

		public string CLASSNAME
		{
			get { return No1Lib.Utils.ConvertTo.String(this["CLASSNAME"]); }
			set { this["CLASSNAME"] = value; }
		}

		/// <summary>
		/// FILTERCONFIG and REFCONFIG are exposed only as raw bytes; whatever format they hold is
		/// left to the callers to interpret.
		/// </summary>
		public Byte[] FILTERCONFIG
		{
			get { return No1Lib.Utils.ConvertTo.Array(this["FILTERCONFIG"]); }
			set { this["FILTERCONFIG"] = value; }
		}

		public Byte[] REFCONFIG
		{
			get { return No1Lib.Utils.ConvertTo.Array(this["REFCONFIG"]); }
			set { this["REFCONFIG"] = value; }
		}

		public string REPORTDESC
		{
			get { return No1Lib.Utils.ConvertTo.String(this["REPORTDESC"]); }
			set { this["REPORTDESC"] = value; }
		}

		public string SFUNCTIONID
		{
			get { return No1Lib.Utils.ConvertTo.String(this["SFUNCTIONID"]); }
			set { this["SFUNCTIONID"] = value; }
		}

		public int SHOWTOTAL
		{
			get { return No1Lib.Utils.ConvertTo.Int(this["SHOWTOTAL"]); }
			set { this["SHOWTOTAL"] = value; }
		}

		public Byte[] CLIENTCODE
		{
			get { return No1Lib.Utils.ConvertTo.Array(this["CLIENTCODE"]); }
			set { this["CLIENTCODE"] = value; }
		}

		public Byte[] SERVERCODE
		{
			get { return No1Lib.Utils.ConvertTo.Array(this["SERVERCODE"]); }
			set { this["SERVERCODE"] = value; }
		}

		public Byte[] TSCODE
		{
			get { return No1Lib.Utils.ConvertTo.Array(this["TSCODE"]); }
			set { this["TSCODE"] = value; }
		}

		public Byte[] TSLAYOUT
		{
			get { return No1Lib.Utils.ConvertTo.Array(this["TSLAYOUT"]); }
			set { this["TSLAYOUT"] = value; }
		}

		public Byte[] TSDESIGNCODE
		{
			get { return No1Lib.Utils.ConvertTo.Array(this["TSDESIGNCODE"]); }
			set { this["TSDESIGNCODE"] = value; }
		}
	}

	//enum
	public enum SFORMInfo
	{
		ID = 1600,
		NAME = 1601,
		NOTE = 1602,
		STATUS = 1000,
		USERMODIFIEDID = 1603,
		TIMEMODIFIED = 1500,
		TIMECREATED = 1501,
		/// <summary>
		/// USERCREATEDID at 1604 and SORTORDER at 1605 are swapped against SCONFIGGROUPInfo, so the
		/// same column name can carry a different number in each table's enum.
		/// </summary>
		USERCREATEDID = 1604,
		SORTORDER = 1605,
		PARENTID = 1606,
		PARENTDIR = 1607,
		ITEMTYPE = 1001,
		AUTOID = 100,
		SIMAGEID = 1608,
		CODE = 200,
		DESIGNCODE = 201,
		FORMTYPE = 1002,
		STABLEDESCID = 1609,
		NOTEMPLATE = 1610,
		AELAYOUT = 202,
		LOAI = 1003,
		IMAGE32 = 203,
		TABLEDESC = 1611,
		LASTTEMPLATEID = 1612,
		CLASSNAME = 1613,
		FILTERCONFIG = 204,
		REFCONFIG = 205,
		REPORTDESC = 1614,
		SFUNCTIONID = 1615,
		SHOWTOTAL = 1004,
		CLIENTCODE = 206,
		SERVERCODE = 207,
		TSCODE = 208,
		TSLAYOUT = 209,
		/// <summary>
		/// TSDESIGNCODE ends the byte-array band at 210; a new Byte[] column would take 211, a new
		/// int 1005 and a new string 1616.
		/// </summary>
		TSDESIGNCODE = 210
	}
}
