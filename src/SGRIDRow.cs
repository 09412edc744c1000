/*
 * Gives typed access to one SGRID record, which has no PARENTID, SORTORDER, ITEMTYPE or AUTOID
 * column. Properties read the BaseRow indexer by column name and convert through
 * No1Lib.Utils.ConvertTo. Every column except the int STATUS and the two DateTime timestamps is a
 * string.
 */
namespace DbMapping
{
	using System;
	using System.Data;
	using No1Lib.Db;

	//table: SGRID
	public class SGRIDRow : BaseRow<SGRIDInfo>
	{
		/// <summary>
		/// Each constructor passes the literal "SGRID" along with a DataRow, an ID string or
		/// nothing.
		/// </summary>
		public SGRIDRow(DataRow r) : base(r, "SGRID") { }
		public SGRIDRow() : base("SGRID") { }
		public SGRIDRow(string ID) : base(ID, "SGRID") { }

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

		public string USERCREATEDID
		{
			get { return No1Lib.Utils.ConvertTo.String(this["USERCREATEDID"]); }
			set { this["USERCREATEDID"] = value; }
		}

		public string MOBILE
		{
			get { return No1Lib.Utils.ConvertTo.String(this["MOBILE"]); }
			set { this["MOBILE"] = value; }
		}

		public string GRIDID
		{
			get { return No1Lib.Utils.ConvertTo.String(this["GRIDID"]); }
			set { this["GRIDID"] = value; }
		}
	}

	//column: SGRID
	public enum SGRIDInfo
	{
		ID = 1600,
		NAME = 1601,
		NOTE = 1602,
		STATUS = 1000,
		USERMODIFIEDID = 1603,
		TIMEMODIFIED = 1500,
		TIMECREATED = 1501,
		/// <summary>
		/// With no SORTORDER column, USERCREATEDID takes 1604, and the strings MOBILE and GRIDID
		/// follow at 1605 and 1606.
		/// </summary>
		USERCREATEDID = 1604,
		MOBILE = 1605,
		GRIDID = 1606
	}
}
