/*
 * Maps the TTAMUNG database table onto typed C# classes built on the shared No1Lib base classes.
 * TTAMUNGTbl loads rows either by a TTAMUNGCondition or from an existing DataTable, and each
 * TTAMUNGRow exposes the table's columns as typed properties. Conditions name a column through the
 * TTAMUNGInfo enum and pair it with a value and, optionally, a Comparison.
 */
using System;
using System.ComponentModel;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using No1Lib.Db;
using No1Lib.Utils;


namespace DbMapping
{
    [ToolboxItem(false)]
    [DesignTimeVisible(false)]
    public class TTAMUNGTbl : BaseTable<TTAMUNGInfo, TTAMUNGCondition, TTAMUNGRow>
    {
        /// <summary>
        /// The table name passed here must match the name the row constructors pass, so that both
        /// refer to the same table.
        /// </summary>
        public TTAMUNGTbl(TTAMUNGCondition condition) : base("TTAMUNG", condition) { }
        /// <summary>
        /// Wraps rows that are already loaded, so no table name or condition is supplied.
        /// </summary>
        public TTAMUNGTbl(DataTable dt) : base(dt) { }
    }

    public class TTAMUNGRow : BaseRow<TTAMUNGInfo>
    {
        /// <summary>
        /// Wraps an existing DataRow; the other two constructors create a row with no DataRow or
        /// one keyed by an ID.
        /// </summary>
        public TTAMUNGRow(DataRow r) : base(r, "TTAMUNG") { }
        public TTAMUNGRow() : base("TTAMUNG") { }
        public TTAMUNGRow(String ID) : base(ID, "TTAMUNG") {; }
        public String ID
        {
            // Each getter reads the raw column through the indexer and converts it with ConvertTo,
            // while each setter stores the value unconverted. The column-name strings must match
            // the enum member names.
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

        public Int32 SORTORDER
        {
            get { return ConvertTo.Int(this["SORTORDER"]); }
            set { this["SORTORDER"] = value; }
        }

        public String USERCREATEDID
        {
            get { return ConvertTo.String(this["USERCREATEDID"]); }
            set { this["USERCREATEDID"] = value; }
        }

        public String DIENGIAI
        {
            get { return ConvertTo.String(this["DIENGIAI"]); }
            set { this["DIENGIAI"] = value; }
        }

        public String CNHANVIENID
        {
            get { return ConvertTo.String(this["CNHANVIENID"]); }
            set { this["CNHANVIENID"] = value; }
        }

        public Decimal SOTIEN
        {
            // SOTIEN is the only Decimal column, read through ConvertTo.Decimal.
            get { return ConvertTo.Decimal(this["SOTIEN"]); }
            set { this["SOTIEN"] = value; }
        }

        public DateTime NGAY
        {
            get { return ConvertTo.Date(this["NGAY"]); }
            set { this["NGAY"] = value; }
        }
    }

    public class TTAMUNGCondition : BaseCondition<TTAMUNGInfo>
    {
         public TTAMUNGCondition(TTAMUNGInfo field, object value) : base(field, value) { }
         public TTAMUNGCondition(TTAMUNGInfo field, Comparison compare, object value) : base(field, compare, value) { }
    }

    /// <summary>
    /// The member values fall in blocks that follow the property types: String columns use
    /// 1600–1605, Int32 columns 1000–1001, DateTime columns 1500–1502, and the Decimal column 600.
    /// </summary>
    public enum TTAMUNGInfo
    {
        ID = 1600,
        NOTE = 1601,
        STATUS = 1000,
        USERMODIFIEDID = 1602,
        TIMEMODIFIED = 1500,
        TIMECREATED = 1501,
        SORTORDER = 1001,
        USERCREATEDID = 1603,
        DIENGIAI = 1604,
        CNHANVIENID = 1605,
        /// <summary>
        /// The leading zero does not make this octal in C#, so the value is 600.
        /// </summary>
        SOTIEN = 0600,
        NGAY = 1502,
    }
}
