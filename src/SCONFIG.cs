/*
 * Maps the SCONFIG table in the same way: a table class built from a condition or a DataTable, a
 * row class with one typed property per column, and a condition class for filters. Besides the
 * shared ID, NAME, status and audit columns, a row carries separate text, date, int, decimal and
 * blob value columns plus an int DATATYPE column.
 */
using No1Lib.Db;
using System;
using System.Data;
using System.ComponentModel;

using No1Lib.Utils;

namespace DbMapping
{
	/// <summary>
	/// Hidden from the designer toolbox and from design-time view, so it is created only in code.
	/// </summary>
	[DesignTimeVisible(false)]
	[ToolboxItem(false)]
	public class SCONFIGTbl : BaseTable<SCONFIGInfo, SCONFIGCondition, SCONFIGRow>
	{
		public SCONFIGTbl(SCONFIGCondition condition)
            : base("SCONFIG", condition)
		{
		}
		
		public SCONFIGTbl(DataTable dt)
            : base(dt)
		{
		}
	}

	public class SCONFIGRow : BaseRow<SCONFIGInfo>
	{
		public SCONFIGRow(DataRow r)
            : base(r, "SCONFIG")
		{
		}
		
		public SCONFIGRow()
            : base("SCONFIG")
		{
		}
		
		public SCONFIGRow(string ID)
            : base(ID, "SCONFIG")
		{
		}
		
		public string ID
		{
			get{ return ConvertTo.String(this["ID"]); }
			set{ this["ID"] = value; }
		}
		public string NAME
		{
			get{ return ConvertTo.String(this["NAME"]); }
			set{ this["NAME"] = value; }
		}
		public string NOTE
		{
			get{ return ConvertTo.String(this["NOTE"]); }
			set{ this["NOTE"] = value; }
		}
		public int STATUS
		{
			get{ return ConvertTo.Int(this["STATUS"]); }
			set{ this["STATUS"] = value; }
		}
		public string USERMODIFIEDID
		{
			get{ return ConvertTo.String(this["USERMODIFIEDID"]); }
			set{ this["USERMODIFIEDID"] = value; }
		}
		public DateTime TIMEMODIFIED
		{
			get{ return ConvertTo.Date(this["TIMEMODIFIED"]); }
			set{ this["TIMEMODIFIED"] = value; }
		}
		public DateTime TIMECREATED
		{
			get{ return ConvertTo.Date(this["TIMECREATED"]); }
			set{ this["TIMECREATED"] = value; }
		}
		public int SORTORDER
		{
			get{ return ConvertTo.Int(this["SORTORDER"]); }
			set{ this["SORTORDER"] = value; }
		}
		public string USERCREATEDID
		{
			get{ return ConvertTo.String(this["USERCREATEDID"]); }
			set{ this["USERCREATEDID"] = value; }
		}
		/// <summary>
		/// Each value column is read and written on its own; nothing here checks DATATYPE before a
		/// getter or setter runs.
		/// </summary>
		public string TEXTVALUE
		{
			get{ return ConvertTo.String(this["TEXTVALUE"]); }
			set{ this["TEXTVALUE"] = value; }
		}
		public DateTime DATETIMEVALUE
		{
			get{ return ConvertTo.Date(this["DATETIMEVALUE"]); }
			set{ this["DATETIMEVALUE"] = value; }
		}
		public int INTVALUE
		{
			get{ return ConvertTo.Int(this["INTVALUE"]); }
			set{ this["INTVALUE"] = value; }
		}
		public decimal DECIMALVALUE
		{
			get{ return ConvertTo.Decimal(this["DECIMALVALUE"]); }
			set{ this["DECIMALVALUE"] = value; }
		}
		public int DATATYPE
		{
			get{ return ConvertTo.Int(this["DATATYPE"]); }
			set{ this["DATATYPE"] = value; }
		}
		/// <summary>
		/// Read through ConvertTo.Array to return a byte array; the setter passes the array to the
		/// indexer without conversion.
		/// </summary>
		public byte[] BLOBVALUE
		{
			get{ return ConvertTo.Array(this["BLOBVALUE"]); }
			set{ this["BLOBVALUE"] = value; }
		}
	}
	
	/// <summary>
	/// The second constructor adds an explicit Comparison; the first passes only the field and
	/// value to BaseCondition.
	/// </summary>
	public class SCONFIGCondition : BaseCondition<SCONFIGInfo>
	{
        public SCONFIGCondition(SCONFIGInfo field, object value)
            : base(field, value)
		{
		}
		
		public SCONFIGCondition(SCONFIGInfo field, Comparison compare, object value)
            : base(field, compare, value)
		{
		}
	}
}
