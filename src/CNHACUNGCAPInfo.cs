/*
 * Gives each named field a fixed integer: most run upward from 1600 in declaration order, while
 * STATUS, TIMEMODIFIED and TIMECREATED take 1000, 1500 and 1501.
 */
using No1Lib.Utils;
using No1Lib.Db;

namespace DbMapping
{
	public enum CNHACUNGCAPInfo
	{
		ID = 1600,
		NAME = 1601,
		NOTE = 1602,
		STATUS = 1000,
		USERMODIFIEDID = 1603,
		TIMEMODIFIED = 1500,
		TIMECREATED = 1501,
		USERCREATEDID = 1604,
		CODE = 1605,
		DNHOMNHACUNGCAPID = 1606,
		DIACHI = 1607,
		DIENTHOAI = 1608,
		EMAIL = 1609,
		LIENHE = 1610,
		DIDONG = 1611,
		FAX = 1612,
		WEBSITE = 1613,
		TENTIENGANH = 1614,
		TENDANGKYKINHDOANH = 1615,
		DIACHIDANGKYKINHDOANH = 1616,
		SODANGKYKINHDOANH = 1617,
		MASOTHUE = 1618,
		LIENHEDIENTHOAI = 1619,
	}
}
