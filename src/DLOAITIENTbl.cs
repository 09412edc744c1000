/*
 * Maps the DLOAITIEN table onto three typed wrappers: a table class built from a query condition
 * or from an existing DataTable, a row class whose properties read and write named columns, and a
 * condition class that pairs a field with a value. Callers build a condition, hand it to the table
 * constructor, and work with rows through the typed properties. The literal "DLOAITIEN" passed to
 * the table and row base constructors is what ties them to the same table.
 */
using System;
using System.Data;
using System.ComponentModel;
using No1Lib.Db;
using No1Lib.Utils;

namespace DbMapping {
    /// <summary>
    /// The designer attributes keep this class out of the toolbox and off design surfaces, so it is
    /// only created in code.
    /// </summary>
    [ToolboxItem(false), DesignTimeVisible(false)]
    public class DLOAITIENTbl : BaseTable<DLOAITIENInfo, DLOAITIENCondition, DLOAITIENRow> {
        /// <summary>
        /// Passes the table name and the condition to BaseTable; renaming the table means changing
        /// this literal together with the ones in the row constructors.
        /// </summary>
        public DLOAITIENTbl(DLOAITIENCondition condition)
            : base("DLOAITIEN", condition) {
        } //end constructor

        /// <summary>
        /// Unlike the condition constructor, this one hands over only the DataTable and no table
        /// name.
        /// </summary>
        public DLOAITIENTbl(DataTable dt)
            : base(dt) {
        }
    } //end class

    /// <summary>
    /// Each property reads its column through the ConvertTo helper for its declared type and writes
    /// the typed value back under the same key, so the key literal in get and set must be identical
    /// and must match the column name exactly.
    /// </summary>
    public class DLOAITIENRow : BaseRow<DLOAITIENInfo> {
        public DLOAITIENRow(DataRow r)
            : base(r, "DLOAITIEN") {
        } //end constructor

        public DLOAITIENRow()
            : base("DLOAITIEN") {
        } //end constructor

        public DLOAITIENRow(string ID)
            : base(ID, "DLOAITIEN") {
        } //end constructor

        public string ID {
            get { return ConvertTo.String(this["ID"]); }
            set { this["ID"] = value; }
        } //end property

        public string NAME {
            get { return ConvertTo.String(this["NAME"]); }
            set { this["NAME"] = value; }
        } //end property

        public string NOTE {
            get { return ConvertTo.String(this["NOTE"]); }
            set { this["NOTE"] = value; }
        } //end property

        /// <summary>
        /// Stored as int: setting STATUS = 1 puts a boxed 1 under "STATUS", and reading it back
        /// goes through ConvertTo.Int.
        /// </summary>
        public int STATUS {
            get { return ConvertTo.Int(this["STATUS"]); }
            set { this["STATUS"] = value; }
        } //end property

        public string USERMODIFIEDID {
            get { return ConvertTo.String(this["USERMODIFIEDID"]); }
            set { this["USERMODIFIEDID"] = value; }
        } //end property

        public DateTime TIMEMODIFIED {
            get { return ConvertTo.Date(this["TIMEMODIFIED"]); }
            set { this["TIMEMODIFIED"] = value; }
        } //end property

        public DateTime TIMECREATED {
            get { return ConvertTo.Date(this["TIMECREATED"]); }
            set { this["TIMECREATED"] = value; }
        } //end property

        public string SORTORDER {
            get { return ConvertTo.String(this["SORTORDER"]); }
            set { this["SORTORDER"] = value; }
        } //end property

        public string USERCREATEDID {
            get { return ConvertTo.String(this["USERCREATEDID"]); }
            set { this["USERCREATEDID"] = value; }
        } //end property

        public string PARENTID {
            get { return ConvertTo.String(this["PARENTID"]); }
            set { this["PARENTID"] = value; }
        } //end property

        public string PARENTDIR {
            get { return ConvertTo.String(this["PARENTDIR"]); }
            set { this["PARENTDIR"] = value; }
        } //end property

        public int ITEMTYPE {
            get { return ConvertTo.Int(this["ITEMTYPE"]); }
            set { this["ITEMTYPE"] = value; }
        } //end property

        public long AUTOID {
            get { return ConvertTo.Long(this["AUTOID"]); }
            set { this["AUTOID"] = value; }
        } //end property

        public string SIMAGEID {
            get { return ConvertTo.String(this["SIMAGEID"]); }
            set { this["SIMAGEID"] = value; }
        } //end property

        /// <summary>
        /// Prices are decimal, so a value such as 1234.50 keeps its fractional digits exactly
        /// rather than picking up binary floating-point rounding.
        /// </summary>
        public decimal GIABAN {
            get { return ConvertTo.Decimal(this["GIABAN"]); }
            set { this["GIABAN"] = value; }
        } //end property

        public decimal GIAMUA {
            get { return ConvertTo.Decimal(this["GIAMUA"]); }
            set { this["GIAMUA"] = value; }
        } //end property

        public DateTime NGAYGIO {
            get { return ConvertTo.Date(this["NGAYGIO"]); }
            set { this["NGAYGIO"] = value; }
        } //end property
    } //end class

    /// <summary>
    /// The first constructor leaves the comparison choice to BaseCondition; the second takes an
    /// explicit Comparison.
    /// </summary>
    public class DLOAITIENCondition : BaseCondition<DLOAITIENInfo> {
        public DLOAITIENCondition(DLOAITIENInfo field, object value)
            : base(field, value) {
        } //end constructor

        public DLOAITIENCondition(DLOAITIENInfo field, Comparison compare, object value)
            : base(field, compare, value) {
        } //end constructor
    } //end class
} //end namespace
