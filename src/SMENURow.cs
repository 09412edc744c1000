/*
 * Gives typed access to one SMENU record. Each SMENURow property reads the BaseRow indexer by its
 * column name, converts the untyped value with the No1Lib.Utils.ConvertTo method for its type and
 * writes values back unconverted. Apart from IMAGE, AUTOID and the two timestamps, every column is
 * a string or an int. SMENUInfo numbers them in type bands in declaration order: sixteen ints from
 * 1000 to 1015, sixteen strings from 1600 to 1615, IMAGE at 200, AUTOID at 100 and the timestamps
 * at 1500 and 1501.
 */
namespace DbMapping
{
	using System;
	using System.Data;
	using No1Lib.Db;

	//table: SMENU
	public class SMENURow : BaseRow<SMENUInfo>
	{
		/// <summary>
		/// All three constructors pass the literal "SMENU", so a renamed table needs each one
		/// changed.
		/// </summary>
		public SMENURow(DataRow r) : base(r, "SMENU") { }
		public SMENURow() : base("SMENU") { }
		public SMENURow(string ID) : base(ID, "SMENU") { }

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

		/// <summary>
		/// AUTOID is the only column read as long, through ConvertTo.Long, and it takes 100, a band
		/// of its own in SMENUInfo.
		/// </summary>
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
		/// OPERATION is the third int column, hence its value of 1002 in SMENUInfo.
		/// </summary>
		public int OPERATION
		{
			get { return No1Lib.Utils.ConvertTo.Int(this["OPERATION"]); }
			set { this["OPERATION"] = value; }
		}

		public string STABLEDESCID
		{
			get { return No1Lib.Utils.ConvertTo.String(this["STABLEDESCID"]); }
			set { this["STABLEDESCID"] = value; }
		}

		public string SFORMID
		{
			get { return No1Lib.Utils.ConvertTo.String(this["SFORMID"]); }
			set { this["SFORMID"] = value; }
		}

		/// <summary>
		/// BOLD and ITALIC are plain ints rather than bools, so the getter returns whatever number
		/// ConvertTo.Int yields and the setter stores any int.
		/// </summary>
		public int BOLD
		{
			get { return No1Lib.Utils.ConvertTo.Int(this["BOLD"]); }
			set { this["BOLD"] = value; }
		}

		public int ITALIC
		{
			get { return No1Lib.Utils.ConvertTo.Int(this["ITALIC"]); }
			set { this["ITALIC"] = value; }
		}

		/// <summary>
		/// IMAGE is the only byte-array column here and takes 200, even though it sits among ints
		/// in declaration order.
		/// </summary>
		public Byte[] IMAGE
		{
			get { return No1Lib.Utils.ConvertTo.Array(this["IMAGE"]); }
			set { this["IMAGE"] = value; }
		}

		public int TOOLBAR
		{
			get { return No1Lib.Utils.ConvertTo.Int(this["TOOLBAR"]); }
			set { this["TOOLBAR"] = value; }
		}

		public int TOOLBARINDEX
		{
			get { return No1Lib.Utils.ConvertTo.Int(this["TOOLBARINDEX"]); }
			set { this["TOOLBARINDEX"] = value; }
		}

		public int SHORTCUT
		{
			get { return No1Lib.Utils.ConvertTo.Int(this["SHORTCUT"]); }
			set { this["SHORTCUT"] = value; }
		}

		/// <summary>
		/// The key literal "TOOLBARTITLTE" selects the column and matches the enum member with the
		/// same spelling; changing only the property name leaves the column as it is.
		/// </summary>
		public string TOOLBARTITLTE
		{
			get { return No1Lib.Utils.ConvertTo.String(this["TOOLBARTITLTE"]); }
			set { this["TOOLBARTITLTE"] = value; }
		}

		public string VISIBLECONFIGID
		{
			get { return No1Lib.Utils.ConvertTo.String(this["VISIBLECONFIGID"]); }
			set { this["VISIBLECONFIGID"] = value; }
		}

		public string SREPORTID
		{
			get { return No1Lib.Utils.ConvertTo.String(this["SREPORTID"]); }
			set { this["SREPORTID"] = value; }
		}

		public int VIEWCOUNT
		{
			get { return No1Lib.Utils.ConvertTo.Int(this["VIEWCOUNT"]); }
			set { this["VIEWCOUNT"] = value; }
		}

		public string SFUNCTIONID
		{
			get { return No1Lib.Utils.ConvertTo.String(this["SFUNCTIONID"]); }
			set { this["SFUNCTIONID"] = value; }
		}

		public int LOAI
		{
			get { return No1Lib.Utils.ConvertTo.Int(this["LOAI"]); }
			set { this["LOAI"] = value; }
		}

		public int LOCTHEOLOAI
		{
			get { return No1Lib.Utils.ConvertTo.Int(this["LOCTHEOLOAI"]); }
			set { this["LOCTHEOLOAI"] = value; }
		}

		public int HIDEINMENU
		{
			get { return No1Lib.Utils.ConvertTo.Int(this["HIDEINMENU"]); }
			set { this["HIDEINMENU"] = value; }
		}

		public string MENUCODE
		{
			get { return No1Lib.Utils.ConvertTo.String(this["MENUCODE"]); }
			set { this["MENUCODE"] = value; }
		}

		/// <summary>
		/// VIEWONTS, VIEWONMOBI, VIEWONWEB and HIDEONPC are four separate int columns, each written
		/// through its own key, so each must be set on its own.
		/// </summary>
		public int VIEWONTS
		{
			get { return No1Lib.Utils.ConvertTo.Int(this["VIEWONTS"]); }
			set { this["VIEWONTS"] = value; }
		}

		public int VIEWONMOBI
		{
			get { return No1Lib.Utils.ConvertTo.Int(this["VIEWONMOBI"]); }
			set { this["VIEWONMOBI"] = value; }
		}

		public int VIEWONWEB
		{
			get { return No1Lib.Utils.ConvertTo.Int(this["VIEWONWEB"]); }
			set { this["VIEWONWEB"] = value; }
		}

		public int HIDEONPC
		{
			get { return No1Lib.Utils.ConvertTo.Int(this["HIDEONPC"]); }
			set { this["HIDEONPC"] = value; }
		}
	}

	//column: SMENU
	public enum SMENUInfo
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
		OPERATION = 1002,
		STABLEDESCID = 1609,
		/// <summary>
		/// SFORMID is a string column placed at 1610 by declaration order, between STABLEDESCID and
		/// TOOLBARTITLTE.
		/// </summary>
		SFORMID = 1610,
		BOLD = 1003,
		ITALIC = 1004,
		IMAGE = 200,
		TOOLBAR = 1005,
		TOOLBARINDEX = 1006,
		SHORTCUT = 1007,
		TOOLBARTITLTE = 1611,
		VISIBLECONFIGID = 1612,
		SREPORTID = 1613,
		VIEWCOUNT = 1008,
		SFUNCTIONID = 1614,
		LOAI = 1009,
		LOCTHEOLOAI = 1010,
		HIDEINMENU = 1011,
		MENUCODE = 1615,
		VIEWONTS = 1012,
		VIEWONMOBI = 1013,
		VIEWONWEB = 1014,
		/// <summary>
		/// HIDEONPC closes the int band at 1015; the next int column would take 1016 and the next
		/// string 1616.
		/// </summary>
		HIDEONPC = 1015
	}
}
