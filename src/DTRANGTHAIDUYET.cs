/*
 * Maps the DTRANGTHAIDUYET table. The enum numbers its columns, the Tbl class ties the enum,
 * condition and row types to the table, the Row class gives typed access to one row's columns, and
 * the Condition class pairs a column with a value to filter. A Tbl is built either from a
 * condition with the table name or from a DataTable that is already loaded.
 */
using System;
using System.ComponentModel;
using System.Data;
using No1Lib.Db;
using No1Lib.Utils;

namespace DbMapping 
{
	public enum DTRANGTHAIDUYETInfo { 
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
		SIMAGEID = 1608
	}

	/// <summary>
	/// ToolboxItem(false) and DesignTimeVisible(false) keep this type out of the Windows Forms
	/// designer toolbox and off its design surface.
	/// </summary>
	[ToolboxItem(false)]
	[DesignTimeVisible(false)]
	public class DTRANGTHAIDUYETTbl : BaseTable<DTRANGTHAIDUYETInfo, DTRANGTHAIDUYETCondition, DTRANGTHAIDUYETRow> 
	{
        /// <summary>
        /// Passes the table name and a filter to the base. The condition can only name
        /// DTRANGTHAIDUYET columns.
        /// </summary>
        public DTRANGTHAIDUYETTbl(DTRANGTHAIDUYETCondition condition) :
			base("DTRANGTHAIDUYET", condition ) { }

		/// <summary>
		/// Wraps a DataTable that is already loaded. Unlike the other constructor, it passes no
		/// table name.
		/// </summary>
		public DTRANGTHAIDUYETTbl(System.Data.DataTable dt) :
			base(dt) { }

	}

	/// <summary>
	/// Properties read columns by name strings that must stay equal to the DTRANGTHAIDUYETInfo
	/// member names. AUTOID is long, STATUS and ITEMTYPE are int, the two times are DateTime and
	/// the rest are string.
	/// </summary>
	public class DTRANGTHAIDUYETRow : BaseRow<DTRANGTHAIDUYETInfo> 
	{
		public DTRANGTHAIDUYETRow(DataRow r) : base(r, "DTRANGTHAIDUYET") { }

		public DTRANGTHAIDUYETRow() : base("DTRANGTHAIDUYET") { }
		public DTRANGTHAIDUYETRow(string ID) : base(ID, "DTRANGTHAIDUYET") { }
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
	}

	/// <summary>
	/// Pairs one column with a value, with or without an explicit Comparison.
	/// </summary>
	public class DTRANGTHAIDUYETCondition : BaseCondition<DTRANGTHAIDUYETInfo> 
	{
		public DTRANGTHAIDUYETCondition(DTRANGTHAIDUYETInfo field, object value) :
			base(field, value) {}

		public DTRANGTHAIDUYETCondition(DTRANGTHAIDUYETInfo field, Comparison compare, object value) :
			base(field, compare, value) {}
	}
}
