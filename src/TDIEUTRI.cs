/*
 * Maps the TDIEUTRI table into a typed row, a filter and a table wrapper. TDIEUTRIRow reads and
 * writes each column by name through BaseRow's indexer, converting with the ConvertTo helper that
 * matches each property's type. The row can be made from a DataRow, empty, or from an ID.
 * TDIEUTRICondition names a TDIEUTRIInfo field, a value and optionally a Comparison. TDIEUTRITbl
 * is parameterised with all three types and takes either such a condition or a ready DataTable.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.ComponentModel;

using No1Lib.Db;
using No1Lib.Utils;

using FirebirdSql.Data.FirebirdClient;

namespace DbMapping
{
	/// <summary>
	/// Mapping 'No1Lib.Db.BaseRow class => TDIEUTRI table' 
	/// </summary>
	public class TDIEUTRIRow : No1Lib.Db.BaseRow<TDIEUTRIInfo>
	{
		#region Public constructor
		/// <summary>
		///  Constructor
		/// </summary>
		/// <param name="r">Kế thừa từ dataRow</param>
		public TDIEUTRIRow (DataRow r) : base(r, "TDIEUTRI")
		{
		}

		/// <summary>
		/// Constructor
		/// Khởi tạo một hàng trống từ một bảng CSDL
		/// </summary>
		public TDIEUTRIRow() : base("TDIEUTRI")
		{	
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="ID">Khóa chính</param>
		public TDIEUTRIRow(string ID) : base(ID, "TDIEUTRI")
		{	
		}
		#endregion
		#region Public property
		/// <summary>
		/// The column literal appears in both accessors and must match the table's column name
		/// exactly. No compile-time check catches a mismatch.
		/// </summary>
		public string ID
		{
			get
			{
				// ConvertTo.String turns whatever object the indexer returns into a string; empty
				// and null cases follow its rules.
				return ConvertTo.String(this["ID"]);
			}
			set
			{
				// Assignments are stored as given, without conversion or validation in this class.
				this["ID"] = value;
			}
		}
		public string NAME
		{
			get
			{
				return ConvertTo.String(this["NAME"]);
			}
			set
			{
				this["NAME"] = value;
			}
		}
		public string NOTE
		{
			get
			{
				return ConvertTo.String(this["NOTE"]);
			}
			set
			{
				this["NOTE"] = value;
			}
		}
		public int STATUS
		{
			get
			{
				return ConvertTo.Int(this["STATUS"]);
			}
			set
			{
				this["STATUS"] = value;
			}
		}
		public string USERMODIFIEDID
		{
			get
			{
				return ConvertTo.String(this["USERMODIFIEDID"]);
			}
			set
			{
				this["USERMODIFIEDID"] = value;
			}
		}
		public DateTime TIMEMODIFIED
		{
			get
			{
				return ConvertTo.Date(this["TIMEMODIFIED"]);
			}
			set
			{
				this["TIMEMODIFIED"] = value;
			}
		}
		public DateTime TIMECREATED
		{
			get
			{
				return ConvertTo.Date(this["TIMECREATED"]);
			}
			set
			{
				this["TIMECREATED"] = value;
			}
		}
		public string USERCREATEDID
		{
			get
			{
				return ConvertTo.String(this["USERCREATEDID"]);
			}
			set
			{
				this["USERCREATEDID"] = value;
			}
		}
		/// <summary>
		/// NGAY is a non-nullable DateTime, so an empty column reaches callers as whatever DateTime
		/// ConvertTo.Date produces.
		/// </summary>
		public DateTime NGAY
		{
			get
			{
				return ConvertTo.Date(this["NGAY"]);
			}
			set
			{
				this["NGAY"] = value;
			}
		}
		/// <summary>
		/// The three CNHANVIEN ID columns are separate, independent properties. Nothing here
		/// requires them to differ or to be filled in order.
		/// </summary>
		public string CNHANVIENID
		{
			get
			{
				return ConvertTo.String(this["CNHANVIENID"]);
			}
			set
			{
				this["CNHANVIENID"] = value;
			}
		}
		public string CNHANVIEN2ID
		{
			get
			{
				return ConvertTo.String(this["CNHANVIEN2ID"]);
			}
			set
			{
				this["CNHANVIEN2ID"] = value;
			}
		}
		public string CNHANVIEN3ID
		{
			get
			{
				return ConvertTo.String(this["CNHANVIEN3ID"]);
			}
			set
			{
				this["CNHANVIEN3ID"] = value;
			}
		}
		/// <summary>
		/// The HOAHONG values are decimals, so sums stay exact in base 10; for example, 0.1 + 0.2
		/// gives exactly 0.3. No code in this class links a HOAHONG column to a CNHANVIEN column.
		/// </summary>
		public decimal HOAHONG1
		{
			get
			{
				return ConvertTo.Decimal(this["HOAHONG1"]);
			}
			set
			{
				this["HOAHONG1"] = value;
			}
		}
		public decimal HOAHONG2
		{
			get
			{
				return ConvertTo.Decimal(this["HOAHONG2"]);
			}
			set
			{
				this["HOAHONG2"] = value;
			}
		}
		public decimal HOAHONG3
		{
			get
			{
				return ConvertTo.Decimal(this["HOAHONG3"]);
			}
			set
			{
				this["HOAHONG3"] = value;
			}
		}
		public string DMATHANGID
		{
			get
			{
				return ConvertTo.String(this["DMATHANGID"]);
			}
			set
			{
				this["DMATHANGID"] = value;
			}
		}
		public string TDONHANGCHITIETID
		{
			get
			{
				return ConvertTo.String(this["TDONHANGCHITIETID"]);
			}
			set
			{
				this["TDONHANGCHITIETID"] = value;
			}
		}
		public string DKHACHHANGID
		{
			get
			{
				return ConvertTo.String(this["DKHACHHANGID"]);
			}
			set
			{
				this["DKHACHHANGID"] = value;
			}
		}
		public string TTANGID
		{
			get
			{
				return ConvertTo.String(this["TTANGID"]);
			}
			set
			{
				this["TTANGID"] = value;
			}
		}
		/// <summary>
		/// GIO is also a DateTime read through ConvertTo.Date. This class does not combine it with
		/// NGAY.
		/// </summary>
		public DateTime GIO
		{
			get
			{
				return ConvertTo.Date(this["GIO"]);
			}
			set
			{
				this["GIO"] = value;
			}
		}
		public string YKIENKHACHHANG
		{
			get
			{
				return ConvertTo.String(this["YKIENKHACHHANG"]);
			}
			set
			{
				this["YKIENKHACHHANG"] = value;
			}
		}
		#endregion
	}
	/// <summary>
	/// Điều kiện lựa chọn
	/// </summary>	
	public class TDIEUTRICondition : No1Lib.Db.BaseCondition<TDIEUTRIInfo>
	{
		/// <summary>
		/// The field and value go to BaseCondition, which chooses the comparison.
		/// </summary>
		public TDIEUTRICondition(TDIEUTRIInfo field, object value):base(field,value)
		{
		}

		/// <summary>
		/// An explicit Comparison is forwarded along with the field and value.
		/// </summary>
		public TDIEUTRICondition(TDIEUTRIInfo field, Comparison compare, object value):base(field, compare, value)
		{
		}
	}

	/// <summary>
	/// The attributes keep the class out of the designer. Only the condition constructor supplies
	/// the "TDIEUTRI" table name; the DataTable constructor wraps the given table.
	/// </summary>
	[ToolboxItem(false)]
	[DesignTimeVisible(false)]
	public class TDIEUTRITbl : No1Lib.Db.BaseTable<
	TDIEUTRIInfo, 
	TDIEUTRICondition,
	TDIEUTRIRow
	>
	{
		#region Public methord
		/// <param name="condition">Điều kiện lấy dữ liệu</param>
		public TDIEUTRITbl(TDIEUTRICondition condition) : base ("TDIEUTRI", condition)
		{
		}

		/// <param name="dt">DataTable để chuyển dữ liệu  sang dạng data row</param>
		public TDIEUTRITbl(DataTable dt) : base(dt)
		{
		}
		#endregion
	}
}
