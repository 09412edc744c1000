/*
 * Maps the SIMAGE table: a table class built from a condition or a DataTable, a row class with one
 * typed property per column, and a condition class for filters. The row carries the shared ID,
 * NAME, NOTE, status, sort and audit columns plus one binary IMAGE column.
 */
using No1Lib.Db;
using System;
using System.Data;
using System.ComponentModel;

using No1Lib.Utils;

namespace DbMapping
{
	/// <summary>
	/// Hidden from the designer toolbox and from design-time view.
	/// </summary>
	[DesignTimeVisible(false)]
	[ToolboxItem(false)]
	public class SIMAGETbl : BaseTable<SIMAGEInfo, SIMAGECondition, SIMAGERow>
	{
		public SIMAGETbl(SIMAGECondition condition)
            : base("SIMAGE", condition)
		{
		}
		
		public SIMAGETbl(DataTable dt)
            : base(dt)
		{
		}
	}

	/// <summary>
	/// Each constructor passes the literal SIMAGE name to BaseRow, with a DataRow, an ID string, or
	/// nothing else.
	/// </summary>
	public class SIMAGERow : BaseRow<SIMAGEInfo>
	{
		public SIMAGERow(DataRow r)
            : base(r, "SIMAGE")
		{
		}
		
		public SIMAGERow()
            : base("SIMAGE")
		{
		}
		
		public SIMAGERow(string ID)
            : base(ID, "SIMAGE")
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
		/// Read through ConvertTo.Array as a byte array; the setter hands the array to the indexer
		/// without conversion.
		/// </summary>
		public byte[] IMAGE
		{
			get{ return ConvertTo.Array(this["IMAGE"]); }
			set{ this["IMAGE"] = value; }
		}
	}
	
	/// <summary>
	/// The overload taking a Comparison is the only way to choose the comparison through this
	/// class.
	/// </summary>
	public class SIMAGECondition : BaseCondition<SIMAGEInfo>
	{
        public SIMAGECondition(SIMAGEInfo field, object value)
            : base(field, value)
		{
		}
		
		public SIMAGECondition(SIMAGEInfo field, Comparison compare, object value)
            : base(field, compare, value)
		{
		}
	}
}
