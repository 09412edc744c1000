/*
 * Maps the DMAUINMAVACH table onto typed wrappers. The table class loads rows by a condition or
 * wraps a DataTable, and the row class exposes each column as a property. The condition class
 * builds a filter on one column. Besides the shared text, number and date columns, three columns
 * hold raw bytes and are read through ConvertTo.Array.
 */
namespace DbMapping{
using No1Lib.Db;
using No1Lib.Utils;
using System.ComponentModel;
using System.Data;

/// <summary>
/// Hidden from the designer and toolbox by these standard attributes. The condition constructor
/// names the table with the same literal the row class uses.
/// </summary>
[DesignTimeVisible(false),ToolboxItem(false)]
public class DMAUINMAVACHTbl : BaseTable<DMAUINMAVACHInfo, DMAUINMAVACHCondition, DMAUINMAVACHRow>{
	public DMAUINMAVACHTbl(DMAUINMAVACHCondition condition):base("DMAUINMAVACH", condition){}
	public DMAUINMAVACHTbl(DataTable dt):base(dt){}
}


public class DMAUINMAVACHRow : BaseRow<DMAUINMAVACHInfo>{
	/// <summary>
	/// The table-name literal here must stay identical to the one in the table class, because each
	/// class passes its own copy to its base.
	/// </summary>
	public DMAUINMAVACHRow(DataRow r):base(r,"DMAUINMAVACH"){}
	public DMAUINMAVACHRow():base("DMAUINMAVACH"){}
	public DMAUINMAVACHRow(string ID):base(ID,"DMAUINMAVACH"){}

	/// <summary>
	/// Each key is a string matched at run time, so the compiler cannot catch a renamed or
	/// misspelled column.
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
	/// The byte columns are read through ConvertTo.Array rather than a cast, and their setters
	/// replace the whole array. Changing part of the stored bytes therefore means building a new
	/// array and assigning it.
	/// </summary>
	public byte[] MAUINMON{
		get{return ConvertTo.Array(this["MAUINMON"]);}
		set{this["MAUINMON"] = value;}
	}

	public byte[] MAUINLUONG{
		get{return ConvertTo.Array(this["MAUINLUONG"]);}
		set{this["MAUINLUONG"] = value;}
	}

	public byte[] ANHVIDU{
		get{return ConvertTo.Array(this["ANHVIDU"]);}
		set{this["ANHVIDU"] = value;}
	}

	/// <summary>
	/// Stored as an int like STATUS and ITEMTYPE, so ConvertTo.Int decides what an empty cell reads
	/// as.
	/// </summary>
	public int LASTSELECTED{
		get{return ConvertTo.Int(this["LASTSELECTED"]);}
		set{this["LASTSELECTED"] = value;}
	}
}

public class DMAUINMAVACHCondition : BaseCondition<DMAUINMAVACHInfo>{
	/// <summary>
	/// One overload uses the base class's default comparison, and the other takes an explicit
	/// Comparison.
	/// </summary>
	public DMAUINMAVACHCondition(DMAUINMAVACHInfo field, object value):base(field, value){}
	public DMAUINMAVACHCondition(DMAUINMAVACHInfo field, Comparison compare, object value):base(field, compare, value){}
}



}
