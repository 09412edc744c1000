/*
 * Maps the SFUNCTION table to a row class with one typed property per column and a condition class
 * for filtering on a field. This file declares no table class. Rows are built directly from a
 * DataRow, from an ID string, or from nothing but the table name.
 */
using No1Lib.Db;
using System;
using System.Data;

using No1Lib.Utils;

namespace DbMapping
{
    /// <summary>
    /// All three constructors pass the literal SFUNCTION name to BaseRow, along with the given
    /// DataRow or ID, or with nothing else.
    /// </summary>
    public class SFUNCTIONRow : BaseRow<SFUNCTIONInfo>
    {
        public SFUNCTIONRow(DataRow r)
            : base(r, "SFUNCTION")
        {
        }

        public SFUNCTIONRow()
            : base("SFUNCTION")
        {
        }

        public SFUNCTIONRow(string ID)
            : base(ID, "SFUNCTION")
        {
        }

        /// <summary>
        /// Getters convert the indexer's value with ConvertTo; setters write the value under the
        /// same quoted column name.
        /// </summary>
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
        /// GROUPNAME and SMODULEID are plain string columns, read with ConvertTo.String and written
        /// without conversion.
        /// </summary>
        public string GROUPNAME
        {
            get { return ConvertTo.String(this["GROUPNAME"]); }
            set { this["GROUPNAME"] = value; }
        }

        public string SMODULEID
        {
            get { return ConvertTo.String(this["SMODULEID"]); }
            set { this["SMODULEID"] = value; }
        }
    }

    public class SFUNCTIONCondition : BaseCondition<SFUNCTIONInfo>
    {
        public SFUNCTIONCondition(SFUNCTIONInfo field, object value)
            : base(field, value)
        {
        }

        /// <summary>
        /// Use this overload to pass a Comparison; the two-argument one leaves the comparison to
        /// BaseCondition.
        /// </summary>
        public SFUNCTIONCondition(SFUNCTIONInfo field, Comparison compare, object value)
            : base(field, compare, value)
        {
        }
    }
}
