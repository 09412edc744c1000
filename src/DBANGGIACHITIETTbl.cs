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
    /// Summary description for DBANGGIACHITIETTbl.
    /// </summary>
    [DesignTimeVisible(false)]
	[ToolboxItem(false)]
    public class DBANGGIACHITIETTbl : BaseTable<DBANGGIACHITIETInfo, DBANGGIACHITIETCondition, DBANGGIACHITIETRow>
	{
        /// <summary>
        /// The condition is handed to the base table with the table name. Loading and filtering
        /// against DBANGGIACHITIET happen in the base class.
        /// </summary>
        public DBANGGIACHITIETTbl(DBANGGIACHITIETCondition condition)
            : base("DBANGGIACHITIET", condition)
		{
		}

        /// <summary>
        /// This wraps an existing DataTable as is, with no query and no check that its columns
        /// match this table.
        /// </summary>
        public DBANGGIACHITIETTbl(DataTable dt) : base(dt)
		{
		}
	}
	
	
	
	
    /// <summary>
    /// Summary description for DBANGGIACHITIETRow.
    /// </summary>
    public class DBANGGIACHITIETRow : BaseRow<DBANGGIACHITIETInfo>
	{
        public DBANGGIACHITIETRow(System.Data.DataRow r)
            : base(r, "DBANGGIACHITIET")
		{	}

        /// <summary>
        /// This creates a new, unsaved row bound to DBANGGIACHITIET.
        /// </summary>
        public DBANGGIACHITIETRow()
            : base("DBANGGIACHITIET")
		{	}

        /// <summary>
        /// This binds the row to the record with this ID. How the record is looked up is decided by
        /// the base row.
        /// </summary>
        public DBANGGIACHITIETRow(string ID)
            : base(ID, "DBANGGIACHITIET")
		{}
		
		#region Method
		
		/// <summary>
		/// Data of ID
		/// </summary>
		public string ID 
		{
			get 
			{
				// All string fields go through ConvertTo.String, so callers receive a string value
				// rather than the raw database object.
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
				// STATUS is held as an int. The meaning of each value is not defined in this file.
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
		/// Data of DBANGGIAID
		/// </summary>
		public string DBANGGIAID 
		{
			// This holds the id of the parent price list that this detail row belongs to.
			get 
			{
				return ConvertTo.String(this["DBANGGIAID"]);
			}
			set 
			{
				this["DBANGGIAID"] = value;
			}
		}
		
		/// <summary>
		/// Data of TUGIO
		/// </summary>
		public int TUGIO 
		{
			// Here TUGIO and DENGIO are plain ints. In DDOTKHUYENMAI the same column names are
			// DateTime, so values cannot be copied between the two types without conversion.
			get 
			{
				return ConvertTo.Int(this["TUGIO"]);
			}
			set 
			{
				this["TUGIO"] = value;
			}
		}
		
		/// <summary>
		/// Data of DENGIO
		/// </summary>
		public int DENGIO 
		{
			get 
			{
				return ConvertTo.Int(this["DENGIO"]);
			}
			set 
			{
				this["DENGIO"] = value;
			}
		}
		
		/// <summary>
		/// Data of SOTIEN
		/// </summary>
		public decimal SOTIEN 
		{
			// SOTIEN is decimal so that stored money amounts keep their exact value.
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
		/// Data of NGAYLE
		/// </summary>
		public int NGAYLE 
		{
			// NGAYLE is an int column. Its allowed values are not shown here.
			get 
			{
				return ConvertTo.Int(this["NGAYLE"]);
			}
			set 
			{
				this["NGAYLE"] = value;
			}
		}
		#endregion
     }
	
	
	
	
    /// <summary>
    /// Summary description for DBANGGIACHITIETCondition.
    /// </summary>
    public class DBANGGIACHITIETCondition : BaseCondition<DBANGGIACHITIETInfo>
	{
        /// <summary>
        /// This builds an equality filter on one field.
        /// </summary>
        public DBANGGIACHITIETCondition(DBANGGIACHITIETInfo field, object value)
            : base(field, value)
		{	}

        /// <summary>
        /// This builds a filter on one field with an explicit comparison operator.
        /// </summary>
        public DBANGGIACHITIETCondition(DBANGGIACHITIETInfo field, Comparison compare, object value)
            : base(field, compare, value)
		{	}
	}
}
