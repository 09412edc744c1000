/*
 * Maps the DCALAMVIEC table to a typed row object and provides a matching filter type. Each
 * property of DCALAMVIECRow passes the raw value from the base indexer through a ConvertTo helper
 * on read, and stores the value unchanged on write. DCALAMVIECCondition pairs a DCALAMVIECInfo
 * field with a value, and optionally a Comparison.
 */
using System;
using System.Data;
using No1Lib.Utils;
using No1Lib.Db;
using FirebirdSql.Data.FirebirdClient;

namespace DbMapping {
    #region DCALAMVIECRow
    public class DCALAMVIECRow : No1Lib.Db.BaseRow<DCALAMVIECInfo> {
        /// <summary>
        /// The three constructors start from an existing DataRow, from nothing, or from an ID, and
        /// each one passes the table name DCALAMVIEC to the base class.
        /// </summary>
        public DCALAMVIECRow(DataRow r) : base(r, "DCALAMVIEC") { }
        public DCALAMVIECRow() : base("DCALAMVIEC") { }
        public DCALAMVIECRow(string ID) : base(ID, "DCALAMVIEC") { }
        #region Fields
				/// <summary>
				/// Each property names its column twice, in the getter and in the setter, so
				/// renaming a column means changing both strings.
				/// </summary>
				public string ID { 
					get { return ConvertTo.String(this["ID"]); }
					set { this["ID"] = value; } 
				}
				
				public string NAME { 
					get { return ConvertTo.String(this["NAME"]); }
					set { this["NAME"] = value; } 
				}
				
				public string NOTE { 
					get { return ConvertTo.String(this["NOTE"]); }
					set { this["NOTE"] = value; } 
				}
				
				public Int32 STATUS { 
					get { return ConvertTo.Int(this["STATUS"]); }
					set { this["STATUS"] = value; } 
				}
				
				public string USERMODIFIEDID { 
					get { return ConvertTo.String(this["USERMODIFIEDID"]); }
					set { this["USERMODIFIEDID"] = value; } 
				}
				
				public DateTime TIMEMODIFIED { 
					get { return ConvertTo.Date(this["TIMEMODIFIED"]); }
					set { this["TIMEMODIFIED"] = value; } 
				}
				
				public DateTime TIMECREATED { 
					get { return ConvertTo.Date(this["TIMECREATED"]); }
					set { this["TIMECREATED"] = value; } 
				}
				
				/// <summary>
				/// SORTORDER is read as text here, while SMODULERow reads its SORTORDER as Int32.
				/// </summary>
				public string SORTORDER { 
					get { return ConvertTo.String(this["SORTORDER"]); }
					set { this["SORTORDER"] = value; } 
				}
				
				public string USERCREATEDID { 
					get { return ConvertTo.String(this["USERCREATEDID"]); }
					set { this["USERCREATEDID"] = value; } 
				}
				
				public string PARENTID { 
					get { return ConvertTo.String(this["PARENTID"]); }
					set { this["PARENTID"] = value; } 
				}
				
				public string PARENTDIR { 
					get { return ConvertTo.String(this["PARENTDIR"]); }
					set { this["PARENTDIR"] = value; } 
				}
				
				public Int32 ITEMTYPE { 
					get { return ConvertTo.Int(this["ITEMTYPE"]); }
					set { this["ITEMTYPE"] = value; } 
				}
				
				/// <summary>
				/// AUTOID is the only 64-bit column in this row and is read through ConvertTo.Long.
				/// </summary>
				public Int64 AUTOID { 
					get { return ConvertTo.Long(this["AUTOID"]); }
					set { this["AUTOID"] = value; } 
				}
				
				public string SIMAGEID { 
					get { return ConvertTo.String(this["SIMAGEID"]); }
					set { this["SIMAGEID"] = value; } 
				}
				
				/// <summary>
				/// TILELUONG is the only Decimal column and is read through ConvertTo.Decimal.
				/// </summary>
				public Decimal TILELUONG { 
					get { return ConvertTo.Decimal(this["TILELUONG"]); }
					set { this["TILELUONG"] = value; } 
				}
				
				/// <summary>
				/// GIOBATDAU and GIOKETTHUC are full DateTime values read through ConvertTo.Date,
				/// in the same way as the creation and modification stamps.
				/// </summary>
				public DateTime GIOBATDAU { 
					get { return ConvertTo.Date(this["GIOBATDAU"]); }
					set { this["GIOBATDAU"] = value; } 
				}
				
				public DateTime GIOKETTHUC { 
					get { return ConvertTo.Date(this["GIOKETTHUC"]); }
					set { this["GIOKETTHUC"] = value; } 
				}
				
		#endregion Fields
    }
    #endregion DCALAMVIECRow

		#region DCALAMVIECCondition
		public class DCALAMVIECCondition : No1Lib.Db.BaseCondition<DCALAMVIECInfo> {
			public DCALAMVIECCondition(DCALAMVIECInfo field, object value) : base(field, value) { }
			/// <summary>
			/// This overload takes an explicit Comparison, while the two-argument form leaves the
			/// comparison to the base class.
			/// </summary>
			public DCALAMVIECCondition(DCALAMVIECInfo field, Comparison compare, object value) : base(field, compare, value) { }
		}
		#endregion DCALAMVIECCondition
}
