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
    /// Summary description for TTHUCHITbl.
    /// </summary>
    [DesignTimeVisible(false)]
	[ToolboxItem(false)]
    public class TTHUCHITbl : BaseTable<TTHUCHIInfo, TTHUCHICondition, TTHUCHIRow>
	{
        /// <summary>
        /// The condition selects which TTHUCHI rows the base table loads.
        /// </summary>
        public TTHUCHITbl(TTHUCHICondition condition)
            : base("TTHUCHI", condition)
		{
		}

        /// <summary>
        /// This wraps an existing DataTable without querying the database.
        /// </summary>
        public TTHUCHITbl(DataTable dt) : base(dt)
		{
		}
	}
	
	
	
	
    /// <summary>
    /// Summary description for TTHUCHIRow.
    /// </summary>
    public class TTHUCHIRow : BaseRow<TTHUCHIInfo>
	{
        public TTHUCHIRow(System.Data.DataRow r)
            : base(r, "TTHUCHI")
		{	}

        /// <summary>
        /// This creates a new, unsaved row bound to TTHUCHI.
        /// </summary>
        public TTHUCHIRow()
            : base("TTHUCHI")
		{	}

        /// <summary>
        /// This binds the row to the record with this ID, using the base row's lookup.
        /// </summary>
        public TTHUCHIRow(string ID)
            : base(ID, "TTHUCHI")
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
			// The employee, customer and supplier ids sit side by side, and LOAIDOITUONG holds an
			// int code for the party type. Nothing in this class requires exactly one of the three
			// ids to be set.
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
		/// Data of CCUSTOMERID
		/// </summary>
		public string CCUSTOMERID 
		{
			get 
			{
				return ConvertTo.String(this["CCUSTOMERID"]);
			}
			set 
			{
				this["CCUSTOMERID"] = value;
			}
		}
		
		/// <summary>
		/// Data of CNHACUNGCAPID
		/// </summary>
		public string CNHACUNGCAPID 
		{
			get 
			{
				return ConvertTo.String(this["CNHACUNGCAPID"]);
			}
			set 
			{
				this["CNHACUNGCAPID"] = value;
			}
		}
		
		/// <summary>
		/// Data of LOAIDOITUONG
		/// </summary>
		public int LOAIDOITUONG 
		{
			get 
			{
				return ConvertTo.Int(this["LOAIDOITUONG"]);
			}
			set 
			{
				this["LOAIDOITUONG"] = value;
			}
		}
		
		/// <summary>
		/// Data of TENDOITUONG
		/// </summary>
		public string TENDOITUONG 
		{
			// TENDOITUONG and DIACHI are stored as separate text on the row, so they can differ
			// from the linked party's current record.
			get 
			{
				return ConvertTo.String(this["TENDOITUONG"]);
			}
			set 
			{
				this["TENDOITUONG"] = value;
			}
		}
		
		/// <summary>
		/// Data of DIACHI
		/// </summary>
		public string DIACHI 
		{
			get 
			{
				return ConvertTo.String(this["DIACHI"]);
			}
			set 
			{
				this["DIACHI"] = value;
			}
		}
		
		/// <summary>
		/// Data of CHUNGTUGOC
		/// </summary>
		public string CHUNGTUGOC 
		{
			get 
			{
				return ConvertTo.String(this["CHUNGTUGOC"]);
			}
			set 
			{
				this["CHUNGTUGOC"] = value;
			}
		}
		
		/// <summary>
		/// Data of SOTIEN
		/// </summary>
		public decimal SOTIEN 
		{
			// SOTIEN is decimal so that amounts keep their exact value.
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
		/// Data of LAPHIEUTHU
		/// </summary>
		public int LAPHIEUTHU 
		{
			// LAPHIEUTHU, LAPHIEUTHUCONGNO and LATAMUNG are int flag columns. Their allowed values
			// are not checked here.
			get 
			{
				return ConvertTo.Int(this["LAPHIEUTHU"]);
			}
			set 
			{
				this["LAPHIEUTHU"] = value;
			}
		}
		
		/// <summary>
		/// Data of NGAY
		/// </summary>
		public DateTime NGAY 
		{
			// NGAY is read through ConvertTo.Date, so callers always get a DateTime value.
			get 
			{
				return ConvertTo.Date(this["NGAY"]);
			}
			set 
			{
				this["NGAY"] = value;
			}
		}
		
		/// <summary>
		/// Data of DLYDOTHUCHIID
		/// </summary>
		public string DLYDOTHUCHIID 
		{
			get 
			{
				return ConvertTo.String(this["DLYDOTHUCHIID"]);
			}
			set 
			{
				this["DLYDOTHUCHIID"] = value;
			}
		}
		
		/// <summary>
		/// Data of DIENGIAI
		/// </summary>
		public string DIENGIAI 
		{
			get 
			{
				return ConvertTo.String(this["DIENGIAI"]);
			}
			set 
			{
				this["DIENGIAI"] = value;
			}
		}
		
		/// <summary>
		/// Data of LAPHIEUTHUCONGNO
		/// </summary>
		public int LAPHIEUTHUCONGNO 
		{
			get 
			{
				return ConvertTo.Int(this["LAPHIEUTHUCONGNO"]);
			}
			set 
			{
				this["LAPHIEUTHUCONGNO"] = value;
			}
		}
		
		/// <summary>
		/// Data of LATAMUNG
		/// </summary>
		public int LATAMUNG 
		{
			get 
			{
				return ConvertTo.Int(this["LATAMUNG"]);
			}
			set 
			{
				this["LATAMUNG"] = value;
			}
		}
		
		/// <summary>
		/// Data of TBANGLUONGID
		/// </summary>
		public string TBANGLUONGID 
		{
			// This links the entry to a payroll record in TBANGLUONG.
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
		/// Data of TDATHANGID
		/// </summary>
		public string TDATHANGID 
		{
			// This links the entry to an order record.
			get 
			{
				return ConvertTo.String(this["TDATHANGID"]);
			}
			set 
			{
				this["TDATHANGID"] = value;
			}
		}
		
		/// <summary>
		/// Data of DTHEID
		/// </summary>
		public string DTHEID 
		{
			// DTHEID and SOTIENTHE record a card and an amount on the row. Nothing here ties
			// SOTIENTHE to SOTIEN.
			get 
			{
				return ConvertTo.String(this["DTHEID"]);
			}
			set 
			{
				this["DTHEID"] = value;
			}
		}
		
		/// <summary>
		/// Data of SOTIENTHE
		/// </summary>
		public decimal SOTIENTHE 
		{
			get 
			{
				return ConvertTo.Decimal(this["SOTIENTHE"]);
			}
			set 
			{
				this["SOTIENTHE"] = value;
			}
		}
		#endregion
     }
	
	
	
	
    /// <summary>
    /// Summary description for TTHUCHICondition.
    /// </summary>
    public class TTHUCHICondition : BaseCondition<TTHUCHIInfo>
	{
        /// <summary>
        /// This builds an equality filter on one field.
        /// </summary>
        public TTHUCHICondition(TTHUCHIInfo field, object value)
            : base(field, value)
		{	}

        /// <summary>
        /// This builds a filter on one field with an explicit comparison operator.
        /// </summary>
        public TTHUCHICondition(TTHUCHIInfo field, Comparison compare, object value)
            : base(field, compare, value)
		{	}
	}
}
