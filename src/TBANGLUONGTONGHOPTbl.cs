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
    /// Summary description for TBANGLUONGTONGHOPTbl.
    /// </summary>
    [DesignTimeVisible(false)]
	[ToolboxItem(false)]
    public class TBANGLUONGTONGHOPTbl : BaseTable<TBANGLUONGTONGHOPInfo, TBANGLUONGTONGHOPCondition, TBANGLUONGTONGHOPRow>
	{
        /// <summary>
        /// The condition selects which TBANGLUONGTONGHOP rows the base table loads.
        /// </summary>
        public TBANGLUONGTONGHOPTbl(TBANGLUONGTONGHOPCondition condition)
            : base("TBANGLUONGTONGHOP", condition)
		{
		}

        /// <summary>
        /// This wraps an existing DataTable without querying the database.
        /// </summary>
        public TBANGLUONGTONGHOPTbl(DataTable dt) : base(dt)
		{
		}
	}
	
	
	
	
    /// <summary>
    /// Summary description for TBANGLUONGTONGHOPRow.
    /// </summary>
    public class TBANGLUONGTONGHOPRow : BaseRow<TBANGLUONGTONGHOPInfo>
	{
        public TBANGLUONGTONGHOPRow(System.Data.DataRow r)
            : base(r, "TBANGLUONGTONGHOP")
		{	}

        /// <summary>
        /// This creates a new, unsaved row bound to TBANGLUONGTONGHOP.
        /// </summary>
        public TBANGLUONGTONGHOPRow()
            : base("TBANGLUONGTONGHOP")
		{	}

        /// <summary>
        /// This binds the row to the record with this ID, using the base row's lookup.
        /// </summary>
        public TBANGLUONGTONGHOPRow(string ID)
            : base(ID, "TBANGLUONGTONGHOP")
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
		/// Data of CNHANVIENID
		/// </summary>
		public string CNHANVIENID 
		{
			// This identifies the employee that the summary row covers.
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
		/// Data of LUONGCA
		/// </summary>
		public decimal LUONGCA 
		{
			// All pay amounts are decimal so money keeps its exact value.
			get 
			{
				return ConvertTo.Decimal(this["LUONGCA"]);
			}
			set 
			{
				this["LUONGCA"] = value;
			}
		}
		
		/// <summary>
		/// Data of TONGLUONG
		/// </summary>
		public decimal TONGLUONG 
		{
			// TONGLUONG and THUCNHAN are stored columns. This class does not recompute them from
			// LUONGCA, THUONG, HOAHONG, PHAT or TAMUNG, so a change to any part needs the totals
			// updated by the caller.
			get 
			{
				return ConvertTo.Decimal(this["TONGLUONG"]);
			}
			set 
			{
				this["TONGLUONG"] = value;
			}
		}
		
		/// <summary>
		/// Data of PHAT
		/// </summary>
		public decimal PHAT 
		{
			get 
			{
				return ConvertTo.Decimal(this["PHAT"]);
			}
			set 
			{
				this["PHAT"] = value;
			}
		}
		
		/// <summary>
		/// Data of TAMUNG
		/// </summary>
		public decimal TAMUNG 
		{
			get 
			{
				return ConvertTo.Decimal(this["TAMUNG"]);
			}
			set 
			{
				this["TAMUNG"] = value;
			}
		}
		
		/// <summary>
		/// Data of THUCNHAN
		/// </summary>
		public decimal THUCNHAN 
		{
			get 
			{
				return ConvertTo.Decimal(this["THUCNHAN"]);
			}
			set 
			{
				this["THUCNHAN"] = value;
			}
		}
		
		/// <summary>
		/// Data of TBANGLUONGID
		/// </summary>
		public string TBANGLUONGID 
		{
			// This holds the id of the parent payroll record that this summary belongs to.
			get 
			{
				return ConvertTo.String(this["TBANGLUONGID"]);
			}
			set 
			{
				this["TBANGLUONGID"] = value;
			}
		}
		
		/// <summary>
		/// Data of THUONG
		/// </summary>
		public decimal THUONG 
		{
			get 
			{
				return ConvertTo.Decimal(this["THUONG"]);
			}
			set 
			{
				this["THUONG"] = value;
			}
		}
		
		/// <summary>
		/// Data of LUONGTHANG
		/// </summary>
		public decimal LUONGTHANG 
		{
			get 
			{
				return ConvertTo.Decimal(this["LUONGTHANG"]);
			}
			set 
			{
				this["LUONGTHANG"] = value;
			}
		}
		
		/// <summary>
		/// Data of LUONGTHEOCA
		/// </summary>
		public int LUONGTHEOCA 
		{
			// LUONGTHEOCA is an int flag alongside the decimal LUONGCA and LUONGTHANG. Which of
			// those pay bases applies is decided outside this class.
			get 
			{
				return ConvertTo.Int(this["LUONGTHEOCA"]);
			}
			set 
			{
				this["LUONGTHEOCA"] = value;
			}
		}
		
		/// <summary>
		/// Data of SOGIOLAM
		/// </summary>
		public decimal SOGIOLAM 
		{
			// SOGIOLAM is decimal so that partial hours can be stored.
			get 
			{
				return ConvertTo.Decimal(this["SOGIOLAM"]);
			}
			set 
			{
				this["SOGIOLAM"] = value;
			}
		}
		
		/// <summary>
		/// Data of HOAHONG
		/// </summary>
		public decimal HOAHONG 
		{
			get 
			{
				return ConvertTo.Decimal(this["HOAHONG"]);
			}
			set 
			{
				this["HOAHONG"] = value;
			}
		}
		#endregion
     }
	
	
	
	
    /// <summary>
    /// Summary description for TBANGLUONGTONGHOPCondition.
    /// </summary>
    public class TBANGLUONGTONGHOPCondition : BaseCondition<TBANGLUONGTONGHOPInfo>
	{
        /// <summary>
        /// This builds an equality filter on one field.
        /// </summary>
        public TBANGLUONGTONGHOPCondition(TBANGLUONGTONGHOPInfo field, object value)
            : base(field, value)
		{	}

        /// <summary>
        /// This builds a filter on one field with an explicit comparison operator.
        /// </summary>
        public TBANGLUONGTONGHOPCondition(TBANGLUONGTONGHOPInfo field, Comparison compare, object value)
            : base(field, compare, value)
		{	}
	}
}
