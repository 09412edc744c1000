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
    /// Summary description for RUSERINKHUVUCTbl.
    /// </summary>
    [ToolboxItem(false)]
    [DesignTimeVisible(false)]
    public class RUSERINKHUVUCTbl : BaseTable<RUSERINKHUVUCInfo, RUSERINKHUVUCCondition, RUSERINKHUVUCRow>
	{
        /// <summary>
        /// The condition selects which RUSERINKHUVUC rows the base table loads.
        /// </summary>
        public RUSERINKHUVUCTbl(RUSERINKHUVUCCondition condition)
            : base("RUSERINKHUVUC", condition)
		{
		}

        /// <summary>
        /// This wraps an existing DataTable without querying the database.
        /// </summary>
        public RUSERINKHUVUCTbl(DataTable dt) : base(dt)
		{
		}
	}
	
	
	
	
    /// <summary>
    /// Summary description for RUSERINKHUVUCRow.
    /// </summary>
    public class RUSERINKHUVUCRow : BaseRow<RUSERINKHUVUCInfo>
	{
        public RUSERINKHUVUCRow(System.Data.DataRow r)
            : base(r, "RUSERINKHUVUC")
		{	}

        /// <summary>
        /// This creates a new, unsaved row bound to RUSERINKHUVUC.
        /// </summary>
        public RUSERINKHUVUCRow()
            : base("RUSERINKHUVUC")
		{	}

        /// <summary>
        /// This binds the row to the record with this ID, using the base row's lookup.
        /// </summary>
        public RUSERINKHUVUCRow(string ID)
            : base(ID, "RUSERINKHUVUC")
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
		public int SORTORDER 
		{
			get 
			{
				// SORTORDER is an int here, unlike the string SORTORDER in DDOTKHUYENMAI.
				return ConvertTo.Int(this["SORTORDER"]);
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
		/// Data of SUSERID
		/// </summary>
		public string SUSERID 
		{
			// SUSERID and DKHUVUCID together form one user-to-area link. Nothing in this class
			// prevents the same pair from appearing twice.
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
		/// Data of DKHUVUCID
		/// </summary>
		public string DKHUVUCID 
		{
			get 
			{
				return ConvertTo.String(this["DKHUVUCID"]);
			}
			set 
			{
				this["DKHUVUCID"] = value;
			}
		}
		#endregion
     }
	
	
	
	
    /// <summary>
    /// Summary description for RUSERINKHUVUCCondition.
    /// </summary>
    public class RUSERINKHUVUCCondition : BaseCondition<RUSERINKHUVUCInfo>
	{
        /// <summary>
        /// This builds an equality filter on one field, for example selecting every area linked to
        /// one SUSERID.
        /// </summary>
        public RUSERINKHUVUCCondition(RUSERINKHUVUCInfo field, object value)
            : base(field, value)
		{	}

        /// <summary>
        /// This builds a filter on one field with an explicit comparison operator.
        /// </summary>
        public RUSERINKHUVUCCondition(RUSERINKHUVUCInfo field, Comparison compare, object value)
            : base(field, compare, value)
		{	}
	}
}
