/*
 * Maps the TGOPBAN table through TGOPBANRow, TGOPBANCondition and TGOPBANTbl. The row class gives
 * typed access to each column by name through the base indexer and can start from a DataRow,
 * empty, or from an ID. A condition on a TGOPBANInfo field, optionally with a Comparison, is
 * passed to TGOPBANTbl, which can also wrap an existing DataTable.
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
	/// Mapping 'No1Lib.Db.BaseRow class => TGOPBAN table' 
	/// </summary>
	public class TGOPBANRow : No1Lib.Db.BaseRow<TGOPBANInfo>
	{
		#region Public constructor
		/// <summary>
		///  Constructor
		/// </summary>
		/// <param name="r">Kế thừa từ dataRow</param>
		public TGOPBANRow (DataRow r) : base(r, "TGOPBAN")
		{
		}

		/// <summary>
		/// Constructor
		/// Khởi tạo một hàng trống từ một bảng CSDL
		/// </summary>
		public TGOPBANRow() : base("TGOPBAN")
		{	
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="ID">Khóa chính</param>
		public TGOPBANRow(string ID) : base(ID, "TGOPBAN")
		{	
		}
		#endregion
		#region Public property
		/// <summary>
		/// Both accessors use the "ID" literal, and both must stay equal to the column name.
		/// </summary>
		public string ID
		{
			get
			{
				// The indexer returns an untyped object, and ConvertTo.String turns it into the
				// string callers see.
				return ConvertTo.String(this["ID"]);
			}
			set
			{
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
		/// STATUS is an int, so an empty column cannot come back as null. The setter accepts any
		/// int.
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
		/// SOHOADON and VAOSOHOADON are kept as strings, so a value such as "00123" keeps its
		/// leading zeros, which an int would drop.
		/// </summary>
		public string SOHOADON
		{
			get
			{
				return ConvertTo.String(this["SOHOADON"]);
			}
			set
			{
				this["SOHOADON"] = value;
			}
		}
		public string VAOSOHOADON
		{
			get
			{
				return ConvertTo.String(this["VAOSOHOADON"]);
			}
			set
			{
				this["VAOSOHOADON"] = value;
			}
		}
		#endregion
	}
	/// <summary>
	/// Điều kiện lựa chọn
	/// </summary>	
	public class TGOPBANCondition : No1Lib.Db.BaseCondition<TGOPBANInfo>
	{
		/// <summary>
		/// BaseCondition receives only the field and value here and decides the comparison.
		/// </summary>
		public TGOPBANCondition(TGOPBANInfo field, object value):base(field,value)
		{
		}

		/// <summary>
		/// The caller passes the Comparison explicitly here.
		/// </summary>
		public TGOPBANCondition(TGOPBANInfo field, Comparison compare, object value):base(field, compare, value)
		{
		}
	}

	/// <summary>
	/// These attributes hide the class from the designer toolbox. The condition constructor
	/// supplies the "TGOPBAN" name; the DataTable constructor does not.
	/// </summary>
	[ToolboxItem(false)]
	[DesignTimeVisible(false)]
	public class TGOPBANTbl : No1Lib.Db.BaseTable<
	TGOPBANInfo, 
	TGOPBANCondition,
	TGOPBANRow
	>
	{
		#region Public methord
		/// <param name="condition">Điều kiện lấy dữ liệu</param>
		public TGOPBANTbl(TGOPBANCondition condition) : base ("TGOPBAN", condition)
		{
		}

		/// <param name="dt">DataTable để chuyển dữ liệu  sang dạng data row</param>
		public TGOPBANTbl(DataTable dt) : base(dt)
		{
		}
		#endregion
	}
}
