/*
 * Maps the TTHUONGPHAT table. TTHUONGPHATRow offers one typed property per column, reading through
 * ConvertTo and writing unchanged to the base indexer, and it is built from a DataRow, empty, or
 * from an ID. TTHUONGPHATCondition expresses a filter on a TTHUONGPHATInfo field. TTHUONGPHATTbl
 * combines the three types and is built from that condition or from a DataTable.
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
	/// Mapping 'No1Lib.Db.BaseRow class => TTHUONGPHAT table' 
	/// </summary>
	public class TTHUONGPHATRow : No1Lib.Db.BaseRow<TTHUONGPHATInfo>
	{
		#region Public constructor
		/// <summary>
		///  Constructor
		/// </summary>
		/// <param name="r">Kế thừa từ dataRow</param>
		public TTHUONGPHATRow (DataRow r) : base(r, "TTHUONGPHAT")
		{
		}

		/// <summary>
		/// Constructor
		/// Khởi tạo một hàng trống từ một bảng CSDL
		/// </summary>
		public TTHUONGPHATRow() : base("TTHUONGPHAT")
		{	
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="ID">Khóa chính</param>
		public TTHUONGPHATRow(string ID) : base(ID, "TTHUONGPHAT")
		{	
		}
		#endregion
		#region Public property
		/// <summary>
		/// The literal in both accessors must equal the column name, and the compiler does not
		/// check it.
		/// </summary>
		public string ID
		{
			get
			{
				// ConvertTo.String produces the returned string from the raw indexer object,
				// including for null values.
				return ConvertTo.String(this["ID"]);
			}
			set
			{
				this["ID"] = value;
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
		/// <summary>
		/// SOTIEN is a decimal, so adding 0.1 ten times gives exactly 1.0.
		/// </summary>
		public decimal SOTIEN
		{
			get
			{
				return ConvertTo.Decimal(this["SOTIEN"]);
			}
			set
			{
				this["SOTIEN"] = value;
			}
		}
		/// <summary>
		/// LATHUONG is an int rather than a bool, so any integer can be stored.
		/// </summary>
		public int LATHUONG
		{
			get
			{
				return ConvertTo.Int(this["LATHUONG"]);
			}
			set
			{
				this["LATHUONG"] = value;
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
		/// <summary>
		/// NGAY is a DateTime value type and cannot be returned as null.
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
		#endregion
	}
	/// <summary>
	/// Điều kiện lựa chọn
	/// </summary>	
	public class TTHUONGPHATCondition : No1Lib.Db.BaseCondition<TTHUONGPHATInfo>
	{
		/// <summary>
		/// BaseCondition gets the field and value and chooses the comparison.
		/// </summary>
		public TTHUONGPHATCondition(TTHUONGPHATInfo field, object value):base(field,value)
		{
		}

		/// <summary>
		/// The caller provides the Comparison explicitly.
		/// </summary>
		public TTHUONGPHATCondition(TTHUONGPHATInfo field, Comparison compare, object value):base(field, compare, value)
		{
		}
	}

	/// <summary>
	/// The attributes hide the class from the designer. Only the condition constructor passes the
	/// "TTHUONGPHAT" table name.
	/// </summary>
	[ToolboxItem(false)]
	[DesignTimeVisible(false)]
	public class TTHUONGPHATTbl : No1Lib.Db.BaseTable<
	TTHUONGPHATInfo, 
	TTHUONGPHATCondition,
	TTHUONGPHATRow
	>
	{
		#region Public methord
		/// <param name="condition">Điều kiện lấy dữ liệu</param>
		public TTHUONGPHATTbl(TTHUONGPHATCondition condition) : base ("TTHUONGPHAT", condition)
		{
		}

		/// <param name="dt">DataTable để chuyển dữ liệu  sang dạng data row</param>
		public TTHUONGPHATTbl(DataTable dt) : base(dt)
		{
		}
		#endregion
	}
}
