/*
 * Numbers its fields in its own order, so shared names differ from most enums: SORTORDER is 1614
 * and ITEMTYPE is 1002 here. The 1600 run ends at CARDCODE, 1616.
 */
using No1Lib.Utils;
using No1Lib.Db;

namespace DbMapping
{
	public enum SUSERInfo
	{
		ID = 1600,
		NAME = 1601,
		NOTE = 1602,
		STATUS = 1000,
		USERMODIFIEDID = 1603,
		TIMEMODIFIED = 1500,
		TIMECREATED = 1501,
		USERCREATEDID = 1604,
		PASSWORD = 1605,
		USERNAME = 1606,
		EMAIL = 1607,
		ISADMIN = 1001,
		SGROUPUSERID = 1608,
		DCALAMVIECID = 1609,
		CNHANVIENID = 1610,
		PARENTDIR = 1611,
		ITEMTYPE = 1002,
		PARENTID = 1612,
		SIMAGEID = 1613,
		AUTOID = 100,
		SORTORDER = 1614,
		TAIKHOANCHAYBAN = 1003,
		USERID = 1615,
		CARDCODE = 1616,
	}
}
