/*
 * Typed mapping for the DLYDOTHUCHI table, split into a Tbl that loads by condition or wraps a
 * DataTable, a Row with one typed property per column, and a Condition that carries a field, an
 * optional Comparison and a value into the base filter. Row getters convert the stored value with
 * ConvertTo to the declared type, and setters write the raw value back under the same column name.
 */
using System;
using System.Data;
using System.ComponentModel;

using No1Lib.Db;
using No1Lib.Utils;
namespace DbMapping
{
    [DesignTimeVisible(false), ToolboxItem(false)]
    public class DLYDOTHUCHITbl : BaseTable<DLYDOTHUCHIInfo, DLYDOTHUCHICondition, DLYDOTHUCHIRow>
    {
        /// <summary>
        /// Passes the table name to the base together with the filter; the same literal appears in
        /// every DLYDOTHUCHIRow constructor, and both must change together.
        /// </summary>
        public  DLYDOTHUCHITbl(DLYDOTHUCHICondition condition) : base(@"DLYDOTHUCHI", condition)
        {            
        }
        public DLYDOTHUCHITbl(DataTable dt) : base(dt){}
    }
    public class DLYDOTHUCHIRow : BaseRow<DLYDOTHUCHIInfo>
    {
        public DLYDOTHUCHIRow(DataRow r) : base(r,"DLYDOTHUCHI") {}
        public DLYDOTHUCHIRow() : base(@"DLYDOTHUCHI") { }
        /// <summary>
        /// The string overload passes ID to the base alongside the table name, so the base row
        /// receives both.
        /// </summary>
        public DLYDOTHUCHIRow(string ID) : base(ID, @"DLYDOTHUCHI") { }
		
		public string ID
        {
            get { return ConvertTo.String(this["ID"]); }
            set { this["ID"] = value; }
        }
        public string NAME
        {
            get { return ConvertTo.String(this["NAME"]); }
            set { this["NAME"] = value; }
        }
        public string NOTE
        {
            get { return ConvertTo.String(this["NOTE"]); }
            set { this["NOTE"] = value; }
        }
        public int STATUS
        {
            get { return ConvertTo.Int(this["STATUS"]); }
            set { this["STATUS"] = value; }
        }
        public string USERMODIFIEDID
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
        /// SORTORDER is a string column on this row, so its value is read and written as text.
        /// </summary>
        public string SORTORDER
        {
            get { return ConvertTo.String(this["SORTORDER"]); }
            set { this["SORTORDER"] = value; }
        }
        public string USERCREATEDID
        {
            get { return ConvertTo.String(this["USERCREATEDID"]); }
            set { this["USERCREATEDID"] = value; }
        }
        public string PARENTID
        {
            get { return ConvertTo.String(this["PARENTID"]); }
            set { this["PARENTID"] = value; }
        }
        public string PARENTDIR
        {
            get { return ConvertTo.String(this["PARENTDIR"]); }
            set { this["PARENTDIR"] = value; }
        }
        public int ITEMTYPE
        {
            get { return ConvertTo.Int(this["ITEMTYPE"]); }
            set { this["ITEMTYPE"] = value; }
        }
        public long AUTOID
        {
            get { return ConvertTo.Long(this["AUTOID"]); }
            set { this["AUTOID"] = value; }
        }
        public string SIMAGEID
        {
            get { return ConvertTo.String(this["SIMAGEID"]); }
            set { this["SIMAGEID"] = value; }
        }
        /// <summary>
        /// The last three properties are int columns that DGHICHUPHACHERow does not have; otherwise
        /// the column set matches that row.
        /// </summary>
        public int LALYDOTHU
        {
            get { return ConvertTo.Int(this["LALYDOTHU"]); }
            set { this["LALYDOTHU"] = value; }
        }
        public int HIENTRENBCKD
        {
            get { return ConvertTo.Int(this["HIENTRENBCKD"]); }
            set { this["HIENTRENBCKD"] = value; }
        }
        public int COPHANBO
        {
            get { return ConvertTo.Int(this["COPHANBO"]); }
            set { this["COPHANBO"] = value; }
        }
    }
    public class DLYDOTHUCHICondition : BaseCondition<DLYDOTHUCHIInfo>
    {
        /// <summary>
        /// Either overload yields a filter on one field; pass a Comparison to choose the operator
        /// instead of leaving it to the two-argument base constructor.
        /// </summary>
        public DLYDOTHUCHICondition(DLYDOTHUCHIInfo field, object value) : base(field, value) { }
        public DLYDOTHUCHICondition(DLYDOTHUCHIInfo field, Comparison compare, object value) : base(field, compare, value) { }
    }
}
