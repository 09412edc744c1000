/*
 * Places nine members in the 600 block, 600 to 608, in declaration order, even though TBANGLUONGID
 * and LUONGTHEOCA sit between them. LUONGTHANG is 606 here but 601 in CNHANVIENInfo.
 */
using No1Lib.Utils;
using No1Lib.Db;

namespace DbMapping
{
	public enum TBANGLUONGTONGHOPInfo
	{
		ID = 1600,
		NOTE = 1601,
		STATUS = 1000,
		USERMODIFIEDID = 1602,
		TIMEMODIFIED = 1500,
		TIMECREATED = 1501,
		SORTORDER = 1001,
		USERCREATEDID = 1603,
		CNHANVIENID = 1604,
		LUONGCA = 600,
		TONGLUONG = 601,
		PHAT = 602,
		TAMUNG = 603,
		THUCNHAN = 604,
		TBANGLUONGID = 1605,
		THUONG = 605,
		LUONGTHANG = 606,
		LUONGTHEOCA = 1002,
		SOGIOLAM = 607,
		HOAHONG = 608,
	}
}
