/*
 * Typed mapping for the DGHICHUPHACHE table: the Tbl class loads rows through the generic base
 * using a condition or wraps an existing DataTable, the Row class exposes each column as a typed
 * property over the base row indexer, and the Condition class builds the filter the Tbl
 * constructor takes. Reads go through ConvertTo so callers get string, int, long or DateTime
 * values, while writes store the given value in the column unchanged.
 */
using System;
using System.Data;
using System.ComponentModel;

using No1Lib.Db;
using No1Lib.Utils;
namespace DbMapping
{
    [DesignTimeVisible(false), ToolboxItem(false)]
    public class DGHICHUPHACHETbl : BaseTable<DGHICHUPHACHEInfo, DGHICHUPHACHECondition, DGHICHUPHACHERow>
    {
        /// <summary>
        /// The table name literal must match the one passed by every DGHICHUPHACHERow constructor,
        /// since both name the same table to the base classes.
        /// </summary>
        public  DGHICHUPHACHETbl(DGHICHUPHACHECondition condition) : base(@"DGHICHUPHACHE", condition)
        {            
        }
        public DGHICHUPHACHETbl(DataTable dt) : base(dt){}
    }
    public class DGHICHUPHACHERow : BaseRow<DGHICHUPHACHEInfo>
    {
        /// <summary>
        /// Three ways to get a row: wrap a loaded DataRow, start a blank one, or pass an ID string
        /// to the base along with the table name.
        /// </summary>
        public DGHICHUPHACHERow(DataRow r) : base(r,"DGHICHUPHACHE") {}
        public DGHICHUPHACHERow() : base(@"DGHICHUPHACHE") { }
        public DGHICHUPHACHERow(string ID) : base(ID, @"DGHICHUPHACHE") { }
		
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
        /// Typed as string here, while DTICHDIEMRow types its SORTORDER as int, so keep each
        /// mapping matched to its own column.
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
        /// <summary>
        /// Read through ConvertTo.Long, the only 64-bit property on this row.
        /// </summary>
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
    }
    public class DGHICHUPHACHECondition : BaseCondition<DGHICHUPHACHEInfo>
    {
        /// <summary>
        /// The second overload adds an explicit Comparison, while the first hands only field and
        /// value to the base constructor.
        /// </summary>
        public DGHICHUPHACHECondition(DGHICHUPHACHEInfo field, object value) : base(field, value) { }
        public DGHICHUPHACHECondition(DGHICHUPHACHEInfo field, Comparison compare, object value) : base(field, compare, value) { }
    }
}
