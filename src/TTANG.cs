/*
 * Maps the TTANG table: a table class built from a condition or a DataTable, a row class with a
 * typed property per column, and a condition class for filters. A row holds a NGAY date, a decimal
 * SOLUONG and four string ID columns (DKHACHHANGID, DKHACHHANGHUONGID, TDONHANGCHITIETID and
 * DMATHANGID), alongside status and audit columns.
 */
using No1Lib.Db;
using System;
using System.Data;
using System.ComponentModel;

using No1Lib.Utils;

namespace DbMapping
{
	/// <summary>
	/// Kept off the designer toolbox and hidden at design time.
	/// </summary>
	[DesignTimeVisible(false)]
	[ToolboxItem(false)]
	public class TTANGTbl : BaseTable<TTANGInfo, TTANGCondition, TTANGRow>
	{
		public TTANGTbl(TTANGCondition condition)
            : base("TTANG", condition)
		{
		}
		
		public TTANGTbl(DataTable dt)
            : base(dt)
		{
		}
	}

	/// <summary>
	/// This row has neither NAME nor SORTORDER; its constructors pass the literal TTANG name to
	/// BaseRow.
	/// </summary>
	public class TTANGRow : BaseRow<TTANGInfo>
	{
		public TTANGRow(DataRow r)
            : base(r, "TTANG")
		{
		}
		
		public TTANGRow()
            : base("TTANG")
		{
		}
		
		public TTANGRow(string ID)
            : base(ID, "TTANG")
		{
		}
		
		public string ID
		{
			get{ return ConvertTo.String(this["ID"]); }
			set{ this["ID"] = value; }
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
		public string USERCREATEDID
		{
			get{ return ConvertTo.String(this["USERCREATEDID"]); }
			set{ this["USERCREATEDID"] = value; }
		}
		public DateTime NGAY
		{
			get{ return ConvertTo.Date(this["NGAY"]); }
			set{ this["NGAY"] = value; }
		}
		public string DKHACHHANGID
		{
			get{ return ConvertTo.String(this["DKHACHHANGID"]); }
			set{ this["DKHACHHANGID"] = value; }
		}
		public string DKHACHHANGHUONGID
		{
			get{ return ConvertTo.String(this["DKHACHHANGHUONGID"]); }
			set{ this["DKHACHHANGHUONGID"] = value; }
		}
		public string TDONHANGCHITIETID
		{
			get{ return ConvertTo.String(this["TDONHANGCHITIETID"]); }
			set{ this["TDONHANGCHITIETID"] = value; }
		}
		/// <summary>
		/// For example, setting SOLUONG to 2.5m stores 2.5m in the column, and reading it passes
		/// the stored value through ConvertTo.Decimal.
		/// </summary>
		public decimal SOLUONG
		{
			get{ return ConvertTo.Decimal(this["SOLUONG"]); }
			set{ this["SOLUONG"] = value; }
		}
		public string DMATHANGID
		{
			get{ return ConvertTo.String(this["DMATHANGID"]); }
			set{ this["DMATHANGID"] = value; }
		}
	}
	
	/// <summary>
	/// The second overload adds an explicit Comparison; the first leaves it to BaseCondition.
	/// </summary>
	public class TTANGCondition : BaseCondition<TTANGInfo>
	{
        public TTANGCondition(TTANGInfo field, object value)
            : base(field, value)
		{
		}
		
		public TTANGCondition(TTANGInfo field, Comparison compare, object value)
            : base(field, compare, value)
		{
		}
	}
}
