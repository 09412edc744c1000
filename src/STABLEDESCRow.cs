/*
 * Gives typed access to one row of the STABLEDESC table. Every property reads its column through
 * the base indexer and converts it with ConvertTo.String, Int or Date, and every setter stores the
 * value as given. The three constructors differ only in what they hand to BaseRow: an existing
 * DataRow, nothing, or an ID, each together with the table name.
 */
using System;

using No1Lib.Db;
using No1Lib.Utils;
using System.Data;


using FirebirdSql.Data.FirebirdClient;

namespace DbMapping
{
    public class STABLEDESCRow : BaseRow<STABLEDESCInfo>
    {
        /// <summary>
        /// Wraps a DataRow that already exists. Like the other two constructors, it passes the
        /// table name STABLEDESC to the base.
        /// </summary>
        public STABLEDESCRow(DataRow r)
            : base(r, @"STABLEDESC")
        {

        }
        public STABLEDESCRow()
            : base(@"STABLEDESC")
        {

        }
        /// <summary>
        /// Passes the given ID along with the table name to BaseRow.
        /// </summary>
        public STABLEDESCRow(string ID)
            : base(ID, @"STABLEDESC")
        {

        }

        #region Properties
        
        
        /// <summary>
        /// The column key is the literal string, not the property name. Renaming a property leaves
        /// its column unchanged, and a typo in the string points the accessor at a different
        /// column.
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
        /// STATUS and the other Int32 properties go through ConvertTo.Int when read, so the DataRow
        /// may hold any value that helper accepts. When written, the boxed Int32 is stored
        /// directly.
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
        
        
        /// <summary>
        /// TIMEMODIFIED and TIMECREATED are only stored here. No setter updates them when another
        /// column changes, so callers who want them current must assign them.
        /// </summary>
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
        
        
        public string DEFAULTID
        {
            get
            {
                return ConvertTo.String(this[@"DEFAULTID"]);
            }
            set
            {
                this[@"DEFAULTID"] = value;
            }
        }
        
        
        /// <summary>
        /// SORTBY is an Int32 column that is read and written like STATUS. This class doesn't sort
        /// anything by it.
        /// </summary>
        public System.Int32 SORTBY
        {
            get
            {
                return ConvertTo.Int(this[@"SORTBY"]);
            }
            set
            {
                this[@"SORTBY"] = value;
            }
        }
        
        
        public string DESCRIPTION
        {
            get
            {
                return ConvertTo.String(this[@"DESCRIPTION"]);
            }
            set
            {
                this[@"DESCRIPTION"] = value;
            }
        }
        
        
        /// <summary>
        /// MAINCOLUMN and SECONDARYCOLUMN each have a matching description column further down.
        /// Each is a separate column, so setting one doesn't touch its partner.
        /// </summary>
        public string MAINCOLUMN
        {
            get
            {
                return ConvertTo.String(this[@"MAINCOLUMN"]);
            }
            set
            {
                this[@"MAINCOLUMN"] = value;
            }
        }
        
        
        public string SECONDARYCOLUMN
        {
            get
            {
                return ConvertTo.String(this[@"SECONDARYCOLUMN"]);
            }
            set
            {
                this[@"SECONDARYCOLUMN"] = value;
            }
        }
        
        
        public string MAINCOLUMNDESCRIPTION
        {
            get
            {
                return ConvertTo.String(this[@"MAINCOLUMNDESCRIPTION"]);
            }
            set
            {
                this[@"MAINCOLUMNDESCRIPTION"] = value;
            }
        }
        
        
        public string SECONDARYCOLUMNDESCRIPTION
        {
            get
            {
                return ConvertTo.String(this[@"SECONDARYCOLUMNDESCRIPTION"]);
            }
            set
            {
                this[@"SECONDARYCOLUMNDESCRIPTION"] = value;
            }
        }
        
        
        public System.Int32 TABLETYPE
        {
            get
            {
                return ConvertTo.Int(this[@"TABLETYPE"]);
            }
            set
            {
                this[@"TABLETYPE"] = value;
            }
        }
        
        
        public string CATEGORYTABLE
        {
            get
            {
                return ConvertTo.String(this[@"CATEGORYTABLE"]);
            }
            set
            {
                this[@"CATEGORYTABLE"] = value;
            }
        }
        
        
        /// <summary>
        /// SFUNCTIONID is a plain string column, and nothing in this class checks its value against
        /// any list.
        /// </summary>
        public string SFUNCTIONID
        {
            get
            {
                return ConvertTo.String(this[@"SFUNCTIONID"]);
            }
            set
            {
                this[@"SFUNCTIONID"] = value;
            }
        }
        
        
        public System.Int32 USERDEFINEMODE
        {
            get
            {
                return ConvertTo.Int(this[@"USERDEFINEMODE"]);
            }
            set
            {
                this[@"USERDEFINEMODE"] = value;
            }
        }
        

        #endregion
    }
}
