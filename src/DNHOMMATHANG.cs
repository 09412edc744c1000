/*
 * Maps the DNHOMMATHANG table onto three classes that work as a set. DNHOMMATHANGRow wraps one
 * record: it is built from an existing DataRow, as an empty row, or from a primary key value, and
 * each property reads or writes one column by name through the base class indexer.
 * DNHOMMATHANGCondition pairs a DNHOMMATHANGInfo field with a value, and optionally a Comparison.
 * DNHOMMATHANGTbl joins the three through BaseTable's type parameters and is built either from
 * such a condition or from a DataTable already in memory.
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
	/// Mapping 'No1Lib.Db.BaseRow class => DNHOMMATHANG table' 
	/// </summary>
	public class DNHOMMATHANGRow : No1Lib.Db.BaseRow<DNHOMMATHANGInfo>
	{
		#region Public constructor
		/// <summary>
		///  Constructor
		/// </summary>
		/// <param name="r">Kế thừa từ dataRow</param>
		public DNHOMMATHANGRow (DataRow r) : base(r, "DNHOMMATHANG")
		{
		}

		/// <summary>
		/// Constructor
		/// Khởi tạo một hàng trống từ một bảng CSDL
		/// </summary>
		public DNHOMMATHANGRow() : base("DNHOMMATHANG")
		{	
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="ID">Khóa chính</param>
		public DNHOMMATHANGRow(string ID) : base(ID, "DNHOMMATHANG")
		{	
		}
		#endregion
		#region Public property
		/// <summary>
		/// Each property's getter and setter use the same column-name literal. The compiler does
		/// not check that literal against the table, so a renamed column has to be changed in both
		/// places.
		/// </summary>
		public string ID
		{
			get
			{
				// The raw indexer value passes through ConvertTo.String, so callers always get a
				// string type. How null or missing values are converted is decided inside
				// ConvertTo.
				return ConvertTo.String(this["ID"]);
			}
			set
			{
				// The value goes straight into the indexer; this class neither converts nor
				// validates it.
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
		/// <summary>
		/// Because int is a value type, a database null can never reach callers as null. They see
		/// whatever ConvertTo.Int returns for it.
		/// </summary>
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
		/// SORTORDER is read as a string here, so any ordering on it compares text. In ordinal
		/// order "10" comes before "9".
		/// </summary>
		public string SORTORDER
		{
			get
			{
				return ConvertTo.String(this["SORTORDER"]);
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
		public string PARENTID
		{
			get
			{
				return ConvertTo.String(this["PARENTID"]);
			}
			set
			{
				this["PARENTID"] = value;
			}
		}
		public string PARENTDIR
		{
			get
			{
				return ConvertTo.String(this["PARENTDIR"]);
			}
			set
			{
				this["PARENTDIR"] = value;
			}
		}
		public int ITEMTYPE
		{
			get
			{
				return ConvertTo.Int(this["ITEMTYPE"]);
			}
			set
			{
				this["ITEMTYPE"] = value;
			}
		}
		/// <summary>
		/// AUTOID is read as a 64-bit long, so values above the int range, such as 3000000000,
		/// still fit.
		/// </summary>
		public long AUTOID
		{
			get
			{
				return ConvertTo.Long(this["AUTOID"]);
			}
			set
			{
				this["AUTOID"] = value;
			}
		}
		public string SIMAGEID
		{
			get
			{
				return ConvertTo.String(this["SIMAGEID"]);
			}
			set
			{
				this["SIMAGEID"] = value;
			}
		}
		public int LADOAN
		{
			get
			{
				return ConvertTo.Int(this["LADOAN"]);
			}
			set
			{
				this["LADOAN"] = value;
			}
		}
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
		public int MAUSAC
		{
			get
			{
				return ConvertTo.Int(this["MAUSAC"]);
			}
			set
			{
				this["MAUSAC"] = value;
			}
		}
		/// <summary>
		/// ANH is the only byte-array property in this class. It is read through ConvertTo.Array
		/// rather than one of the scalar converters.
		/// </summary>
		public byte[] ANH
		{
			get
			{
				return ConvertTo.Array(this["ANH"]);
			}
			set
			{
				this["ANH"] = value;
			}
		}
		#endregion
	}
	/// <summary>
	/// Điều kiện lựa chọn
	/// </summary>	
	public class DNHOMMATHANGCondition : No1Lib.Db.BaseCondition<DNHOMMATHANGInfo>
	{
		/// <summary>
		/// This form passes only the field and value, so BaseCondition decides which comparison
		/// applies.
		/// </summary>
		public DNHOMMATHANGCondition(DNHOMMATHANGInfo field, object value):base(field,value)
		{
		}

		/// <summary>
		/// This form also hands BaseCondition an explicit Comparison along with the field and
		/// value.
		/// </summary>
		public DNHOMMATHANGCondition(DNHOMMATHANGInfo field, Comparison compare, object value):base(field, compare, value)
		{
		}
	}

	/// <summary>
	/// These attributes keep the class off the designer toolbox and design surface. The condition
	/// constructor gives BaseTable the table name together with the filter; the DataTable
	/// constructor passes only the table it receives.
	/// </summary>
	[ToolboxItem(false)]
	[DesignTimeVisible(false)]
	public class DNHOMMATHANGTbl : No1Lib.Db.BaseTable<
	DNHOMMATHANGInfo, 
	DNHOMMATHANGCondition,
	DNHOMMATHANGRow
	>
	{
		#region Public methord
		/// <param name="condition">Điều kiện lấy dữ liệu</param>
		public DNHOMMATHANGTbl(DNHOMMATHANGCondition condition) : base ("DNHOMMATHANG", condition)
		{
		}

		/// <param name="dt">DataTable để chuyển dữ liệu  sang dạng data row</param>
		public DNHOMMATHANGTbl(DataTable dt) : base(dt)
		{
		}
		#endregion
	}
}
