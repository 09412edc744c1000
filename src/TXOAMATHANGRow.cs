/*
 * Exposes one TXOAMATHANG record as typed properties over BaseRow, and every constructor gives the
 * base the table name "TXOAMATHANG". Getters read each same-named column through the base indexer
 * and convert it with the ConvertTo method for its type. Setters store values back unconverted.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using No1Lib.Db;
using No1Lib.Utils;

namespace DbMapping
{
    /// <summary>
    /// Represents strongly named DataRow class.
    /// </summary>
    public class TXOAMATHANGRow : BaseRow<TXOAMATHANGInfo>
    {
        public TXOAMATHANGRow(DataRow r)
            : base(r, "TXOAMATHANG") {
        }
        
        public TXOAMATHANGRow()
            : base("TXOAMATHANG") {
        }

        /// <summary>
        /// Inside this constructor the parameter ID hides the property, so the string argument
        /// reaches the base.
        /// </summary>
        public TXOAMATHANGRow(string ID)
            : base(ID, "TXOAMATHANG") {
        }

        
        /// <summary>
        /// Identifier property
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
        
        public int STATUS {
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
        
        public string USERCREATEDID {
            get { return ConvertTo.String(this["USERCREATEDID"]); }
            set { this["USERCREATEDID"] = value; }
        }
        
        /// <summary>
        /// DMATHANGID and TDONHANGID are plain strings, and SODONHANG and NGAYDONHANG are kept as
        /// their own columns; nothing here keeps them in step with another row.
        /// </summary>
        public string DMATHANGID {
            get { return ConvertTo.String(this["DMATHANGID"]); }
            set { this["DMATHANGID"] = value; }
        }
        
        public string TDONHANGID {
            get { return ConvertTo.String(this["TDONHANGID"]); }
            set { this["TDONHANGID"] = value; }
        }
        
        public string SODONHANG {
            get { return ConvertTo.String(this["SODONHANG"]); }
            set { this["SODONHANG"] = value; }
        }
        
        public DateTime NGAYDONHANG {
            get { return ConvertTo.Date(this["NGAYDONHANG"]); }
            set { this["NGAYDONHANG"] = value; }
        }
        
        public string LYDOHUY {
            get { return ConvertTo.String(this["LYDOHUY"]); }
            set { this["LYDOHUY"] = value; }
        }
        
        /// <summary>
        /// SOLUONG and DONGIA are decimals read through ConvertTo.Decimal. No total is derived
        /// here, so a caller wanting SOLUONG 3 times DONGIA 2.5 computes the 7.5 itself.
        /// </summary>
        public decimal SOLUONG {
            get { return ConvertTo.Decimal(this["SOLUONG"]); }
            set { this["SOLUONG"] = value; }
        }
        
        public decimal DONGIA {
            get { return ConvertTo.Decimal(this["DONGIA"]); }
            set { this["DONGIA"] = value; }
        }
    }
}
