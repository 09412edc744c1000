/*
 * Maps the DMATHANG table to typed C# access. DMATHANGTbl wraps the table, DMATHANGRow exposes
 * each column as a property, and DMATHANGCondition describes a filter on one field. A table is
 * built either from the table name plus a condition or from a DataTable already in hand.
 * BaseTable's type arguments fix its rows as DMATHANGRow. Each getter reads its column through the
 * row indexer and converts it with the ConvertTo helper that matches the property's type. Each
 * setter writes the value straight to the same column name.
 */
using No1Lib.Db;
using System;
using System.Data;
using System.ComponentModel;

using No1Lib.Utils;

namespace DbMapping
{
	/// <summary>
	/// These attributes keep the class off the designer toolbox and hidden at design time.
	/// </summary>
	[ToolboxItem(false)]
	[DesignTimeVisible(false)]
	public class DMATHANGTbl : BaseTable<DMATHANGInfo, DMATHANGCondition, DMATHANGRow>
	{
		/// <summary>
		/// The table name is fixed here, and callers supply only the filter condition.
		/// </summary>
		public DMATHANGTbl(DMATHANGCondition condition)
            : base("DMATHANG", condition)
		{
		}
		
		/// <summary>
		/// Wraps a DataTable the caller already holds; no table name or condition is passed on this
		/// path.
		/// </summary>
		public DMATHANGTbl(DataTable dt)
            : base(dt)
		{
		}
	}

	/// <summary>
	/// Every row constructor passes the literal DMATHANG table name to BaseRow, together with the
	/// DataRow or ID the caller gives, or with nothing else.
	/// </summary>
	public class DMATHANGRow : BaseRow<DMATHANGInfo>
	{
		public DMATHANGRow(DataRow r)
            : base(r, "DMATHANG")
		{
		}
		
		public DMATHANGRow()
            : base("DMATHANG")
		{
		}
		
		public DMATHANGRow(string ID)
            : base(ID, "DMATHANG")
		{
		}
		
		/// <summary>
		/// The quoted column name is the only link between a property and its column. Renaming the
		/// property leaves the column untouched, while editing the string changes which column is
		/// read and written.
		/// </summary>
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
		/// <summary>
		/// The setter stores the DateTime as given; the getter converts whatever the column holds
		/// with ConvertTo.Date.
		/// </summary>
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
		public string DDONVITINHID
		{
			get{ return ConvertTo.String(this["DDONVITINHID"]); }
			set{ this["DDONVITINHID"] = value; }
		}
		/// <summary>
		/// For example, setting DONGIA to 12.5m writes 12.5m into the DONGIA column, and reading
		/// DONGIA passes the stored value through ConvertTo.Decimal.
		/// </summary>
		public decimal DONGIA
		{
			get{ return ConvertTo.Decimal(this["DONGIA"]); }
			set{ this["DONGIA"] = value; }
		}
		public string DNHOMMATHANGID
		{
			get{ return ConvertTo.String(this["DNHOMMATHANGID"]); }
			set{ this["DNHOMMATHANGID"] = value; }
		}
		public decimal GIANHAP
		{
			get{ return ConvertTo.Decimal(this["GIANHAP"]); }
			set{ this["GIANHAP"] = value; }
		}
		public decimal TON
		{
			get{ return ConvertTo.Decimal(this["TON"]); }
			set{ this["TON"] = value; }
		}
		public int LOAISANPHAM
		{
			get{ return ConvertTo.Int(this["LOAISANPHAM"]); }
			set{ this["LOAISANPHAM"] = value; }
		}
		public int LAMATHANGMO
		{
			get{ return ConvertTo.Int(this["LAMATHANGMO"]); }
			set{ this["LAMATHANGMO"] = value; }
		}
		public decimal DONGIA2
		{
			get{ return ConvertTo.Decimal(this["DONGIA2"]); }
			set{ this["DONGIA2"] = value; }
		}
		public decimal DONGIA3
		{
			get{ return ConvertTo.Decimal(this["DONGIA3"]); }
			set{ this["DONGIA3"] = value; }
		}
		public decimal DONGIA4
		{
			get{ return ConvertTo.Decimal(this["DONGIA4"]); }
			set{ this["DONGIA4"] = value; }
		}
		public string CODE
		{
			get{ return ConvertTo.String(this["CODE"]); }
			set{ this["CODE"] = value; }
		}
		public decimal GIAVON
		{
			get{ return ConvertTo.Decimal(this["GIAVON"]); }
			set{ this["GIAVON"] = value; }
		}
		public string DDONVITINHDINHLUONGID
		{
			get{ return ConvertTo.String(this["DDONVITINHDINHLUONGID"]); }
			set{ this["DDONVITINHDINHLUONGID"] = value; }
		}
		public decimal QUYDOI
		{
			get{ return ConvertTo.Decimal(this["QUYDOI"]); }
			set{ this["QUYDOI"] = value; }
		}
		public decimal TONTOITHIEU
		{
			get{ return ConvertTo.Decimal(this["TONTOITHIEU"]); }
			set{ this["TONTOITHIEU"] = value; }
		}
		public string DDONVITINHMUAID
		{
			get{ return ConvertTo.String(this["DDONVITINHMUAID"]); }
			set{ this["DDONVITINHMUAID"] = value; }
		}
		public int MAUSAC
		{
			get{ return ConvertTo.Int(this["MAUSAC"]); }
			set{ this["MAUSAC"] = value; }
		}
		/// <summary>
		/// This is a binary column: the getter goes through ConvertTo.Array to return a byte array,
		/// and the setter hands the array to the indexer without conversion.
		/// </summary>
		public byte[] ANH
		{
			get{ return ConvertTo.Array(this["ANH"]); }
			set{ this["ANH"] = value; }
		}
		public int MACDINH
		{
			get{ return ConvertTo.Int(this["MACDINH"]); }
			set{ this["MACDINH"] = value; }
		}
		public decimal HOAHONG1
		{
			get{ return ConvertTo.Decimal(this["HOAHONG1"]); }
			set{ this["HOAHONG1"] = value; }
		}
		public decimal HOAHONG2
		{
			get{ return ConvertTo.Decimal(this["HOAHONG2"]); }
			set{ this["HOAHONG2"] = value; }
		}
		public decimal HOAHONG3
		{
			get{ return ConvertTo.Decimal(this["HOAHONG3"]); }
			set{ this["HOAHONG3"] = value; }
		}
		public int SOLAN
		{
			get{ return ConvertTo.Int(this["SOLAN"]); }
			set{ this["SOLAN"] = value; }
		}
		public decimal TILEHOAHONG1
		{
			get{ return ConvertTo.Decimal(this["TILEHOAHONG1"]); }
			set{ this["TILEHOAHONG1"] = value; }
		}
		public decimal TILEHOAHONG2
		{
			get{ return ConvertTo.Decimal(this["TILEHOAHONG2"]); }
			set{ this["TILEHOAHONG2"] = value; }
		}
		public decimal TILEHOAHONG3
		{
			get{ return ConvertTo.Decimal(this["TILEHOAHONG3"]); }
			set{ this["TILEHOAHONG3"] = value; }
		}
		public int CHUKY
		{
			get{ return ConvertTo.Int(this["CHUKY"]); }
			set{ this["CHUKY"] = value; }
		}
	}
	
	/// <summary>
	/// Both constructors name a DMATHANGInfo field and a value; the second also states the
	/// Comparison to apply, while the first leaves that to BaseCondition.
	/// </summary>
	public class DMATHANGCondition : BaseCondition<DMATHANGInfo>
	{
        public DMATHANGCondition(DMATHANGInfo field, object value)
            : base(field, value)
		{
		}
		
		public DMATHANGCondition(DMATHANGInfo field, Comparison compare, object value)
            : base(field, compare, value)
		{
		}
	}
}
