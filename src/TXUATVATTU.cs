/*
 * Maps the TXUATVATTU table onto TXUATVATTURow, TXUATVATTUCondition and TXUATVATTUTbl. The row
 * class converts each column read from the base indexer to its property type and writes assigned
 * values back unchanged. It can start from a DataRow, empty, or from an ID. A condition on a
 * TXUATVATTUInfo field, with an optional Comparison, is what TXUATVATTUTbl is built from, unless
 * it is given a DataTable directly.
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
	/// Mapping 'No1Lib.Db.BaseRow class => TXUATVATTU table' 
	/// </summary>
	public class TXUATVATTURow : No1Lib.Db.BaseRow<TXUATVATTUInfo>
	{
		#region Public constructor
		/// <summary>
		///  Constructor
		/// </summary>
		/// <param name="r">Kế thừa từ dataRow</param>
		public TXUATVATTURow (DataRow r) : base(r, "TXUATVATTU")
		{
		}

		/// <summary>
		/// Constructor
		/// Khởi tạo một hàng trống từ một bảng CSDL
		/// </summary>
		public TXUATVATTURow() : base("TXUATVATTU")
		{	
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="ID">Khóa chính</param>
		public TXUATVATTURow(string ID) : base(ID, "TXUATVATTU")
		{	
		}
		#endregion
		#region Public property
		/// <summary>
		/// Getter and setter share the column literal, and the compiler does not check it against
		/// the table.
		/// </summary>
		public string ID
		{
			get
			{
				// ConvertTo.String turns the indexer's object into the returned string and decides
				// how null is handled.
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
		/// <summary>
		/// SORTORDER is an int here, so ordering on it is numeric.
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
		/// SOLUONG and GIAVON are decimals, so products stay in base 10; for example, 2.5 * 12000.4
		/// gives exactly 30001.00.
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
		public decimal GIAVON
		{
			get
			{
				return ConvertTo.Decimal(this["GIAVON"]);
			}
			set
			{
				this["GIAVON"] = value;
			}
		}
		/// <summary>
		/// DKHOID is stored as a string key with no check in this class.
		/// </summary>
		public string DKHOID
		{
			get
			{
				return ConvertTo.String(this["DKHOID"]);
			}
			set
			{
				this["DKHOID"] = value;
			}
		}
		#endregion
	}
	/// <summary>
	/// Điều kiện lựa chọn
	/// </summary>	
	public class TXUATVATTUCondition : No1Lib.Db.BaseCondition<TXUATVATTUInfo>
	{
		/// <summary>
		/// With only a field and value, BaseCondition chooses the comparison.
		/// </summary>
		public TXUATVATTUCondition(TXUATVATTUInfo field, object value):base(field,value)
		{
		}

		/// <summary>
		/// This overload passes the Comparison the caller chose.
		/// </summary>
		public TXUATVATTUCondition(TXUATVATTUInfo field, Comparison compare, object value):base(field, compare, value)
		{
		}
	}

	/// <summary>
	/// The attributes keep the class out of the designer. The condition constructor supplies
	/// "TXUATVATTU"; the DataTable constructor wraps the table it is given.
	/// </summary>
	[ToolboxItem(false)]
	[DesignTimeVisible(false)]
	public class TXUATVATTUTbl : No1Lib.Db.BaseTable<
	TXUATVATTUInfo, 
	TXUATVATTUCondition,
	TXUATVATTURow
	>
	{
		#region Public methord
		/// <param name="condition">Điều kiện lấy dữ liệu</param>
		public TXUATVATTUTbl(TXUATVATTUCondition condition) : base ("TXUATVATTU", condition)
		{
		}

		/// <param name="dt">DataTable để chuyển dữ liệu  sang dạng data row</param>
		public TXUATVATTUTbl(DataTable dt) : base(dt)
		{
		}
		#endregion
	}
}
