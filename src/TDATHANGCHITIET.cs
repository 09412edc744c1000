/*
 * Typed mapping for the TDATHANGCHITIET table: the Tbl class loads rows by condition through the
 * generic base or wraps an existing DataTable, the Row class exposes each column as a typed
 * property, and the Condition class builds the filter. Amount columns are decimals read through
 * ConvertTo.Decimal, and setters write values straight into the row without checks or
 * recalculation.
 */
using System;
using System.Data;
using System.ComponentModel;

using No1Lib.Db;
using No1Lib.Utils;
namespace DbMapping
{
    [DesignTimeVisible(false), ToolboxItem(false)]
    public class TDATHANGCHITIETTbl : BaseTable<TDATHANGCHITIETInfo, TDATHANGCHITIETCondition, TDATHANGCHITIETRow>
    {
        /// <summary>
        /// The literal must stay equal to the one in each TDATHANGCHITIETRow constructor, as both
        /// name the same table to the base.
        /// </summary>
        public  TDATHANGCHITIETTbl(TDATHANGCHITIETCondition condition) : base(@"TDATHANGCHITIET", condition)
        {            
        }
        public TDATHANGCHITIETTbl(DataTable dt) : base(dt){}
    }
    public class TDATHANGCHITIETRow : BaseRow<TDATHANGCHITIETInfo>
    {
        public TDATHANGCHITIETRow(DataRow r) : base(r,"TDATHANGCHITIET") {}
        public TDATHANGCHITIETRow() : base(@"TDATHANGCHITIET") { }
        public TDATHANGCHITIETRow(string ID) : base(ID, @"TDATHANGCHITIET") { }
		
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
        public string USERCREATEDID
        {
            get { return ConvertTo.String(this["USERCREATEDID"]); }
            set { this["USERCREATEDID"] = value; }
        }
        public string TDATHANGID
        {
            get { return ConvertTo.String(this["TDATHANGID"]); }
            set { this["TDATHANGID"] = value; }
        }
        public string DMATHANGID
        {
            get { return ConvertTo.String(this["DMATHANGID"]); }
            set { this["DMATHANGID"] = value; }
        }
        public decimal SOLUONG
        {
            get { return ConvertTo.Decimal(this["SOLUONG"]); }
            set { this["SOLUONG"] = value; }
        }
        public decimal DONGIA
        {
            get { return ConvertTo.Decimal(this["DONGIA"]); }
            set { this["DONGIA"] = value; }
        }
        /// <summary>
        /// THANHTIEN is stored as given, and this class does not derive it, so a caller that
        /// changes SOLUONG or DONGIA sets THANHTIEN itself if it should follow.
        /// </summary>
        public decimal THANHTIEN
        {
            get { return ConvertTo.Decimal(this["THANHTIEN"]); }
            set { this["THANHTIEN"] = value; }
        }
        /// <summary>
        /// Read as a plain decimal; nothing here limits its range or applies it to THANHTIEN.
        /// </summary>
        public decimal TILEGIAMGIA
        {
            get { return ConvertTo.Decimal(this["TILEGIAMGIA"]); }
            set { this["TILEGIAMGIA"] = value; }
        }
    }
    public class TDATHANGCHITIETCondition : BaseCondition<TDATHANGCHITIETInfo>
    {
        /// <summary>
        /// Pass a Comparison through the second overload to choose the operator; the first hands
        /// only field and value to the base.
        /// </summary>
        public TDATHANGCHITIETCondition(TDATHANGCHITIETInfo field, object value) : base(field, value) { }
        public TDATHANGCHITIETCondition(TDATHANGCHITIETInfo field, Comparison compare, object value) : base(field, compare, value) { }
    }
}
