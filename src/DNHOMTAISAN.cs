/*
 * Maps the DNHOMTAISAN table through a row class, a condition class and a table class.
 * DNHOMTAISANRow exposes each column as a typed property over the base indexer, and its three
 * constructors start from a DataRow, from nothing, or from a key. A DNHOMTAISANCondition built
 * from a DNHOMTAISANInfo field selects what DNHOMTAISANTbl loads. DNHOMTAISANTbl can also be built
 * from a DataTable that is already filled.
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
	/// Mapping 'No1Lib.Db.BaseRow class => DNHOMTAISAN table' 
	/// </summary>
	public class DNHOMTAISANRow : No1Lib.Db.BaseRow<DNHOMTAISANInfo>
	{
		#region Public constructor
		/// <summary>
		///  Constructor
		/// </summary>
		/// <param name="r">Kế thừa từ dataRow</param>
		public DNHOMTAISANRow (DataRow r) : base(r, "DNHOMTAISAN")
		{
		}

		/// <summary>
		/// Constructor
		/// Khởi tạo một hàng trống từ một bảng CSDL
		/// </summary>
		public DNHOMTAISANRow() : base("DNHOMTAISAN")
		{	
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="ID">Khóa chính</param>
		public DNHOMTAISANRow(string ID) : base(ID, "DNHOMTAISAN")
		{	
		}
		#endregion
		#region Public property
		/// <summary>
		/// The getter and setter share the "ID" literal. Spelling it differently in one of them
		/// would make reads and writes address different columns.
		/// </summary>
		public string ID
		{
			get
			{
				// The getter converts the untyped indexer value with ConvertTo.String. Null
				// handling is left to that helper.
				return ConvertTo.String(this["ID"]);
			}
			set
			{
				// The setter writes the value unchanged, with no checks in this class.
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
		/// <summary>
		/// DateTime is a value type, so this getter cannot return null. Whatever ConvertTo.Date
		/// yields for an empty column is what callers receive.
		/// </summary>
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
		/// SORTORDER is typed as string in this table, so comparisons on it are textual. For
		/// example, "2" sorts after "10".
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
		/// AUTOID uses ConvertTo.Long and a long setter value, which covers values beyond
		/// 2147483647.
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
		#endregion
	}
	/// <summary>
	/// Điều kiện lựa chọn
	/// </summary>	
	public class DNHOMTAISANCondition : No1Lib.Db.BaseCondition<DNHOMTAISANInfo>
	{
		/// <summary>
		/// The comparison to use is left to BaseCondition; only the field and value are supplied.
		/// </summary>
		public DNHOMTAISANCondition(DNHOMTAISANInfo field, object value):base(field,value)
		{
		}

		/// <summary>
		/// The caller picks the Comparison explicitly here.
		/// </summary>
		public DNHOMTAISANCondition(DNHOMTAISANInfo field, Comparison compare, object value):base(field, compare, value)
		{
		}
	}

	/// <summary>
	/// The attributes hide the class from the component designer. The constructor that takes a
	/// DNHOMTAISANCondition also passes the "DNHOMTAISAN" name; the DataTable constructor does not.
	/// </summary>
	[ToolboxItem(false)]
	[DesignTimeVisible(false)]
	public class DNHOMTAISANTbl : No1Lib.Db.BaseTable<
	DNHOMTAISANInfo, 
	DNHOMTAISANCondition,
	DNHOMTAISANRow
	>
	{
		#region Public methord
		/// <param name="condition">Điều kiện lấy dữ liệu</param>
		public DNHOMTAISANTbl(DNHOMTAISANCondition condition) : base ("DNHOMTAISAN", condition)
		{
		}

		/// <param name="dt">DataTable để chuyển dữ liệu  sang dạng data row</param>
		public DNHOMTAISANTbl(DataTable dt) : base(dt)
		{
		}
		#endregion
	}
}
