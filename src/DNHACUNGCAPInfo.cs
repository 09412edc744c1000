using No1Lib.Db;
using No1Lib.Utils;

namespace DbMapping 
{
	/// <summary>
	/// Has no SORTORDER, so the 1600-band codes from USERCREATEDID onward are one lower than in
	/// DMENUInfo.
	/// </summary>
	public enum DNHACUNGCAPInfo { 
		ID = 1600,
		NAME = 1601,
		NOTE = 1602,
		STATUS = 1000,
		USERMODIFIEDID = 1603,
		TIMEMODIFIED = 1500,
		TIMECREATED = 1501,
		USERCREATEDID = 1604,
		DIACHI = 1605,
		DIENTHOAI = 1606,
		DNHOMNHACUNGCAPID = 1607,
		CODE = 1608,
		EMAIL = 1609,
		MATHUONGHIEU = 1610,
		TCCS = 1611
	}

}
