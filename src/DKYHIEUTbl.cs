/*
 * Maps the DKYHIEU table onto typed wrappers. The table class loads rows by a condition or wraps
 * an existing DataTable, and the row class gives one property per column. The condition class
 * pairs a column with a value to filter on. Every property reads its cell by a column-name string
 * through ConvertTo and writes back through the same key.
 */
namespace DbMapping{
using No1Lib.Db;
using No1Lib.Utils;
using System.ComponentModel;
using System.Data;

/// <summary>
/// These two standard attributes keep the class off the designer surface and out of the toolbox.
/// The condition constructor passes the literal table name to the base, while the DataTable
/// constructor passes only the table.
/// </summary>
[DesignTimeVisible(false),ToolboxItem(false)]
public class DKYHIEUTbl : BaseTable<DKYHIEUInfo, DKYHIEUCondition, DKYHIEURow>{
	public DKYHIEUTbl(DKYHIEUCondition condition):base("DKYHIEU", condition){}
	public DKYHIEUTbl(DataTable dt):base(dt){}
}


public class DKYHIEURow : BaseRow<DKYHIEUInfo>{
	/// <summary>
	/// All three constructors pass the same "DKYHIEU" literal as the table class, so renaming the
	/// table means changing both classes.
	/// </summary>
	public DKYHIEURow(DataRow r):base(r,"DKYHIEU"){}
	public DKYHIEURow():base("DKYHIEU"){}
	public DKYHIEURow(string ID):base(ID,"DKYHIEU"){}

	/// <summary>
	/// Column keys are plain strings, so a misspelled key still compiles and is caught only at run
	/// time.
	/// </summary>
	public string ID{
		get{return ConvertTo.String(this["ID"]);}
		set{this["ID"] = value;}
	}

	public string NAME{
		get{return ConvertTo.String(this["NAME"]);}
		set{this["NAME"] = value;}
	}

	public string NOTE{
		get{return ConvertTo.String(this["NOTE"]);}
		set{this["NOTE"] = value;}
	}

	/// <summary>
	/// Getters convert on read, so ConvertTo decides what an empty cell becomes, while setters
	/// store the value exactly as given.
	/// </summary>
	public int STATUS{
		get{return ConvertTo.Int(this["STATUS"]);}
		set{this["STATUS"] = value;}
	}

	public string USERMODIFIEDID{
		get{return ConvertTo.String(this["USERMODIFIEDID"]);}
		set{this["USERMODIFIEDID"] = value;}
	}

	public System.DateTime TIMEMODIFIED{
		get{return ConvertTo.Date(this["TIMEMODIFIED"]);}
		set{this["TIMEMODIFIED"] = value;}
	}

	public System.DateTime TIMECREATED{
		get{return ConvertTo.Date(this["TIMECREATED"]);}
		set{this["TIMECREATED"] = value;}
	}

	public string SORTORDER{
		get{return ConvertTo.String(this["SORTORDER"]);}
		set{this["SORTORDER"] = value;}
	}

	public string USERCREATEDID{
		get{return ConvertTo.String(this["USERCREATEDID"]);}
		set{this["USERCREATEDID"] = value;}
	}

	public string PARENTID{
		get{return ConvertTo.String(this["PARENTID"]);}
		set{this["PARENTID"] = value;}
	}

	public string PARENTDIR{
		get{return ConvertTo.String(this["PARENTDIR"]);}
		set{this["PARENTDIR"] = value;}
	}

	public int ITEMTYPE{
		get{return ConvertTo.Int(this["ITEMTYPE"]);}
		set{this["ITEMTYPE"] = value;}
	}

	public long AUTOID{
		get{return ConvertTo.Long(this["AUTOID"]);}
		set{this["AUTOID"] = value;}
	}

	public string SIMAGEID{
		get{return ConvertTo.String(this["SIMAGEID"]);}
		set{this["SIMAGEID"] = value;}
	}
}

public class DKYHIEUCondition : BaseCondition<DKYHIEUInfo>{
	/// <summary>
	/// The two-argument form leaves the comparison to the base class, while the three-argument form
	/// states it with a Comparison value.
	/// </summary>
	public DKYHIEUCondition(DKYHIEUInfo field, object value):base(field, value){}
	public DKYHIEUCondition(DKYHIEUInfo field, Comparison compare, object value):base(field, compare, value){}
}



}
