/*
 * Pins a fixed integer to each field name, drawing from the 100, 200, 600, 1000, 1500 and 1600
 * blocks, each counted up from its base without repeats.
 */
using No1Lib.Utils;

namespace DbMapping
{
	public enum CNHANVIENInfo
	{
		ID = 1600,
		NAME = 1601,
		NOTE = 1602,
		STATUS = 1000,
		USERMODIFIEDID = 1603,
		TIMEMODIFIED = 1500,
		TIMECREATED = 1501,
		SORTORDER = 1604,
		USERCREATEDID = 1605,
		PARENTID = 1606,
		PARENTDIR = 1607,
		ITEMTYPE = 1001,
		AUTOID = 100,
		SIMAGEID = 1608,
		LUONGCA = 600,
		LUONGTHANG = 601,
		LUONGTHEOCA = 1002,
		NGHICN = 1003,
		NGHIT7 = 1004,
		DIACHI = 1609,
		DIENTHOAI = 1610,
		ANH = 200,
		EMAIL = 1611,
		CODE = 1612,
		DCALAMVIECID = 1613,
	}
}
