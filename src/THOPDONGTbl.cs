/*
 * Maps the THOPDONG table, the widest mapping here, into a table class built from a condition or a
 * DataTable, a row class with one typed property per column, and a condition class for filters.
 * Rows combine ID strings for other records (DKHACHHANGID, DLOAILAISUATID, DTRANGTHAIHOPDONGID)
 * with decimal, int and DateTime columns and two parallel sets of item columns. The class only
 * stores and converts values: none of the amounts, dates or counts is calculated from another
 * here.
 */
using System;
using System.Data;
using System.ComponentModel;
using No1Lib.Db;
using No1Lib.Utils;
namespace DbMapping
{
	/// <summary>
	/// Hidden from the designer toolbox and design surfaces, so it is only instantiated in code.
	/// </summary>
	[DesignTimeVisible(false), ToolboxItem(false)]
	public class THOPDONGTbl:BaseTable<THOPDONGInfo, THOPDONGCondition, THOPDONGRow>
	{
		/// <summary>
		/// Passing the condition with the literal "THOPDONG" ties this table object to that name;
		/// the row constructors repeat the literal, and all of them must stay in step.
		/// </summary>
		public THOPDONGTbl(THOPDONGCondition condition)
			: base("THOPDONG", condition)
		{
		} //end constructor
		public THOPDONGTbl(DataTable dt)
			:base(dt)
		{
		}
	} //end class
	/// <summary>
	/// Each getter converts the stored object through the ConvertTo helper for its declared type,
	/// and each setter writes the typed value back under the same key. For example, assigning a
	/// DateTime to NGAY stores that DateTime, and reading NGAY returns it through ConvertTo.Date.
	/// </summary>
	public class THOPDONGRow:BaseRow<THOPDONGInfo>
	{
		public THOPDONGRow(DataRow r)
			: base(r, "THOPDONG")
		{
		} //end constructor
		public THOPDONGRow()
			: base("THOPDONG")
		{
		} //end constructor
		public THOPDONGRow(string ID)
			: base(ID, "THOPDONG")
		{
		} //end constructor
		public string ID
		{
			get { return ConvertTo.String(this["ID"]); }
			set { this["ID"] = value; }
		} //end property
		public string NAME
		{
			get { return ConvertTo.String(this["NAME"]); }
			set { this["NAME"] = value; }
		} //end property
		public string NOTE
		{
			get { return ConvertTo.String(this["NOTE"]); }
			set { this["NOTE"] = value; }
		} //end property
		public int STATUS
		{
			get { return ConvertTo.Int(this["STATUS"]); }
			set { this["STATUS"] = value; }
		} //end property
		public string USERMODIFIEDID
		{
			get { return ConvertTo.String(this["USERMODIFIEDID"]); }
			set { this["USERMODIFIEDID"] = value; }
		} //end property
		public DateTime TIMEMODIFIED
		{
			get { return ConvertTo.Date(this["TIMEMODIFIED"]); }
			set { this["TIMEMODIFIED"] = value; }
		} //end property
		public DateTime TIMECREATED
		{
			get { return ConvertTo.Date(this["TIMECREATED"]); }
			set { this["TIMECREATED"] = value; }
		} //end property
		public string USERCREATEDID
		{
			get { return ConvertTo.String(this["USERCREATEDID"]); }
			set { this["USERCREATEDID"] = value; }
		} //end property
		public string DKHACHHANGID
		{
			get { return ConvertTo.String(this["DKHACHHANGID"]); }
			set { this["DKHACHHANGID"] = value; }
		} //end property
		public DateTime NGAY
		{
			get { return ConvertTo.Date(this["NGAY"]); }
			set { this["NGAY"] = value; }
		} //end property
		/// <summary>
		/// SOTIEN and SOTIENHIENTAI are separate columns; changing one leaves the other untouched,
		/// so any link between them lives outside this class.
		/// </summary>
		public decimal SOTIEN
		{
			get { return ConvertTo.Decimal(this["SOTIEN"]); }
			set { this["SOTIEN"] = value; }
		} //end property
		public DateTime NGAYDENHAN
		{
			get { return ConvertTo.Date(this["NGAYDENHAN"]); }
			set { this["NGAYDENHAN"] = value; }
		} //end property
		/// <summary>
		/// LAISUAT, LAIMOTNGAY and LAIHIENTAI are each stored as given; none is derived here from
		/// another or from SONGAY.
		/// </summary>
		public decimal LAISUAT
		{
			get { return ConvertTo.Decimal(this["LAISUAT"]); }
			set { this["LAISUAT"] = value; }
		} //end property
		public string DLOAILAISUATID
		{
			get { return ConvertTo.String(this["DLOAILAISUATID"]); }
			set { this["DLOAILAISUATID"] = value; }
		} //end property
		public decimal LAIMOTNGAY
		{
			get { return ConvertTo.Decimal(this["LAIMOTNGAY"]); }
			set { this["LAIMOTNGAY"] = value; }
		} //end property
		/// <summary>
		/// LOAIHOPDONG and LAPHIEUCHOVAY are plain ints; this class defines no named values for
		/// them, so the meaning of each number is not fixed here.
		/// </summary>
		public int LOAIHOPDONG
		{
			get { return ConvertTo.Int(this["LOAIHOPDONG"]); }
			set { this["LOAIHOPDONG"] = value; }
		} //end property
		public int LAPHIEUCHOVAY
		{
			get { return ConvertTo.Int(this["LAPHIEUCHOVAY"]); }
			set { this["LAPHIEUCHOVAY"] = value; }
		} //end property
		public string DTRANGTHAIHOPDONGID
		{
			get { return ConvertTo.String(this["DTRANGTHAIHOPDONGID"]); }
			set { this["DTRANGTHAIHOPDONGID"] = value; }
		} //end property
		/// <summary>
		/// SONGAY is not recalculated from NGAY, NGAYDENHAN or NGAYGIAHAN; it holds whatever int
		/// was last set.
		/// </summary>
		public int SONGAY
		{
			get { return ConvertTo.Int(this["SONGAY"]); }
			set { this["SONGAY"] = value; }
		} //end property
		public decimal SOTIENHIENTAI
		{
			get { return ConvertTo.Decimal(this["SOTIENHIENTAI"]); }
			set { this["SOTIENHIENTAI"] = value; }
		} //end property
		public decimal LAIHIENTAI
		{
			get { return ConvertTo.Decimal(this["LAIHIENTAI"]); }
			set { this["LAIHIENTAI"] = value; }
		} //end property
		public DateTime NGAYGIAHAN
		{
			get { return ConvertTo.Date(this["NGAYGIAHAN"]); }
			set { this["NGAYGIAHAN"] = value; }
		} //end property
		public string TENKHACH
		{
			get { return ConvertTo.String(this["TENKHACH"]); }
			set { this["TENKHACH"] = value; }
		} //end property
		public string DIACHI
		{
			get { return ConvertTo.String(this["DIACHI"]); }
			set { this["DIACHI"] = value; }
		} //end property
		public string DIENTHOAI
		{
			get { return ConvertTo.String(this["DIENTHOAI"]); }
			set { this["DIENTHOAI"] = value; }
		} //end property
		public string SOCMT
		{
			get { return ConvertTo.String(this["SOCMT"]); }
			set { this["SOCMT"] = value; }
		} //end property
		public DateTime NGAYCAP
		{
			get { return ConvertTo.Date(this["NGAYCAP"]); }
			set { this["NGAYCAP"] = value; }
		} //end property
		public string NOICAP
		{
			get { return ConvertTo.String(this["NOICAP"]); }
			set { this["NOICAP"] = value; }
		} //end property
		public DateTime HENTRA
		{
			get { return ConvertTo.Date(this["HENTRA"]); }
			set { this["HENTRA"] = value; }
		} //end property
		public string TENHANG
		{
			get { return ConvertTo.String(this["TENHANG"]); }
			set { this["TENHANG"] = value; }
		} //end property
		public decimal TONGTRONGLUONG
		{
			get { return ConvertTo.Decimal(this["TONGTRONGLUONG"]); }
			set { this["TONGTRONGLUONG"] = value; }
		} //end property
		/// <summary>
		/// MATGIAY is an int while TUOI, TRIGIA and TILE are decimal, so fractional values are kept
		/// only for the latter three.
		/// </summary>
		public int MATGIAY
		{
			get { return ConvertTo.Int(this["MATGIAY"]); }
			set { this["MATGIAY"] = value; }
		} //end property
		public decimal TUOI
		{
			get { return ConvertTo.Decimal(this["TUOI"]); }
			set { this["TUOI"] = value; }
		} //end property
		public decimal TRIGIA
		{
			get { return ConvertTo.Decimal(this["TRIGIA"]); }
			set { this["TRIGIA"] = value; }
		} //end property
		public decimal TILE
		{
			get { return ConvertTo.Decimal(this["TILE"]); }
			set { this["TILE"] = value; }
		} //end property
		/// <summary>
		/// The columns ending in 2 form a second, independent set matching TENHANG through TILE;
		/// writing one set never touches the other.
		/// </summary>
		public string TENHANG2
		{
			get { return ConvertTo.String(this["TENHANG2"]); }
			set { this["TENHANG2"] = value; }
		} //end property
		public decimal TONGTRONGLUONG2
		{
			get { return ConvertTo.Decimal(this["TONGTRONGLUONG2"]); }
			set { this["TONGTRONGLUONG2"] = value; }
		} //end property
		public decimal TUOI2
		{
			get { return ConvertTo.Decimal(this["TUOI2"]); }
			set { this["TUOI2"] = value; }
		} //end property
		public decimal TRIGIA2
		{
			get { return ConvertTo.Decimal(this["TRIGIA2"]); }
			set { this["TRIGIA2"] = value; }
		} //end property
		public decimal TILE2
		{
			get { return ConvertTo.Decimal(this["TILE2"]); }
			set { this["TILE2"] = value; }
		} //end property
	} //end class
	/// <summary>
	/// Filters take a THOPDONGInfo field and a value, optionally with a Comparison; both forms hand
	/// everything to BaseCondition unchanged.
	/// </summary>
	public class THOPDONGCondition:BaseCondition<THOPDONGInfo>
	{
		public THOPDONGCondition(THOPDONGInfo field, object value)
			:base(field,value)
		{
		} //end constructor
		public THOPDONGCondition(THOPDONGInfo field, Comparison compare, object value)
			:base(field,compare,value)
		{
		} //end constructor
	} //end class
} //end namespace
