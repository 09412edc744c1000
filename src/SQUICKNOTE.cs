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
	/// Mapping 'No1Lib.Db.BaseRow class => SQUICKNOTE table' 
	/// </summary>
	public class SQUICKNOTERow : No1Lib.Db.BaseRow<SQUICKNOTEInfo>
	{
		#region Public constructor
		/// <summary>
		///  Constructor
		/// </summary>
		/// <param name="r">Kế thừa từ dataRow</param>
		public SQUICKNOTERow (DataRow r) : base(r, "SQUICKNOTE")
		{
		}

		/// <summary>
		/// Constructor
		/// Khởi tạo một hàng trống từ một bảng CSDL
		/// </summary>
		public SQUICKNOTERow() : base("SQUICKNOTE")
		{	
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="ID">Khóa chính</param>
		public SQUICKNOTERow(string ID) : base(ID, "SQUICKNOTE")
		{	
		}
		#endregion
		#region Public property
		/// <summary>
		/// Unlike most of the mapped tables, SQUICKNOTE has no NAME or NOTE column; the note body
		/// is NOTEDATA.
		/// </summary>
		public string ID
		{
			get
			{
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
		/// Here SORTORDER is an int, so it sorts numerically; in DNHOMMATHANG and DNHOMTAISAN the
		/// same column name is a string.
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
		/// <summary>
		/// NOTEDATA is read back through ConvertTo.Array as a byte array; the row never looks
		/// inside the bytes.
		/// </summary>
		public byte[] NOTEDATA
		{
			get
			{
				return ConvertTo.Array(this["NOTEDATA"]);
			}
			set
			{
				this["NOTEDATA"] = value;
			}
		}
		#endregion
	}
	/// <summary>
	/// Điều kiện lựa chọn
	/// </summary>	
	public class SQUICKNOTECondition : No1Lib.Db.BaseCondition<SQUICKNOTEInfo>
	{
		public SQUICKNOTECondition(SQUICKNOTEInfo field, object value):base(field,value)
		{
		}

		/// <summary>
		/// Takes an explicit Comparison, for filters that are not the base class's default.
		/// </summary>
		public SQUICKNOTECondition(SQUICKNOTEInfo field, Comparison compare, object value):base(field, compare, value)
		{
		}
	}

	[ToolboxItem(false)]
	[DesignTimeVisible(false)]
	public class SQUICKNOTETbl : No1Lib.Db.BaseTable<
	SQUICKNOTEInfo, 
	SQUICKNOTECondition,
	SQUICKNOTERow
	>
	{
		#region Public methord
		/// <param name="condition">Điều kiện lấy dữ liệu</param>
		public SQUICKNOTETbl(SQUICKNOTECondition condition) : base ("SQUICKNOTE", condition)
		{
		}

		/// <param name="dt">DataTable để chuyển dữ liệu  sang dạng data row</param>
		public SQUICKNOTETbl(DataTable dt) : base(dt)
		{
		}
		#endregion
	}
}
