/*
 * Maps the TBANGLUONGCHITIET table: a table class built from a condition or a DataTable, a row
 * class exposing each column as a typed property, and a condition class for filters. Besides
 * status and audit columns, a row holds three string ID columns (TBANGLUONGID, CNHANVIENID and
 * DCALAMVIECID), an int TRANGTHAI and a NGAY date. Reads go through ConvertTo by type; writes go
 * straight to the indexer.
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
	public class TBANGLUONGCHITIETTbl : BaseTable<TBANGLUONGCHITIETInfo, TBANGLUONGCHITIETCondition, TBANGLUONGCHITIETRow>
	{
		public TBANGLUONGCHITIETTbl(TBANGLUONGCHITIETCondition condition)
            : base("TBANGLUONGCHITIET", condition)
		{
		}
		
		public TBANGLUONGCHITIETTbl(DataTable dt)
            : base(dt)
		{
		}
	}
	
	/// <summary>
	/// This row has no NAME property, unlike most of the other mapped rows.
	/// </summary>
	public class TBANGLUONGCHITIETRow : BaseRow<TBANGLUONGCHITIETInfo>
	{
		public TBANGLUONGCHITIETRow(DataRow r)
            : base(r, "TBANGLUONGCHITIET")
		{
		}
		
		public TBANGLUONGCHITIETRow()
            : base("TBANGLUONGCHITIET")
		{
		}
		
		public TBANGLUONGCHITIETRow(string ID)
            : base(ID, "TBANGLUONGCHITIET")
		{
		}
		
		public string ID
		{
            get { return ConvertTo.String(this["ID"]); }
            set { this["ID"] = value; }
		}
		public string NOTE
		{
            get { return ConvertTo.String(this["NOTE"]); }
            set { this["NOTE"] = value; }
		}
		/// <summary>
		/// STATUS and TRANGTHAI are separate int columns; setting one leaves the other untouched.
		/// </summary>
		public int STATUS
		{
            get { return ConvertTo.Int(this["STATUS"]); }
            set { this["STATUS"] = value; }
		}
		public string USERMODIFIEDID
		{
            get { return ConvertTo.String(this["USERMODIFIEDID"]); }
            set { this["USERMODIFIEDID"] = value; }
		}
		public DateTime TIMEMODIFIED
		{
            get { return ConvertTo.Date(this["TIMEMODIFIED"]); }
            set { this["TIMEMODIFIED"] = value; }
		}
		public DateTime TIMECREATED
		{
            get { return ConvertTo.Date(this["TIMECREATED"]); }
            set { this["TIMECREATED"] = value; }
		}
		public int SORTORDER
		{
            get { return ConvertTo.Int(this["SORTORDER"]); }
            set { this["SORTORDER"] = value; }
		}
		public string USERCREATEDID
		{
            get { return ConvertTo.String(this["USERCREATEDID"]); }
            set { this["USERCREATEDID"] = value; }
		}
		public string TBANGLUONGID
		{
            get { return ConvertTo.String(this["TBANGLUONGID"]); }
            set { this["TBANGLUONGID"] = value; }
		}
		public string CNHANVIENID
		{
            get { return ConvertTo.String(this["CNHANVIENID"]); }
            set { this["CNHANVIENID"] = value; }
		}
		public string DCALAMVIECID
		{
            get { return ConvertTo.String(this["DCALAMVIECID"]); }
            set { this["DCALAMVIECID"] = value; }
		}
		public int TRANGTHAI
		{
            get { return ConvertTo.Int(this["TRANGTHAI"]); }
            set { this["TRANGTHAI"] = value; }
		}
		/// <summary>
		/// For example, assigning a DateTime to NGAY stores it as given, and reading NGAY passes
		/// the stored value through ConvertTo.Date.
		/// </summary>
		public DateTime NGAY
		{
            get { return ConvertTo.Date(this["NGAY"]); }
            set { this["NGAY"] = value; }
		}
	}
	
	/// <summary>
	/// The overload with a Comparison sets how the field is compared; the other passes only the
	/// field and value.
	/// </summary>
	public class TBANGLUONGCHITIETCondition : BaseCondition<TBANGLUONGCHITIETInfo>
	{
        public TBANGLUONGCHITIETCondition(TBANGLUONGCHITIETInfo field, object value)
            : base(field, value)
		{
		}
		
		public TBANGLUONGCHITIETCondition(TBANGLUONGCHITIETInfo field, Comparison compare, object value)
            : base(field, compare, value)
		{
		}
	}
}
