#region §Æc ta do c«ng cô t¹o ra
using System;
using System.ComponentModel;
using System.Data;

using No1Lib.Db;
using No1Lib.Utils;
#endregion

namespace DbMapping
{
    /// <summary>
    /// Summary description for DDOTKHUYENMAITbl.
    /// </summary>
	[ToolboxItem(false)]
	[DesignTimeVisible(false)]
    public class DDOTKHUYENMAITbl : BaseTable<DDOTKHUYENMAIInfo, DDOTKHUYENMAICondition, DDOTKHUYENMAIRow>
	{
        /// <summary>
        /// The condition selects which DDOTKHUYENMAI rows the base table loads.
        /// </summary>
        public DDOTKHUYENMAITbl(DDOTKHUYENMAICondition condition)
            : base("DDOTKHUYENMAI", condition)
		{
		}

        /// <summary>
        /// This wraps a caller-supplied DataTable without querying the database.
        /// </summary>
        public DDOTKHUYENMAITbl(DataTable dt) : base(dt)
		{
		}
	}
	
	
	
	
    /// <summary>
    /// Summary description for DDOTKHUYENMAIRow.
    /// </summary>
    public class DDOTKHUYENMAIRow : BaseRow<DDOTKHUYENMAIInfo>
	{
        public DDOTKHUYENMAIRow(System.Data.DataRow r)
            : base(r, "DDOTKHUYENMAI")
		{	}

        /// <summary>
        /// This creates a new, unsaved row bound to DDOTKHUYENMAI.
        /// </summary>
        public DDOTKHUYENMAIRow()
            : base("DDOTKHUYENMAI")
		{	}

        /// <summary>
        /// This binds the row to the record with this ID, using the base row's lookup.
        /// </summary>
        public DDOTKHUYENMAIRow(string ID)
            : base(ID, "DDOTKHUYENMAI")
		{}
		
		#region Method
		
		/// <summary>
		/// Data of ID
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
		
		/// <summary>
		/// Data of NAME
		/// </summary>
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
		/// Data of NOTE
		/// </summary>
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
		/// Data of STATUS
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
		
		/// <summary>
		/// Data of USERMODIFIEDID
		/// </summary>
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
		
		/// <summary>
		/// Data of TIMEMODIFIED
		/// </summary>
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
		/// Data of TIMECREATED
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
		/// Data of SORTORDER
		/// </summary>
		public string SORTORDER 
		{
			// Unlike the other tables in this layer, SORTORDER here is a string. Ordering by it is
			// therefore textual: for example, "10" sorts before "9".
			get 
			{
				return ConvertTo.String(this["SORTORDER"]);
			}
			set 
			{
				this["SORTORDER"] = value;
			}
		}
		
		/// <summary>
		/// Data of USERCREATEDID
		/// </summary>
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
		/// Data of PARENTID
		/// </summary>
		public string PARENTID 
		{
			// PARENTID and PARENTDIR let promotions form a tree. They are stored as plain strings,
			// and nothing here checks that they agree.
			get 
			{
				return ConvertTo.String(this["PARENTID"]);
			}
			set 
			{
				this["PARENTID"] = value;
			}
		}
		
		/// <summary>
		/// Data of PARENTDIR
		/// </summary>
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
		
		/// <summary>
		/// Data of ITEMTYPE
		/// </summary>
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
		/// Data of AUTOID
		/// </summary>
		public long AUTOID 
		{
			// AUTOID is read as a long, so values beyond the int range still convert.
			get 
			{
				return ConvertTo.Long(this["AUTOID"]);
			}
			set 
			{
				this["AUTOID"] = value;
			}
		}
		
		/// <summary>
		/// Data of SIMAGEID
		/// </summary>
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
		
		/// <summary>
		/// Data of TUNGAY
		/// </summary>
		public DateTime TUNGAY 
		{
			// TUNGAY and DENNGAY hold the date span as full DateTime values. Whether the end date
			// is inclusive is not decided in this class.
			get 
			{
				return ConvertTo.Date(this["TUNGAY"]);
			}
			set 
			{
				this["TUNGAY"] = value;
			}
		}
		
		/// <summary>
		/// Data of DENNGAY
		/// </summary>
		public DateTime DENNGAY 
		{
			get 
			{
				return ConvertTo.Date(this["DENNGAY"]);
			}
			set 
			{
				this["DENNGAY"] = value;
			}
		}
		
		/// <summary>
		/// Data of TUGIO
		/// </summary>
		public DateTime TUGIO 
		{
			// TUGIO and DENGIO are DateTime in this table, although the price detail table stores
			// columns with the same names as int.
			get 
			{
				return ConvertTo.Date(this["TUGIO"]);
			}
			set 
			{
				this["TUGIO"] = value;
			}
		}
		
		/// <summary>
		/// Data of DENGIO
		/// </summary>
		public DateTime DENGIO 
		{
			get 
			{
				return ConvertTo.Date(this["DENGIO"]);
			}
			set 
			{
				this["DENGIO"] = value;
			}
		}
		
		/// <summary>
		/// Data of THU2
		/// </summary>
		public int THU2 
		{
			// There is one int column per weekday, from THU2 through THU7 and then CHUNHAT. Each
			// column is read on its own, with no combined check across days.
			get 
			{
				return ConvertTo.Int(this["THU2"]);
			}
			set 
			{
				this["THU2"] = value;
			}
		}
		
		/// <summary>
		/// Data of THU3
		/// </summary>
		public int THU3 
		{
			get 
			{
				return ConvertTo.Int(this["THU3"]);
			}
			set 
			{
				this["THU3"] = value;
			}
		}
		
		/// <summary>
		/// Data of THU4
		/// </summary>
		public int THU4 
		{
			get 
			{
				return ConvertTo.Int(this["THU4"]);
			}
			set 
			{
				this["THU4"] = value;
			}
		}
		
		/// <summary>
		/// Data of THU5
		/// </summary>
		public int THU5 
		{
			get 
			{
				return ConvertTo.Int(this["THU5"]);
			}
			set 
			{
				this["THU5"] = value;
			}
		}
		
		/// <summary>
		/// Data of THU6
		/// </summary>
		public int THU6 
		{
			get 
			{
				return ConvertTo.Int(this["THU6"]);
			}
			set 
			{
				this["THU6"] = value;
			}
		}
		
		/// <summary>
		/// Data of THU7
		/// </summary>
		public int THU7 
		{
			get 
			{
				return ConvertTo.Int(this["THU7"]);
			}
			set 
			{
				this["THU7"] = value;
			}
		}
		
		/// <summary>
		/// Data of CHUNHAT
		/// </summary>
		public int CHUNHAT 
		{
			get 
			{
				return ConvertTo.Int(this["CHUNHAT"]);
			}
			set 
			{
				this["CHUNHAT"] = value;
			}
		}
		
		/// <summary>
		/// Data of APDUNGCHO
		/// </summary>
		public int APDUNGCHO 
		{
			// APDUNGCHO and APDUNGHOADON are int codes whose meanings are not defined in this
			// file.
			get 
			{
				return ConvertTo.Int(this["APDUNGCHO"]);
			}
			set 
			{
				this["APDUNGCHO"] = value;
			}
		}
		
		/// <summary>
		/// Data of APDUNGHOADON
		/// </summary>
		public int APDUNGHOADON 
		{
			get 
			{
				return ConvertTo.Int(this["APDUNGHOADON"]);
			}
			set 
			{
				this["APDUNGHOADON"] = value;
			}
		}
		
		/// <summary>
		/// Data of SOLUONG
		/// </summary>
		public int SOLUONG 
		{
			// SOLUONG is an int, so fractional quantities cannot be stored through this property.
			get 
			{
				return ConvertTo.Int(this["SOLUONG"]);
			}
			set 
			{
				this["SOLUONG"] = value;
			}
		}
		
		/// <summary>
		/// Data of NGUNGSUDUNG
		/// </summary>
		public int NGUNGSUDUNG 
		{
			// NGUNGSUDUNG is held as an int rather than a bool, matching the column type.
			get 
			{
				return ConvertTo.Int(this["NGUNGSUDUNG"]);
			}
			set 
			{
				this["NGUNGSUDUNG"] = value;
			}
		}
		
		/// <summary>
		/// Data of TILEGIAM
		/// </summary>
		public decimal TILEGIAM 
		{
			// TILEGIAM is decimal. No range such as 0 to 100 or 0 to 1 is enforced here.
			get 
			{
				return ConvertTo.Decimal(this["TILEGIAM"]);
			}
			set 
			{
				this["TILEGIAM"] = value;
			}
		}
		#endregion
     }
	
	
	
	
    /// <summary>
    /// Summary description for DDOTKHUYENMAICondition.
    /// </summary>
    public class DDOTKHUYENMAICondition : BaseCondition<DDOTKHUYENMAIInfo>
	{
        /// <summary>
        /// This builds an equality filter on one field.
        /// </summary>
        public DDOTKHUYENMAICondition(DDOTKHUYENMAIInfo field, object value)
            : base(field, value)
		{	}

        /// <summary>
        /// This builds a filter on one field with an explicit comparison operator.
        /// </summary>
        public DDOTKHUYENMAICondition(DDOTKHUYENMAIInfo field, Comparison compare, object value)
            : base(field, compare, value)
		{	}
	}
}
