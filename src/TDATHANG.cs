/*
 * Maps rows of the TDATHANG table to typed properties and builds filter conditions on its fields.
 * TDATHANGRow reaches its row through BaseRow, and each property reads its column by name through
 * the inherited indexer and converts it with the matching ConvertTo method. Each setter hands the
 * typed value to the indexer unconverted. TDATHANGCondition pairs a TDATHANGInfo field with a
 * value, with or without a Comparison.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using No1Lib.Db;
using No1Lib.Utils;
using FirebirdSql.Data.FirebirdClient;

namespace DbMapping
{
	#region TDATHANGRow
	public class TDATHANGRow : BaseRow<TDATHANGInfo>
	{
		/// <summary>
		/// Wraps a DataRow already read; the table name passed here must match the one the other
		/// two constructors pass.
		/// </summary>
		public TDATHANGRow(DataRow r):base(r, "TDATHANG")
		{
		}
		public TDATHANGRow():base("TDATHANG")
		{
		}
		/// <summary>
		/// Passes the ID and the table name to BaseRow, which alone decides how the ID is used.
		/// </summary>
		public TDATHANGRow(string ID):base(ID,"TDATHANG")
		{
		}
		public string ID
		{
			// Each key string must match a column name in the row exactly, since it is the only
			// thing the indexer is given.
			get { return ConvertTo.String(this["ID"]);}
			set { this["ID"] = value;}
		}
		public string NOTE
		{
			get { return ConvertTo.String(this["NOTE"]);}
			set { this["NOTE"] = value;}
		}
		public int STATUS
		{
			get { return ConvertTo.Int(this["STATUS"]);}
			set { this["STATUS"] = value;}
		}
		public string USERMODIFIEDID
		{
			get { return ConvertTo.String(this["USERMODIFIEDID"]);}
			set { this["USERMODIFIEDID"] = value;}
		}
		public DateTime TIMEMODIFIED
		{
			get { return ConvertTo.Date(this["TIMEMODIFIED"]);}
			set { this["TIMEMODIFIED"] = value;}
		}
		public DateTime TIMECREATED
		{
			get { return ConvertTo.Date(this["TIMECREATED"]);}
			set { this["TIMECREATED"] = value;}
		}
		public string USERCREATEDID
		{
			get { return ConvertTo.String(this["USERCREATEDID"]);}
			set { this["USERCREATEDID"] = value;}
		}
		public DateTime NGAY
		{
			get { return ConvertTo.Date(this["NGAY"]);}
			set { this["NGAY"] = value;}
		}
		public string DBANID
		{
			get { return ConvertTo.String(this["DBANID"]);}
			set { this["DBANID"] = value;}
		}
		public decimal TONGCONG
		{
			get { return ConvertTo.Decimal(this["TONGCONG"]);}
			set { this["TONGCONG"] = value;}
		}
		public decimal TIENNUOC
		{
			get { return ConvertTo.Decimal(this["TIENNUOC"]);}
			set { this["TIENNUOC"] = value;}
		}
		/// <summary>
		/// TILEGIAMGIA and TONGGIAMGIA are separate columns; neither getter derives one from the
		/// other, so callers keep them consistent.
		/// </summary>
		public decimal TILEGIAMGIA
		{
			get { return ConvertTo.Decimal(this["TILEGIAMGIA"]);}
			set { this["TILEGIAMGIA"] = value;}
		}
		public decimal TONGGIAMGIA
		{
			get { return ConvertTo.Decimal(this["TONGGIAMGIA"]);}
			set { this["TONGGIAMGIA"] = value;}
		}
		public string DLYDODATHANGID
		{
			get { return ConvertTo.String(this["DLYDODATHANGID"]);}
			set { this["DLYDODATHANGID"] = value;}
		}
		public string NGUOIDAT
		{
			get { return ConvertTo.String(this["NGUOIDAT"]);}
			set { this["NGUOIDAT"] = value;}
		}
		public string DIENTHOAI
		{
			get { return ConvertTo.String(this["DIENTHOAI"]);}
			set { this["DIENTHOAI"] = value;}
		}
		public string CCUSTOMERID
		{
			get { return ConvertTo.String(this["CCUSTOMERID"]);}
			set { this["CCUSTOMERID"] = value;}
		}
		public string DIACHI
		{
			get { return ConvertTo.String(this["DIACHI"]);}
			set { this["DIACHI"] = value;}
		}
		public string DCACHDATHANGID
		{
			get { return ConvertTo.String(this["DCACHDATHANGID"]);}
			set { this["DCACHDATHANGID"] = value;}
		}
		public DateTime THOIGIANDAT
		{
			get { return ConvertTo.Date(this["THOIGIANDAT"]);}
			set { this["THOIGIANDAT"] = value;}
		}
		public int SO
		{
			get { return ConvertTo.Int(this["SO"]);}
			set { this["SO"] = value;}
		}
		public DateTime NGAYSUDUNG
		{
			get { return ConvertTo.Date(this["NGAYSUDUNG"]);}
			set { this["NGAYSUDUNG"] = value;}
		}
		public DateTime GIOSUDUNG
		{
			// GIOSUDUNG is read as a full DateTime through ConvertTo.Date, in its own column apart
			// from NGAYSUDUNG.
			get { return ConvertTo.Date(this["GIOSUDUNG"]);}
			set { this["GIOSUDUNG"] = value;}
		}
	}
	#endregion
	#region TDATHANGCondition
	public class TDATHANGCondition : BaseCondition<TDATHANGInfo>
	{
		public TDATHANGCondition(TDATHANGInfo field, Object value):base(field, value)
		{
		}
		/// <summary>
		/// Adds an explicit Comparison; the two-argument overload leaves the comparison to
		/// BaseCondition.
		/// </summary>
		public TDATHANGCondition(TDATHANGInfo field, Comparison compare, Object value):base(field, compare, value)
		{
		}
	}
	#endregion

}
