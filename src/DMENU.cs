/*
 * Maps the DMENU table. DMENUInfo numbers its columns, DMENURow gives typed get and set access to
 * one row, and DMENUCondition pairs a column with a value, optionally with a Comparison, to filter
 * rows. The property types follow the enum's bands: AUTOID at 100 is long, the 1000s are int, the
 * 1500s are DateTime and the 1600s are string.
 */
using System;
using System.Data;
using No1Lib.Db;
using No1Lib.Utils;

namespace DbMapping 
{
	public enum DMENUInfo { 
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
		MENUNAME = 1609
	}

	/// <summary>
	/// Each property reads its column by a name string that must match the DMENUInfo member name,
	/// then converts it with ConvertTo. Setters store the value unconverted, so renaming a property
	/// or enum member does not update the string.
	/// </summary>
	public class DMENURow : BaseRow<DMENUInfo> 
	{
		/// <summary>
		/// Wraps an existing DataRow under the DMENU table name.
		/// </summary>
		public DMENURow(DataRow r) : base(r, "DMENU") { }

		public DMENURow() : base("DMENU") { }
		public DMENURow(string ID) : base(ID, "DMENU") { }
		public string ID {
			get { return ConvertTo.String(this["ID"]); }
			set { this["ID"] = value; }
		}
		public string NAME {
			get { return ConvertTo.String(this["NAME"]); }
			set { this["NAME"] = value; }
		}
		public string NOTE {
			get { return ConvertTo.String(this["NOTE"]); }
			set { this["NOTE"] = value; }
		}
		public int STATUS {
			get { return ConvertTo.Int(this["STATUS"]); }
			set { this["STATUS"] = value; }
		}
		public string USERMODIFIEDID {
			get { return ConvertTo.String(this["USERMODIFIEDID"]); }
			set { this["USERMODIFIEDID"] = value; }
		}
		public DateTime TIMEMODIFIED {
			get { return ConvertTo.Date(this["TIMEMODIFIED"]); }
			set { this["TIMEMODIFIED"] = value; }
		}
		public DateTime TIMECREATED {
			get { return ConvertTo.Date(this["TIMECREATED"]); }
			set { this["TIMECREATED"] = value; }
		}
		public string SORTORDER {
			get { return ConvertTo.String(this["SORTORDER"]); }
			set { this["SORTORDER"] = value; }
		}
		public string USERCREATEDID {
			get { return ConvertTo.String(this["USERCREATEDID"]); }
			set { this["USERCREATEDID"] = value; }
		}
		public string PARENTID {
			get { return ConvertTo.String(this["PARENTID"]); }
			set { this["PARENTID"] = value; }
		}
		public string PARENTDIR {
			get { return ConvertTo.String(this["PARENTDIR"]); }
			set { this["PARENTDIR"] = value; }
		}
		public int ITEMTYPE {
			get { return ConvertTo.Int(this["ITEMTYPE"]); }
			set { this["ITEMTYPE"] = value; }
		}
		public long AUTOID {
			get { return ConvertTo.Long(this["AUTOID"]); }
			set { this["AUTOID"] = value; }
		}
		public string SIMAGEID {
			get { return ConvertTo.String(this["SIMAGEID"]); }
			set { this["SIMAGEID"] = value; }
		}
		/// <summary>
		/// MENUNAME is the one column DMENU adds to the shared fourteen, at 1609.
		/// </summary>
		public string MENUNAME {
			get { return ConvertTo.String(this["MENUNAME"]); }
			set { this["MENUNAME"] = value; }
		}
	}

	/// <summary>
	/// Takes a DMENUInfo member rather than a string, so only DMENU columns can be named. The
	/// two-argument form passes no Comparison and leaves that to the base class.
	/// </summary>
	public class DMENUCondition : BaseCondition<DMENUInfo> 
	{
		public DMENUCondition(DMENUInfo field, object value) :
			base(field, value) {}

		public DMENUCondition(DMENUInfo field, Comparison compare, object value) :
			base(field, compare, value) {}
	}
}
