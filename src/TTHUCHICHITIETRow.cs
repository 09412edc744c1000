/*
 * Gives typed access to one row of the TTHUCHICHITIET table: shared id, status and time columns,
 * the Decimal columns SOLUONG, DONGIA and THANHTIEN, and two string ids. Getters convert through
 * ConvertTo, and setters store the raw value into their own column only. The constructors pass
 * BaseRow an existing DataRow, nothing, or an ID, each with the table name.
 */
using System;

using No1Lib.Db;
using No1Lib.Utils;
using System.Data;


using FirebirdSql.Data.FirebirdClient;

namespace DbMapping
{
    public class TTHUCHICHITIETRow : BaseRow<TTHUCHICHITIETInfo>
    {
        public TTHUCHICHITIETRow(DataRow r)
            : base(r, @"TTHUCHICHITIET")
        {

        }
        public TTHUCHICHITIETRow()
            : base(@"TTHUCHICHITIET")
        {

        }
        /// <summary>
        /// Passes the ID and the table name TTHUCHICHITIET to BaseRow.
        /// </summary>
        public TTHUCHICHITIETRow(string ID)
            : base(ID, @"TTHUCHICHITIET")
        {

        }

        #region Properties
        
        
        /// <summary>
        /// Each column key here is the literal string, so it must match the database column
        /// exactly. The property name plays no part in the lookup.
        /// </summary>
        public string ID
        {
            get
            {
                return ConvertTo.String(this[@"ID"]);
            }
            set
            {
                this[@"ID"] = value;
            }
        }
        
        
        public string NAME
        {
            get
            {
                return ConvertTo.String(this[@"NAME"]);
            }
            set
            {
                this[@"NAME"] = value;
            }
        }
        
        
        public string NOTE
        {
            get
            {
                return ConvertTo.String(this[@"NOTE"]);
            }
            set
            {
                this[@"NOTE"] = value;
            }
        }
        
        
        /// <summary>
        /// STATUS reads through ConvertTo.Int and accepts any Int32 on write, and no allowed set of
        /// values is enforced.
        /// </summary>
        public System.Int32 STATUS
        {
            get
            {
                return ConvertTo.Int(this[@"STATUS"]);
            }
            set
            {
                this[@"STATUS"] = value;
            }
        }
        
        
        public string USERMODIFIEDID
        {
            get
            {
                return ConvertTo.String(this[@"USERMODIFIEDID"]);
            }
            set
            {
                this[@"USERMODIFIEDID"] = value;
            }
        }
        
        
        public System.DateTime TIMEMODIFIED
        {
            get
            {
                return ConvertTo.Date(this[@"TIMEMODIFIED"]);
            }
            set
            {
                this[@"TIMEMODIFIED"] = value;
            }
        }
        
        
        /// <summary>
        /// TIMECREATED and TIMEMODIFIED are ordinary DateTime columns, and nothing here stamps them
        /// when a value changes.
        /// </summary>
        public System.DateTime TIMECREATED
        {
            get
            {
                return ConvertTo.Date(this[@"TIMECREATED"]);
            }
            set
            {
                this[@"TIMECREATED"] = value;
            }
        }
        
        
        public string USERCREATEDID
        {
            get
            {
                return ConvertTo.String(this[@"USERCREATEDID"]);
            }
            set
            {
                this[@"USERCREATEDID"] = value;
            }
        }
        
        
        /// <summary>
        /// SOLUONG, DONGIA and THANHTIEN are stored apart, and THANHTIEN isn't computed from the
        /// other two. With SOLUONG 2 and DONGIA 5, THANHTIEN keeps whatever was last set, not 10,
        /// until a caller assigns it.
        /// </summary>
        public System.Decimal SOLUONG
        {
            get
            {
                return ConvertTo.Decimal(this[@"SOLUONG"]);
            }
            set
            {
                this[@"SOLUONG"] = value;
            }
        }
        
        
        public System.Decimal DONGIA
        {
            get
            {
                return ConvertTo.Decimal(this[@"DONGIA"]);
            }
            set
            {
                this[@"DONGIA"] = value;
            }
        }
        
        
        public System.Decimal THANHTIEN
        {
            get
            {
                return ConvertTo.Decimal(this[@"THANHTIEN"]);
            }
            set
            {
                this[@"THANHTIEN"] = value;
            }
        }
        
        
        /// <summary>
        /// TTHUCHIID and DMATHANGID hold ids as strings, and the row neither loads nor checks the
        /// rows they name.
        /// </summary>
        public string TTHUCHIID
        {
            get
            {
                return ConvertTo.String(this[@"TTHUCHIID"]);
            }
            set
            {
                this[@"TTHUCHIID"] = value;
            }
        }
        
        
        public string DMATHANGID
        {
            get
            {
                return ConvertTo.String(this[@"DMATHANGID"]);
            }
            set
            {
                this[@"DMATHANGID"] = value;
            }
        }
        

        #endregion
    }
}
