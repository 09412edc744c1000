/*
 * Maps several Firebird database tables and one stored procedure onto typed C# wrappers. For each
 * table, a Row class exposes columns as typed properties. Each property reads its column through a
 * ConvertTo helper and writes the raw value back by column name. A Condition class pairs an Info
 * field with a value and an optional Comparison, and a Tbl class is built either from a table name
 * plus condition or from an existing DataTable. The table-name string given to each base
 * constructor is what ties a wrapper to its database table. The stored-procedure wrapper registers
 * typed input and output parameters in its constructor and exposes the outputs as properties, and
 * a simple table/row pair reads its rows from a DataTable.
 */
using No1Lib.Db;
using System;
using No1Lib.Utils;
using System.ComponentModel;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
namespace DbMapping
{
	#region BaseTable & BaseRow & BaseCondition
	#region TCATGIANCCCHITIET
    /// <summary>
    /// Typed row over the TCATGIANCCCHITIET table. Every property maps to the column with the
    /// identical name, so renaming a property here does not rename the column, and a typo in a
    /// column string only shows up when that column is accessed.
    /// </summary>
    public class TCATGIANCCCHITIETRow : BaseRow<TCATGIANCCCHITIETInfo>
	  {
		  /// <summary>
		  /// Wraps an existing DataRow, for example one taken from a table that was already loaded.
		  /// The table name is still passed so the base knows which table the row belongs to.
		  /// </summary>
		  public TCATGIANCCCHITIETRow(DataRow r) :base(r, "TCATGIANCCCHITIET"){}
		  /// <summary>
		  /// Creates a row not backed by an existing DataRow; the table name is the only thing
		  /// handed to the base.
		  /// </summary>
		  public TCATGIANCCCHITIETRow():base("TCATGIANCCCHITIET"){}
		  /// <summary>
		  /// Takes an ID string together with the table name; what the base does with the ID is
		  /// decided there, not in this class.
		  /// </summary>
		  public TCATGIANCCCHITIETRow(String ID) : base(ID, "TCATGIANCCCHITIET"){}
		#region Properties
				public String ID
		{
			// Getter pattern used by every property in this file: read the column through the
			// indexer, then convert with the ConvertTo helper matching the declared type. The
			// setter stores the value unconverted.
			get { return ConvertTo.String(this["ID"]); }
			set { this["ID"] = value; }
		}
				public String NAME
		{
			get { return ConvertTo.String(this["NAME"]); }
			set { this["NAME"] = value; }
		}
				public String NOTE
		{
			get { return ConvertTo.String(this["NOTE"]); }
			set { this["NOTE"] = value; }
		}
				public Int32 STATUS
		{
			// Integer columns go through ConvertTo.Int, so the property type and the helper must
			// be changed together if the column type changes.
			get { return ConvertTo.Int(this["STATUS"]); }
			set { this["STATUS"] = value; }
		}
				public String USERMODIFIEDID
		{
			get { return ConvertTo.String(this["USERMODIFIEDID"]); }
			set { this["USERMODIFIEDID"] = value; }
		}
				public DateTime TIMEMODIFIED
		{
			// Date columns use ConvertTo.Date and come back as a non-nullable DateTime.
			get { return ConvertTo.Date(this["TIMEMODIFIED"]); }
			set { this["TIMEMODIFIED"] = value; }
		}
				public DateTime TIMECREATED
		{
			get { return ConvertTo.Date(this["TIMECREATED"]); }
			set { this["TIMECREATED"] = value; }
		}
				public String USERCREATEDID
		{
			get { return ConvertTo.String(this["USERCREATEDID"]); }
			set { this["USERCREATEDID"] = value; }
		}
				/// <summary>
				/// Holds the ID of a TCATGIANCC row, linking each detail row to its header row in
				/// the table mapped further down.
				/// </summary>
				public String TCATGIANCCID
		{
			get { return ConvertTo.String(this["TCATGIANCCID"]); }
			set { this["TCATGIANCCID"] = value; }
		}
				/// <summary>
				/// SOLUONG, DONGIA and THANHTIEN are three independent Decimal columns. Nothing in
				/// this class derives one from the others, so a caller that changes one must set
				/// the rest itself.
				/// </summary>
				public Decimal SOLUONG
		{
			get { return ConvertTo.Decimal(this["SOLUONG"]); }
			set { this["SOLUONG"] = value; }
		}
				public Decimal DONGIA
		{
			get { return ConvertTo.Decimal(this["DONGIA"]); }
			set { this["DONGIA"] = value; }
		}
				public Decimal THANHTIEN
		{
			get { return ConvertTo.Decimal(this["THANHTIEN"]); }
			set { this["THANHTIEN"] = value; }
		}
				/// <summary>
				/// GIO is a DateTime column in its own right, separate from the creation and
				/// modification timestamps above.
				/// </summary>
				public DateTime GIO
		{
			get { return ConvertTo.Date(this["GIO"]); }
			set { this["GIO"] = value; }
		}
		#endregion
	  }

	  /// <summary>
	  /// Filter type for TCATGIANCCCHITIET queries, built from one Info field and a value.
	  /// </summary>
	  public class TCATGIANCCCHITIETCondition : BaseCondition<TCATGIANCCCHITIETInfo>
	  {
		#region Constructors
		  /// <summary>
		  /// Two-argument form: only a field and a value are given, and the comparison used is
		  /// whatever the base picks.
		  /// </summary>
		  public TCATGIANCCCHITIETCondition(TCATGIANCCCHITIETInfo field, Object value) : base(field, value) { }
		  /// <summary>
		  /// Three-argument form that states the Comparison explicitly, for filters other than the
		  /// base's default.
		  /// </summary>
		  public TCATGIANCCCHITIETCondition(TCATGIANCCCHITIETInfo field, Comparison compare, Object value) : base(field, compare, value) { }  
		#endregion
		#region Operators
		#endregion
	  }
	  #endregion
	#region DDONVICAN
        /// <summary>
        /// These attributes keep the table class out of the designer toolbox and off the design
        /// surface, even though it is a component-style type.
        /// </summary>
        [DesignTimeVisible(false)]
        [ToolboxItem(false)]
        public class DDONVICANTbl : BaseTable<DDONVICANInfo, DDONVICANCondition, DDONVICANRow>
       
		{
			#region Constructors

            /// <summary>
            /// Builds the table from the "DDONVICAN" name and a condition. The condition's generic
            /// type parameter ensures only DDONVICAN filters can be passed.
            /// </summary>
            public DDONVICANTbl(DDONVICANCondition condition)
            : base("DDONVICAN", condition)
            {
			}

			/// <summary>
			/// Initializes a new instance of the DDONVICANTbl class.
			/// </summary>
            public DDONVICANTbl(DataTable dt)
              :base(dt)
            {
            }
			#endregion
			#region Query
			#endregion
			#region Operators
			#endregion
        }
  

        /// <summary>
        /// Row wrapper for DDONVICAN. Its column set (SORTORDER, PARENTID, PARENTDIR, ITEMTYPE,
        /// AUTOID, SIMAGEID) matches DTRANGTHAIHOPDONG and DLOAIHOPDONG below, so these tables can
        /// be handled the same way.
        /// </summary>
        public class DDONVICANRow : BaseRow<DDONVICANInfo>
	  {
		  /// <summary>
		  /// Same three constructor forms as the other rows; only the table-name string differs.
		  /// </summary>
		  public DDONVICANRow(DataRow r) :base(r, "DDONVICAN"){}
		  public DDONVICANRow():base("DDONVICAN"){}
		  public DDONVICANRow(String ID) : base(ID, "DDONVICAN"){}
		#region Properties
				public String ID
		{
			get { return ConvertTo.String(this["ID"]); }
			set { this["ID"] = value; }
		}
				public String NAME
		{
			get { return ConvertTo.String(this["NAME"]); }
			set { this["NAME"] = value; }
		}
				public String NOTE
		{
			get { return ConvertTo.String(this["NOTE"]); }
			set { this["NOTE"] = value; }
		}
				public Int32 STATUS
		{
			get { return ConvertTo.Int(this["STATUS"]); }
			set { this["STATUS"] = value; }
		}
				public String USERMODIFIEDID
		{
			get { return ConvertTo.String(this["USERMODIFIEDID"]); }
			set { this["USERMODIFIEDID"] = value; }
		}
				public DateTime TIMEMODIFIED
		{
			get { return ConvertTo.Date(this["TIMEMODIFIED"]); }
			set { this["TIMEMODIFIED"] = value; }
		}
				public DateTime TIMECREATED
		{
			get { return ConvertTo.Date(this["TIMECREATED"]); }
			set { this["TIMECREATED"] = value; }
		}
				/// <summary>
				/// SORTORDER is mapped as a String, not a number.
				/// </summary>
				public String SORTORDER
		{
			get { return ConvertTo.String(this["SORTORDER"]); }
			set { this["SORTORDER"] = value; }
		}
				public String USERCREATEDID
		{
			get { return ConvertTo.String(this["USERCREATEDID"]); }
			set { this["USERCREATEDID"] = value; }
		}
				/// <summary>
				/// PARENTID and PARENTDIR are plain string columns. No parent lookup or path
				/// handling happens in this class.
				/// </summary>
				public String PARENTID
		{
			get { return ConvertTo.String(this["PARENTID"]); }
			set { this["PARENTID"] = value; }
		}
				public String PARENTDIR
		{
			get { return ConvertTo.String(this["PARENTDIR"]); }
			set { this["PARENTDIR"] = value; }
		}
				public Int32 ITEMTYPE
		{
			get { return ConvertTo.Int(this["ITEMTYPE"]); }
			set { this["ITEMTYPE"] = value; }
		}
				/// <summary>
				/// AUTOID is the only Int64 column here and uses ConvertTo.Long, so a value above
				/// Int32.MaxValue such as 3000000000 is not truncated on read.
				/// </summary>
				public Int64 AUTOID
		{
			get { return ConvertTo.Long(this["AUTOID"]); }
			set { this["AUTOID"] = value; }
		}
				public String SIMAGEID
		{
			get { return ConvertTo.String(this["SIMAGEID"]); }
			set { this["SIMAGEID"] = value; }
		}
		#endregion
	  }

	  /// <summary>
	  /// Filter type for DDONVICAN, with the same two constructor forms as the other Condition
	  /// classes.
	  /// </summary>
	  public class DDONVICANCondition : BaseCondition<DDONVICANInfo>
	  {
		#region Constructors
		  public DDONVICANCondition(DDONVICANInfo field, Object value) : base(field, value) { }
		  public DDONVICANCondition(DDONVICANInfo field, Comparison compare, Object value) : base(field, compare, value) {
           
          }  
		#endregion
	  }
	  #endregion
	#region TCATGIANCC
        /// <summary>
        /// Table wrapper for TCATGIANCC, hidden from the designer like the other Tbl classes.
        /// </summary>
        [DesignTimeVisible(false)]
        [ToolboxItem(false)]
        public class TCATGIANCCTbl : BaseTable<TCATGIANCCInfo, TCATGIANCCCondition, TCATGIANCCRow>
       
		{
			#region Constructors

            /// <summary>
            /// Passes the "TCATGIANCC" name and the filter to the base.
            /// </summary>
            public TCATGIANCCTbl(TCATGIANCCCondition condition)
            : base("TCATGIANCC", condition)
            {
			}

			/// <summary>
			/// Initializes a new instance of the TCATGIANCCTbl class.
			/// </summary>
            public TCATGIANCCTbl(DataTable dt)
              :base(dt)
            {
            }
			#endregion
			#region Query
			#endregion
			#region Operators
			#endregion
        }
  

        /// <summary>
        /// Row wrapper for TCATGIANCC. Unlike most rows in this file it has no NAME column.
        /// </summary>
        public class TCATGIANCCRow : BaseRow<TCATGIANCCInfo>
	  {
		  public TCATGIANCCRow(DataRow r) :base(r, "TCATGIANCC"){}
		  public TCATGIANCCRow():base("TCATGIANCC"){}
		  public TCATGIANCCRow(String ID) : base(ID, "TCATGIANCC"){}
		#region Properties
				public String ID
		{
			get { return ConvertTo.String(this["ID"]); }
			set { this["ID"] = value; }
		}
				public String NOTE
		{
			get { return ConvertTo.String(this["NOTE"]); }
			set { this["NOTE"] = value; }
		}
				public Int32 STATUS
		{
			get { return ConvertTo.Int(this["STATUS"]); }
			set { this["STATUS"] = value; }
		}
				public String USERMODIFIEDID
		{
			get { return ConvertTo.String(this["USERMODIFIEDID"]); }
			set { this["USERMODIFIEDID"] = value; }
		}
				public DateTime TIMEMODIFIED
		{
			get { return ConvertTo.Date(this["TIMEMODIFIED"]); }
			set { this["TIMEMODIFIED"] = value; }
		}
				public DateTime TIMECREATED
		{
			get { return ConvertTo.Date(this["TIMECREATED"]); }
			set { this["TIMECREATED"] = value; }
		}
				public String USERCREATEDID
		{
			get { return ConvertTo.String(this["USERCREATEDID"]); }
			set { this["USERCREATEDID"] = value; }
		}
				/// <summary>
				/// Both the linked DNHACUNGCAPID and a separate TENNHACUNGCAP string are stored on
				/// the row. Writing one does not update the other.
				/// </summary>
				public String DNHACUNGCAPID
		{
			get { return ConvertTo.String(this["DNHACUNGCAPID"]); }
			set { this["DNHACUNGCAPID"] = value; }
		}
				public String TENNHACUNGCAP
		{
			get { return ConvertTo.String(this["TENNHACUNGCAP"]); }
			set { this["TENNHACUNGCAP"] = value; }
		}
				/// <summary>
				/// NGAY is a DateTime column converted through ConvertTo.Date.
				/// </summary>
				public DateTime NGAY
		{
			get { return ConvertTo.Date(this["NGAY"]); }
			set { this["NGAY"] = value; }
		}
				/// <summary>
				/// TONGCONG is stored as its own Decimal column. This class does not sum it from
				/// the detail rows' THANHTIEN values.
				/// </summary>
				public Decimal TONGCONG
		{
			get { return ConvertTo.Decimal(this["TONGCONG"]); }
			set { this["TONGCONG"] = value; }
		}
		#endregion
	  }

	  /// <summary>
	  /// Filter type for TCATGIANCC queries.
	  /// </summary>
	  public class TCATGIANCCCondition : BaseCondition<TCATGIANCCInfo>
	  {
		#region Constructors
		  public TCATGIANCCCondition(TCATGIANCCInfo field, Object value) : base(field, value) { }
		  public TCATGIANCCCondition(TCATGIANCCInfo field, Comparison compare, Object value) : base(field, compare, value) {
           
          }  
		#endregion
	  }
	  #endregion
	#region DTRANGTHAIHOPDONG
        /// <summary>
        /// Table wrapper for DTRANGTHAIHOPDONG.
        /// </summary>
        [DesignTimeVisible(false)]
        [ToolboxItem(false)]
        public class DTRANGTHAIHOPDONGTbl : BaseTable<DTRANGTHAIHOPDONGInfo, DTRANGTHAIHOPDONGCondition, DTRANGTHAIHOPDONGRow>
       
		{
			#region Constructors

            /// <summary>
            /// Passes the "DTRANGTHAIHOPDONG" name and the filter to the base.
            /// </summary>
            public DTRANGTHAIHOPDONGTbl(DTRANGTHAIHOPDONGCondition condition)
            : base("DTRANGTHAIHOPDONG", condition)
            {
			}

			/// <summary>
			/// Initializes a new instance of the DTRANGTHAIHOPDONGTbl class.
			/// </summary>
            public DTRANGTHAIHOPDONGTbl(DataTable dt)
              :base(dt)
            {
            }
			#endregion
			#region Query
			#endregion
			#region Operators
			#endregion
        }
  

        /// <summary>
        /// Row wrapper for DTRANGTHAIHOPDONG. It has the same columns as DDONVICANRow plus HUYDONG.
        /// </summary>
        public class DTRANGTHAIHOPDONGRow : BaseRow<DTRANGTHAIHOPDONGInfo>
	  {
		  public DTRANGTHAIHOPDONGRow(DataRow r) :base(r, "DTRANGTHAIHOPDONG"){}
		  public DTRANGTHAIHOPDONGRow():base("DTRANGTHAIHOPDONG"){}
		  public DTRANGTHAIHOPDONGRow(String ID) : base(ID, "DTRANGTHAIHOPDONG"){}
		#region Properties
				public String ID
		{
			get { return ConvertTo.String(this["ID"]); }
			set { this["ID"] = value; }
		}
				public String NAME
		{
			get { return ConvertTo.String(this["NAME"]); }
			set { this["NAME"] = value; }
		}
				public String NOTE
		{
			get { return ConvertTo.String(this["NOTE"]); }
			set { this["NOTE"] = value; }
		}
				public Int32 STATUS
		{
			get { return ConvertTo.Int(this["STATUS"]); }
			set { this["STATUS"] = value; }
		}
				public String USERMODIFIEDID
		{
			get { return ConvertTo.String(this["USERMODIFIEDID"]); }
			set { this["USERMODIFIEDID"] = value; }
		}
				public DateTime TIMEMODIFIED
		{
			get { return ConvertTo.Date(this["TIMEMODIFIED"]); }
			set { this["TIMEMODIFIED"] = value; }
		}
				public DateTime TIMECREATED
		{
			get { return ConvertTo.Date(this["TIMECREATED"]); }
			set { this["TIMECREATED"] = value; }
		}
				public String SORTORDER
		{
			get { return ConvertTo.String(this["SORTORDER"]); }
			set { this["SORTORDER"] = value; }
		}
				public String USERCREATEDID
		{
			get { return ConvertTo.String(this["USERCREATEDID"]); }
			set { this["USERCREATEDID"] = value; }
		}
				public String PARENTID
		{
			get { return ConvertTo.String(this["PARENTID"]); }
			set { this["PARENTID"] = value; }
		}
				public String PARENTDIR
		{
			get { return ConvertTo.String(this["PARENTDIR"]); }
			set { this["PARENTDIR"] = value; }
		}
				public Int32 ITEMTYPE
		{
			get { return ConvertTo.Int(this["ITEMTYPE"]); }
			set { this["ITEMTYPE"] = value; }
		}
				public Int64 AUTOID
		{
			get { return ConvertTo.Long(this["AUTOID"]); }
			set { this["AUTOID"] = value; }
		}
				public String SIMAGEID
		{
			get { return ConvertTo.String(this["SIMAGEID"]); }
			set { this["SIMAGEID"] = value; }
		}
				/// <summary>
				/// HUYDONG is an Int32 column read through ConvertTo.Int, like STATUS and ITEMTYPE.
				/// </summary>
				public Int32 HUYDONG
		{
			get { return ConvertTo.Int(this["HUYDONG"]); }
			set { this["HUYDONG"] = value; }
		}
		#endregion
	  }

	  /// <summary>
	  /// Filter type for DTRANGTHAIHOPDONG.
	  /// </summary>
	  public class DTRANGTHAIHOPDONGCondition : BaseCondition<DTRANGTHAIHOPDONGInfo>
	  {
		#region Constructors
		  public DTRANGTHAIHOPDONGCondition(DTRANGTHAIHOPDONGInfo field, Object value) : base(field, value) { }
		  public DTRANGTHAIHOPDONGCondition(DTRANGTHAIHOPDONGInfo field, Comparison compare, Object value) : base(field, compare, value) {
           
          }  
		#endregion
	  }
	  #endregion
	#region DLOAIHOPDONG
        /// <summary>
        /// Table wrapper for DLOAIHOPDONG.
        /// </summary>
        [DesignTimeVisible(false)]
        [ToolboxItem(false)]
        public class DLOAIHOPDONGTbl : BaseTable<DLOAIHOPDONGInfo, DLOAIHOPDONGCondition, DLOAIHOPDONGRow>
       
		{
			#region Constructors

            /// <summary>
            /// Passes the "DLOAIHOPDONG" name and the filter to the base.
            /// </summary>
            public DLOAIHOPDONGTbl(DLOAIHOPDONGCondition condition)
            : base("DLOAIHOPDONG", condition)
            {
			}

			/// <summary>
			/// Initializes a new instance of the DLOAIHOPDONGTbl class.
			/// </summary>
            public DLOAIHOPDONGTbl(DataTable dt)
              :base(dt)
            {
            }
			#endregion
			#region Query
			#endregion
			#region Operators
			#endregion
        }
  

        /// <summary>
        /// Row wrapper for DLOAIHOPDONG, with exactly the same column set as DDONVICANRow.
        /// </summary>
        public class DLOAIHOPDONGRow : BaseRow<DLOAIHOPDONGInfo>
	  {
		  public DLOAIHOPDONGRow(DataRow r) :base(r, "DLOAIHOPDONG"){}
		  public DLOAIHOPDONGRow():base("DLOAIHOPDONG"){}
		  public DLOAIHOPDONGRow(String ID) : base(ID, "DLOAIHOPDONG"){}
		#region Properties
				public String ID
		{
			get { return ConvertTo.String(this["ID"]); }
			set { this["ID"] = value; }
		}
				public String NAME
		{
			get { return ConvertTo.String(this["NAME"]); }
			set { this["NAME"] = value; }
		}
				public String NOTE
		{
			get { return ConvertTo.String(this["NOTE"]); }
			set { this["NOTE"] = value; }
		}
				public Int32 STATUS
		{
			get { return ConvertTo.Int(this["STATUS"]); }
			set { this["STATUS"] = value; }
		}
				public String USERMODIFIEDID
		{
			get { return ConvertTo.String(this["USERMODIFIEDID"]); }
			set { this["USERMODIFIEDID"] = value; }
		}
				public DateTime TIMEMODIFIED
		{
			get { return ConvertTo.Date(this["TIMEMODIFIED"]); }
			set { this["TIMEMODIFIED"] = value; }
		}
				public DateTime TIMECREATED
		{
			get { return ConvertTo.Date(this["TIMECREATED"]); }
			set { this["TIMECREATED"] = value; }
		}
				public String SORTORDER
		{
			get { return ConvertTo.String(this["SORTORDER"]); }
			set { this["SORTORDER"] = value; }
		}
				public String USERCREATEDID
		{
			get { return ConvertTo.String(this["USERCREATEDID"]); }
			set { this["USERCREATEDID"] = value; }
		}
				public String PARENTID
		{
			get { return ConvertTo.String(this["PARENTID"]); }
			set { this["PARENTID"] = value; }
		}
				public String PARENTDIR
		{
			get { return ConvertTo.String(this["PARENTDIR"]); }
			set { this["PARENTDIR"] = value; }
		}
				public Int32 ITEMTYPE
		{
			get { return ConvertTo.Int(this["ITEMTYPE"]); }
			set { this["ITEMTYPE"] = value; }
		}
				public Int64 AUTOID
		{
			get { return ConvertTo.Long(this["AUTOID"]); }
			set { this["AUTOID"] = value; }
		}
				public String SIMAGEID
		{
			get { return ConvertTo.String(this["SIMAGEID"]); }
			set { this["SIMAGEID"] = value; }
		}
		#endregion
	  }

	  /// <summary>
	  /// Filter type for DLOAIHOPDONG.
	  /// </summary>
	  public class DLOAIHOPDONGCondition : BaseCondition<DLOAIHOPDONGInfo>
	  {
		#region Constructors
		  public DLOAIHOPDONGCondition(DLOAIHOPDONGInfo field, Object value) : base(field, value) { }
		  public DLOAIHOPDONGCondition(DLOAIHOPDONGInfo field, Comparison compare, Object value) : base(field, compare, value) {
           
          }  
		#endregion
	  }
	  #endregion
	#region DLAITHEOTIENCAM
        /// <summary>
        /// Table wrapper for DLAITHEOTIENCAM.
        /// </summary>
        [DesignTimeVisible(false)]
        [ToolboxItem(false)]
        public class DLAITHEOTIENCAMTbl : BaseTable<DLAITHEOTIENCAMInfo, DLAITHEOTIENCAMCondition, DLAITHEOTIENCAMRow>
       
		{
			#region Constructors

            /// <summary>
            /// Passes the "DLAITHEOTIENCAM" name and the filter to the base.
            /// </summary>
            public DLAITHEOTIENCAMTbl(DLAITHEOTIENCAMCondition condition)
            : base("DLAITHEOTIENCAM", condition)
            {
			}

			/// <summary>
			/// Initializes a new instance of the DLAITHEOTIENCAMTbl class.
			/// </summary>
            public DLAITHEOTIENCAMTbl(DataTable dt)
              :base(dt)
            {
            }
			#endregion
			#region Query
			#endregion
			#region Operators
			#endregion
        }
  

        /// <summary>
        /// Row wrapper for DLAITHEOTIENCAM. It has no NOTE column, and it adds a Decimal range, a
        /// Decimal LAISUAT and a link ID.
        /// </summary>
        public class DLAITHEOTIENCAMRow : BaseRow<DLAITHEOTIENCAMInfo>
	  {
		  public DLAITHEOTIENCAMRow(DataRow r) :base(r, "DLAITHEOTIENCAM"){}
		  public DLAITHEOTIENCAMRow():base("DLAITHEOTIENCAM"){}
		  public DLAITHEOTIENCAMRow(String ID) : base(ID, "DLAITHEOTIENCAM"){}
		#region Properties
				public String ID
		{
			get { return ConvertTo.String(this["ID"]); }
			set { this["ID"] = value; }
		}
				public String NAME
		{
			get { return ConvertTo.String(this["NAME"]); }
			set { this["NAME"] = value; }
		}
				public Int32 STATUS
		{
			get { return ConvertTo.Int(this["STATUS"]); }
			set { this["STATUS"] = value; }
		}
				public String USERMODIFIEDID
		{
			get { return ConvertTo.String(this["USERMODIFIEDID"]); }
			set { this["USERMODIFIEDID"] = value; }
		}
				public DateTime TIMEMODIFIED
		{
			get { return ConvertTo.Date(this["TIMEMODIFIED"]); }
			set { this["TIMEMODIFIED"] = value; }
		}
				public DateTime TIMECREATED
		{
			get { return ConvertTo.Date(this["TIMECREATED"]); }
			set { this["TIMECREATED"] = value; }
		}
				public String USERCREATEDID
		{
			get { return ConvertTo.String(this["USERCREATEDID"]); }
			set { this["USERCREATEDID"] = value; }
		}
				/// <summary>
				/// TUGIATRI and DENGIATRI are two separate Decimal columns. This class does not
				/// check that one is below the other, so any ordering rule is enforced elsewhere.
				/// </summary>
				public Decimal TUGIATRI
		{
			get { return ConvertTo.Decimal(this["TUGIATRI"]); }
			set { this["TUGIATRI"] = value; }
		}
				public Decimal DENGIATRI
		{
			get { return ConvertTo.Decimal(this["DENGIATRI"]); }
			set { this["DENGIATRI"] = value; }
		}
				/// <summary>
				/// LAISUAT is read as a Decimal, so fractional values keep their exact decimal
				/// digits.
				/// </summary>
				public Decimal LAISUAT
		{
			get { return ConvertTo.Decimal(this["LAISUAT"]); }
			set { this["LAISUAT"] = value; }
		}
				/// <summary>
				/// String link to a DLOAILAISUAT row, stored as a plain ID.
				/// </summary>
				public String DLOAILAISUATID
		{
			get { return ConvertTo.String(this["DLOAILAISUATID"]); }
			set { this["DLOAILAISUATID"] = value; }
		}
		#endregion
	  }

	  /// <summary>
	  /// Filter type for DLAITHEOTIENCAM.
	  /// </summary>
	  public class DLAITHEOTIENCAMCondition : BaseCondition<DLAITHEOTIENCAMInfo>
	  {
		#region Constructors
		  public DLAITHEOTIENCAMCondition(DLAITHEOTIENCAMInfo field, Object value) : base(field, value) { }
		  public DLAITHEOTIENCAMCondition(DLAITHEOTIENCAMInfo field, Comparison compare, Object value) : base(field, compare, value) {
           
          }  
		#endregion
	  }
	  #endregion
	#region GETTONTHEOLOAITIEN
    /// <summary>
    /// Wraps the GETTONTHEOLOAITIEN stored procedure: the constructor fills the parameter
    /// collections and the properties expose the output values.
    /// </summary>
    public class GETTONTHEOLOAITIENProc : BaseStoreProc
    {
        /// <summary>
        /// All three inputs are given at construction time, and no setters exist for them
        /// afterwards. To change the date range or DLOAITIENID, create a new instance.
        /// </summary>
        public GETTONTHEOLOAITIENProc(DateTime FROMDATE, DateTime TODATE, string DLOAITIENID)
            : base("GETTONTHEOLOAITIEN", false)
        {
          // The dates are sent as Firebird TimeStamp, so any time-of-day part of FROMDATE and
          // TODATE is passed along as well.
          ParamIn.Add("FROMDATE", new BaseStoreParam(FROMDATE, FbDbType.TimeStamp));
          ParamIn.Add("TODATE", new BaseStoreParam(TODATE, FbDbType.TimeStamp));
          ParamIn.Add("DLOAITIENID", new BaseStoreParam(DLOAITIENID, FbDbType.VarChar));
          // Outputs are registered with placeholder values whose types match the declared
          // FbDbType: an empty string for VarChar, 0 for Decimal.
          ParamOut.Add("NGAY", new BaseStoreParam("", FbDbType.VarChar));
          ParamOut.Add("NAME", new BaseStoreParam("", FbDbType.VarChar));
          ParamOut.Add("DIENGIAI", new BaseStoreParam("", FbDbType.VarChar));
          // THU, CHI and TON are Decimal outputs, so the properties below read them through
          // ConvertTo.Decimal.
          ParamOut.Add("THU", new BaseStoreParam(0, FbDbType.Decimal));
          ParamOut.Add("CHI", new BaseStoreParam(0, FbDbType.Decimal));
          ParamOut.Add("TON", new BaseStoreParam(0, FbDbType.Decimal));
          ParamOut.Add("DOITUONG", new BaseStoreParam("", FbDbType.VarChar));
        }
        /// <summary>
        /// Each output property reads its parameter's Value through ConvertTo and writes it back
        /// unconverted. NGAY comes back as a String (VarChar), not a DateTime, even though the
        /// inputs are timestamps.
        /// </summary>
        public String NGAY
        {
          set { ParamOut["@NGAY"].Value = value; }
          get { return ConvertTo.String(ParamOut["@NGAY"].Value); }
        }
        public String NAME
        {
          set { ParamOut["@NAME"].Value = value; }
          get { return ConvertTo.String(ParamOut["@NAME"].Value); }
        }
        public String DIENGIAI
        {
          set { ParamOut["@DIENGIAI"].Value = value; }
          get { return ConvertTo.String(ParamOut["@DIENGIAI"].Value); }
        }
        /// <summary>
        /// Same read/write pattern as NGAY, but converted to Decimal.
        /// </summary>
        public Decimal THU
        {
          set { ParamOut["@THU"].Value = value; }
          get { return ConvertTo.Decimal(ParamOut["@THU"].Value); }
        }
        public Decimal CHI
        {
          set { ParamOut["@CHI"].Value = value; }
          get { return ConvertTo.Decimal(ParamOut["@CHI"].Value); }
        }
        public Decimal TON
        {
          set { ParamOut["@TON"].Value = value; }
          get { return ConvertTo.Decimal(ParamOut["@TON"].Value); }
        }
        public String DOITUONG
        {
          set { ParamOut["@DOITUONG"].Value = value; }
          get { return ConvertTo.String(ParamOut["@DOITUONG"].Value); }
        }
    }

    /// <summary>
    /// Result-set table for the procedure. It holds a DataTable directly instead of taking a table
    /// name and condition.
    /// </summary>
    public class GETTONTHEOLOAITIENTbl : BaseSimpleTable<GETTONTHEOLOAITIENRow>
    {
        /// <summary>
        /// Stores the given DataTable as-is, with no base call that takes it, so it is shared with
        /// the caller rather than copied here.
        /// </summary>
        public GETTONTHEOLOAITIENTbl(DataTable dt)
        {
            this.data = dt;
        }
    }

    /// <summary>
    /// Typed view of one result row of the procedure. Its column names mirror the procedure's
    /// output parameters.
    /// </summary>
    public class GETTONTHEOLOAITIENRow : BaseSimpleRow
    {
      /// <summary>
      /// Wraps one DataRow from the procedure's result table.
      /// </summary>
      public GETTONTHEOLOAITIENRow(DataRow r) : base(r) { }
      #region Default Constructor
      /// <summary>
      /// Passes null to the base in place of a DataRow, so no result row is supplied by this
      /// constructor.
      /// </summary>
      public GETTONTHEOLOAITIENRow()
        : base(null)
      {
      }
      #endregion
      #region Properties
			/// <summary>
			/// Row properties go through Row, not through an indexer on this object, and convert on
			/// read the same way as the table rows above.
			/// </summary>
			public String NGAY
			{
				get { return ConvertTo.String(Row["NGAY"]); }
				set { Row["NGAY"] = value; }
			}
			public String NAME
			{
				get { return ConvertTo.String(Row["NAME"]); }
				set { Row["NAME"] = value; }
			}
			public String DIENGIAI
			{
				get { return ConvertTo.String(Row["DIENGIAI"]); }
				set { Row["DIENGIAI"] = value; }
			}
			public String DOITUONG
			{
				get { return ConvertTo.String(Row["DOITUONG"]); }
				set { Row["DOITUONG"] = value; }
			}
			/// <summary>
			/// THU, CHI and TON are read as Decimals from the result row, matching their Decimal
			/// output parameters.
			/// </summary>
			public Decimal THU
			{
				get { return ConvertTo.Decimal(Row["THU"]); }
				set { Row["THU"] = value; }
			}
			public Decimal CHI
			{
				get { return ConvertTo.Decimal(Row["CHI"]); }
				set { Row["CHI"] = value; }
			}
			public Decimal TON
			{
				get { return ConvertTo.Decimal(Row["TON"]); }
				set { Row["TON"] = value; }
			}
      #endregion
      #region Query
      #endregion
      #region Operators
      #endregion
    }
	  #endregion
	#region DMENU
        /// <summary>
        /// Table wrapper for DMENU, hidden from the designer.
        /// </summary>
        [DesignTimeVisible(false)]
        [ToolboxItem(false)]
        public class DMENUTbl : BaseTable<DMENUInfo, DMENUCondition, DMENURow>
       
		{
			#region Constructors

            /// <summary>
            /// Passes the "DMENU" name and the filter to the base, like every other Tbl class here.
            /// </summary>
            public DMENUTbl(DMENUCondition condition)
            : base("DMENU", condition)
            {
			}

			/// <summary>
			/// Initializes a new instance of the DMENUTbl class.
			/// </summary>
            public DMENUTbl(DataTable dt)
              :base(dt)
            {
            }
			#endregion
			#region Query
			#endregion
			#region Operators
			#endregion
        }
	  #endregion
	#endregion
}
