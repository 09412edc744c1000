/*
 * Maps the TINCHEBIEN table to typed classes. TINCHEBIENRow exposes every column as a property
 * that converts on read and stores raw on write, through the base indexer. The row can be created
 * from a DataRow, empty, or from an ID. TINCHEBIENCondition holds a TINCHEBIENInfo field, a value
 * and an optional Comparison. TINCHEBIENTbl binds all three as BaseTable type parameters and takes
 * either a condition or a DataTable.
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
	/// Mapping 'No1Lib.Db.BaseRow class => TINCHEBIEN table' 
	/// </summary>
	public class TINCHEBIENRow : No1Lib.Db.BaseRow<TINCHEBIENInfo>
	{
		#region Public constructor
		/// <summary>
		///  Constructor
		/// </summary>
		/// <param name="r">Kế thừa từ dataRow</param>
		public TINCHEBIENRow (DataRow r) : base(r, "TINCHEBIEN")
		{
		}

		/// <summary>
		/// Constructor
		/// Khởi tạo một hàng trống từ một bảng CSDL
		/// </summary>
		public TINCHEBIENRow() : base("TINCHEBIEN")
		{	
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="ID">Khóa chính</param>
		public TINCHEBIENRow(string ID) : base(ID, "TINCHEBIEN")
		{	
		}
		#endregion
		#region Public property
		/// <summary>
		/// Each column name is a string literal repeated in the getter and the setter. A change to
		/// one has to be made in both.
		/// </summary>
		public string ID
		{
			get
			{
				// Reads go through ConvertTo.String, which decides what a null column becomes.
				return ConvertTo.String(this["ID"]);
			}
			set
			{
				this["ID"] = value;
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
		/// <summary>
		/// SORTORDER is an int in this table, so ordering on it is numeric: 9 comes before 10.
		/// </summary>
		public int SORTORDER
		{
			get
			{
				return ConvertTo.Int(this["SORTORDER"]);
			}
			set
			{
				this["SORTORDER"] = value;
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
		/// <summary>
		/// SOLUONG is a decimal, so fractional amounts such as 1.5 are kept exactly.
		/// </summary>
		public decimal SOLUONG
		{
			get
			{
				return ConvertTo.Decimal(this["SOLUONG"]);
			}
			set
			{
				this["SOLUONG"] = value;
			}
		}
		/// <summary>
		/// LANIN is a plain int. The setter accepts any value, including negatives.
		/// </summary>
		public int LANIN
		{
			get
			{
				return ConvertTo.Int(this["LANIN"]);
			}
			set
			{
				this["LANIN"] = value;
			}
		}
		public string TDONHANGID
		{
			get
			{
				return ConvertTo.String(this["TDONHANGID"]);
			}
			set
			{
				this["TDONHANGID"] = value;
			}
		}
		/// <summary>
		/// THOIGIANIN is a non-nullable DateTime, read through ConvertTo.Date like the other time
		/// columns.
		/// </summary>
		public DateTime THOIGIANIN
		{
			get
			{
				return ConvertTo.Date(this["THOIGIANIN"]);
			}
			set
			{
				this["THOIGIANIN"] = value;
			}
		}
		public string SUSERID
		{
			get
			{
				return ConvertTo.String(this["SUSERID"]);
			}
			set
			{
				this["SUSERID"] = value;
			}
		}
		/// <summary>
		/// DAIN is typed as int, not bool, so callers compare it with numbers. Any int can be
		/// stored.
		/// </summary>
		public int DAIN
		{
			get
			{
				return ConvertTo.Int(this["DAIN"]);
			}
			set
			{
				this["DAIN"] = value;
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
		#endregion
	}
	/// <summary>
	/// Điều kiện lựa chọn
	/// </summary>	
	public class TINCHEBIENCondition : No1Lib.Db.BaseCondition<TINCHEBIENInfo>
	{
		/// <summary>
		/// Only the field and value are supplied here, and BaseCondition picks the comparison.
		/// </summary>
		public TINCHEBIENCondition(TINCHEBIENInfo field, object value):base(field,value)
		{
		}

		/// <summary>
		/// This overload forwards a caller-chosen Comparison.
		/// </summary>
		public TINCHEBIENCondition(TINCHEBIENInfo field, Comparison compare, object value):base(field, compare, value)
		{
		}
	}

	/// <summary>
	/// The attributes keep the class off the designer surface. The "TINCHEBIEN" name is passed only
	/// by the condition constructor.
	/// </summary>
	[ToolboxItem(false)]
	[DesignTimeVisible(false)]
	public class TINCHEBIENTbl : No1Lib.Db.BaseTable<
	TINCHEBIENInfo, 
	TINCHEBIENCondition,
	TINCHEBIENRow
	>
	{
		#region Public methord
		/// <param name="condition">Điều kiện lấy dữ liệu</param>
		public TINCHEBIENTbl(TINCHEBIENCondition condition) : base ("TINCHEBIEN", condition)
		{
		}

		/// <param name="dt">DataTable để chuyển dữ liệu  sang dạng data row</param>
		public TINCHEBIENTbl(DataTable dt) : base(dt)
		{
		}
		#endregion
	}
}
