/*
 * Maps the SMODULE table to typed objects. Each property of SMODULERow converts the base indexer
 * value with ConvertTo on read and stores the value unchanged on write. SMODULETbl is a typed
 * collection of these rows, built either from an SMODULECondition or from an existing DataTable.
 * SMODULECondition pairs an SMODULEInfo field with a value and an optional Comparison.
 */
using System;
using System.Data;
using No1Lib.Utils;
using No1Lib.Db;
using FirebirdSql.Data.FirebirdClient;

namespace DbMapping {
    #region SMODULERow
    public class SMODULERow : No1Lib.Db.BaseRow<SMODULEInfo> {
        /// <summary>
        /// Wraps a DataRow that is already loaded, while the other two constructors start from no
        /// row or from an ID, and all three name the SMODULE table.
        /// </summary>
        public SMODULERow(DataRow r) : base(r, "SMODULE") { }
        public SMODULERow() : base("SMODULE") { }
        public SMODULERow(string ID) : base(ID, "SMODULE") { }
        #region Fields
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
				/// SORTORDER is Int32 here, unlike the text SORTORDER of DCALAMVIECRow.
				/// </summary>
				public Int32 SORTORDER { 
					get { return ConvertTo.Int(this["SORTORDER"]); }
					set { this["SORTORDER"] = value; } 
				}
				
				/// <summary>
				/// The audit columns are plain properties, and nothing in this class fills them
				/// automatically.
				/// </summary>
				public string USERCREATEDID { 
					get { return ConvertTo.String(this["USERCREATEDID"]); }
					set { this["USERCREATEDID"] = value; } 
				}
				
		#endregion Fields
    }
    #endregion SMODULERow
    
    #region SMODULETbl
    /// <summary>Represents a table in SMODULE database.</summary>
    [System.ComponentModel.ToolboxItem(false)]
    [System.ComponentModel.DesignTimeVisible(false)]
    public class SMODULETbl : No1Lib.Db.BaseTable<SMODULEInfo, SMODULECondition, SMODULERow> {
        /// <summary>
        /// Selects all rows in the table and returns them as a DataTable.
        /// </summary>
        /// <returns>A DataTable that contains the rows and columns of this table.</returns>
        public SMODULETbl(SMODULECondition condition) : base("SMODULE", condition) { }
        /// <summary>
        /// Convert Datatable to TypeTable.
        /// </summary>
        public SMODULETbl(DataTable dt) : base(dt) { }
    }
    #endregion SMODULETbl

		#region SMODULECondition
		public class SMODULECondition : No1Lib.Db.BaseCondition<SMODULEInfo> {
			public SMODULECondition(SMODULEInfo field, object value) : base(field, value) { }
			/// <summary>
			/// This overload takes an explicit Comparison, while the two-argument form leaves the
			/// comparison to the base class.
			/// </summary>
			public SMODULECondition(SMODULEInfo field, Comparison compare, object value) : base(field, compare, value) { }
		}
		#endregion SMODULECondition
}
