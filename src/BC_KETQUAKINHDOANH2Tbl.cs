/*
 * Gives typed access to the rows of a DataTable whose column names match the procedure's ten
 * outputs. BC_KETQUAKINHDOANH2Tbl stores the table in the base class's data field. Each
 * BC_KETQUAKINHDOANH2Row wraps one DataRow; its properties read a column by name through ConvertTo
 * and write values straight into that row.
 */
using System;
using System.Data;
using No1Lib.Db;
using No1Lib.Utils;

namespace DbMapping
{
    public class BC_KETQUAKINHDOANH2Tbl : BaseSimpleTable<BC_KETQUAKINHDOANH2Row>
    {
        public BC_KETQUAKINHDOANH2Tbl(DataTable dt)
        {
            // Keeps a reference to the caller's DataTable rather than a copy of it.
            data=dt;
        }
    }
    public class BC_KETQUAKINHDOANH2Row : BaseSimpleRow
    {
        public BC_KETQUAKINHDOANH2Row(DataRow r) : base(r){}
        /// <summary>
        /// Passes a null DataRow to the base. Because every property indexes Row directly, a row
        /// must be behind Row before any property is used.
        /// </summary>
        public BC_KETQUAKINHDOANH2Row() : base(null){}
		
        public int  LOAI
        {
            get { return ConvertTo.Int(Row["LOAI"]); }
            // The setter writes the boxed value straight into the column. The DataTable's column
            // type decides whether the value is accepted, and DataRow throws if the value cannot
            // be stored.
            set { Row["LOAI"]=value; }
        }
		
        public string  NOIDUNG
        {
            get { return ConvertTo.String(Row["NOIDUNG"]); }
            set { Row["NOIDUNG"]=value; }
        }
		
        public decimal  THANGNAY
        {
            // Reads the column as an object and converts it with ConvertTo.Decimal, the same way
            // the procedure wrapper reads THANGNAY.
            get { return ConvertTo.Decimal(Row["THANGNAY"]); }
            set { Row["THANGNAY"]=value; }
        }
		
        public string  TILEDT
        {
            get { return ConvertTo.String(Row["TILEDT"]); }
            set { Row["TILEDT"]=value; }
        }
		
        public string  TILE
        {
            get { return ConvertTo.String(Row["TILE"]); }
            set { Row["TILE"]=value; }
        }
		
        public string  TILE2
        {
            get { return ConvertTo.String(Row["TILE2"]); }
            set { Row["TILE2"]=value; }
        }
		
        public string  BIEUTUONG
        {
            get { return ConvertTo.String(Row["BIEUTUONG"]); }
            set { Row["BIEUTUONG"]=value; }
        }
		
        public decimal  TANGGIAM
        {
            get { return ConvertTo.Decimal(Row["TANGGIAM"]); }
            set { Row["TANGGIAM"]=value; }
        }
		
        public decimal  THANGTRUOC
        {
            get { return ConvertTo.Decimal(Row["THANGTRUOC"]); }
            set { Row["THANGTRUOC"]=value; }
        }
		
        public string  DT
        {
            get { return ConvertTo.String(Row["DT"]); }
            set { Row["DT"]=value; }
        }
		
    }
}
