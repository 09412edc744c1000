/*
 * Maps the DTOOLBAR table onto typed wrappers. The table class fetches rows matching a condition
 * or wraps a DataTable, and the row class reads and writes each column by name. The condition
 * class names a column and value to filter by. The row carries the shared set of columns plus
 * TOOLBARNAME.
 */
namespace DbMapping{
using No1Lib.Db;
using No1Lib.Utils;
using System.ComponentModel;
using System.Data;

/// <summary>
/// Kept out of the designer and toolbox by these standard attributes. The DataTable constructor
/// lets already-loaded data be wrapped without naming the table.
/// </summary>
[DesignTimeVisible(false),ToolboxItem(false)]
public class DTOOLBARTbl : BaseTable<DTOOLBARInfo, DTOOLBARCondition, DTOOLBARRow>{
	public DTOOLBARTbl(DTOOLBARCondition condition):base("DTOOLBAR", condition){}
	public DTOOLBARTbl(DataTable dt):base(dt){}
}


public class DTOOLBARRow : BaseRow<DTOOLBARInfo>{
	/// <summary>
	/// Every constructor repeats the "DTOOLBAR" literal, and it must match the table class's
	/// literal.
	/// </summary>
	public DTOOLBARRow(DataRow r):base(r,"DTOOLBAR"){}
	public DTOOLBARRow():base("DTOOLBAR"){}
	public DTOOLBARRow(string ID):base(ID,"DTOOLBAR"){}

	/// <summary>
	/// Properties convert on read through ConvertTo but store whatever value the setter receives. A
	/// string key that does not match a real column is caught only at run time.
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

	/// <summary>
	/// TOOLBARNAME is a separate column from NAME; neither property reads or updates the other.
	/// </summary>
	public string TOOLBARNAME{
		get{return ConvertTo.String(this["TOOLBARNAME"]);}
		set{this["TOOLBARNAME"] = value;}
	}
}

public class DTOOLBARCondition : BaseCondition<DTOOLBARInfo>{
	/// <summary>
	/// The shorter overload relies on the base class's default comparison, while the longer one
	/// passes a Comparison explicitly.
	/// </summary>
	public DTOOLBARCondition(DTOOLBARInfo field, object value):base(field, value){}
	public DTOOLBARCondition(DTOOLBARInfo field, Comparison compare, object value):base(field, compare, value){}
}



}
