/*
 * Maps the SGROUPROLE table: a table class built from a condition or a DataTable, a row class, and
 * a condition class. A row links an SGROUPUSERID and an SFUNCTIONID string column with an int
 * MODE, alongside status and audit columns. It has no NAME, NOTE or SORTORDER property.
 */
using No1Lib.Db;
using System;
using System.Data;
using System.ComponentModel;

using No1Lib.Utils;

namespace DbMapping
{
	/// <summary>
	/// Kept off the designer toolbox and hidden at design time.
	/// </summary>
	[DesignTimeVisible(false)]
	[ToolboxItem(false)]
	public class SGROUPROLETbl : BaseTable<SGROUPROLEInfo, SGROUPROLECondition, SGROUPROLERow>
	{
		public SGROUPROLETbl(SGROUPROLECondition condition)
            : base("SGROUPROLE", condition)
		{
		}
		
		public SGROUPROLETbl(DataTable dt)
            : base(dt)
		{
		}
	}

	public class SGROUPROLERow : BaseRow<SGROUPROLEInfo>
	{
		public SGROUPROLERow(DataRow r)
            : base(r, "SGROUPROLE")
		{
		}
		
		public SGROUPROLERow()
            : base("SGROUPROLE")
		{
		}
		
		public SGROUPROLERow(string ID)
            : base(ID, "SGROUPROLE")
		{
		}

		public string ID
		{
			get{ return ConvertTo.String(this["ID"]); }
			set{ this["ID"] = value; }
		}
		public int STATUS
		{
			get{ return ConvertTo.Int(this["STATUS"]); }
			set{ this["STATUS"] = value; }
		}
		public string USERMODIFIEDID
		{
			get{ return ConvertTo.String(this["USERMODIFIEDID"]); }
			set{ this["USERMODIFIEDID"] = value; }
		}
		public DateTime TIMEMODIFIED
		{
			get{ return ConvertTo.Date(this["TIMEMODIFIED"]); }
			set{ this["TIMEMODIFIED"] = value; }
		}
		public DateTime TIMECREATED
		{
			get{ return ConvertTo.Date(this["TIMECREATED"]); }
			set{ this["TIMECREATED"] = value; }
		}
		public string USERCREATEDID
		{
			get{ return ConvertTo.String(this["USERCREATEDID"]); }
			set{ this["USERCREATEDID"] = value; }
		}
		/// <summary>
		/// Stored as a plain string and read back with ConvertTo.String, like SFUNCTIONID below.
		/// </summary>
		public string SGROUPUSERID
		{
			get{ return ConvertTo.String(this["SGROUPUSERID"]); }
			set{ this["SGROUPUSERID"] = value; }
		}
		public string SFUNCTIONID
		{
			get{ return ConvertTo.String(this["SFUNCTIONID"]); }
			set{ this["SFUNCTIONID"] = value; }
		}
		/// <summary>
		/// Read with ConvertTo.Int; the setter stores whatever int it is given, with no range check
		/// here.
		/// </summary>
		public int MODE
		{
			get{ return ConvertTo.Int(this["MODE"]); }
			set{ this["MODE"] = value; }
		}
	}
	
	/// <summary>
	/// The second constructor adds an explicit Comparison; the first leaves it to BaseCondition.
	/// </summary>
	public class SGROUPROLECondition : BaseCondition<SGROUPROLEInfo>
	{
        public SGROUPROLECondition(SGROUPROLEInfo field, object value)
            : base(field, value)
		{
		}
		
		public SGROUPROLECondition(SGROUPROLEInfo field, Comparison compare, object value)
            : base(field, compare, value)
		{
		}
	}
}
