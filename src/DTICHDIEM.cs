/*
 * Typed mapping for the DTICHDIEM table: the Tbl class loads rows through the generic base by
 * condition or wraps a DataTable, the Row class exposes the columns as typed properties, and the
 * Condition class builds the filter. Getters convert with ConvertTo, and setters store values
 * unchanged.
 */
using System;
using System.Data;
using System.ComponentModel;

using No1Lib.Db;
using No1Lib.Utils;
namespace DbMapping
{
    [DesignTimeVisible(false), ToolboxItem(false)]
    public class DTICHDIEMTbl : BaseTable<DTICHDIEMInfo, DTICHDIEMCondition, DTICHDIEMRow>
    {
        /// <summary>
        /// Table name literal shared with every DTICHDIEMRow constructor; keep them identical.
        /// </summary>
        public  DTICHDIEMTbl(DTICHDIEMCondition condition) : base(@"DTICHDIEM", condition)
        {            
        }
        public DTICHDIEMTbl(DataTable dt) : base(dt){}
    }
    public class DTICHDIEMRow : BaseRow<DTICHDIEMInfo>
    {
        public DTICHDIEMRow(DataRow r) : base(r,"DTICHDIEM") {}
        public DTICHDIEMRow() : base(@"DTICHDIEM") { }
        public DTICHDIEMRow(string ID) : base(ID, @"DTICHDIEM") { }
		
		/// <summary>
		/// This row has no NAME column, unlike DGHICHUPHACHERow and DLYDOTHUCHIRow.
		/// </summary>
		public string ID
        {
            get { return ConvertTo.String(this["ID"]); }
            set { this["ID"] = value; }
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
        /// Unlike DGHICHUPHACHERow and DLYDOTHUCHIRow, SORTORDER is an int here and is read with
        /// ConvertTo.Int.
        /// </summary>
        public int SORTORDER
        {
            get { return ConvertTo.Int(this["SORTORDER"]); }
            set { this["SORTORDER"] = value; }
        }
        public string USERCREATEDID
        {
            get { return ConvertTo.String(this["USERCREATEDID"]); }
            set { this["USERCREATEDID"] = value; }
        }
        /// <summary>
        /// Decimal column read with ConvertTo.Decimal; this class only stores it and does not
        /// compute it from other rows.
        /// </summary>
        public decimal TONGDOANHTHU
        {
            get { return ConvertTo.Decimal(this["TONGDOANHTHU"]); }
            set { this["TONGDOANHTHU"] = value; }
        }
        /// <summary>
        /// Kept as a string like ID; nothing here checks that the value matches an existing row
        /// elsewhere.
        /// </summary>
        public string DTHANHVIENID
        {
            get { return ConvertTo.String(this["DTHANHVIENID"]); }
            set { this["DTHANHVIENID"] = value; }
        }
    }
    public class DTICHDIEMCondition : BaseCondition<DTICHDIEMInfo>
    {
        public DTICHDIEMCondition(DTICHDIEMInfo field, object value) : base(field, value) { }
        public DTICHDIEMCondition(DTICHDIEMInfo field, Comparison compare, object value) : base(field, compare, value) { }
    }
}
