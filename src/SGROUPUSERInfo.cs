/*
 * Keeps the common member names but numbers them differently; for example, SIMAGEID is 1605 here
 * and 1608 in DKHOInfo.
 */
using No1Lib.Utils;
using No1Lib.Db;

namespace DbMapping
{
	public enum SGROUPUSERInfo
	{
		ID = 1600,
		NAME = 1601,
		NOTE = 1602,
		STATUS = 1000,
		USERMODIFIEDID = 1603,
		TIMEMODIFIED = 1500,
		TIMECREATED = 1501,
		USERCREATEDID = 1604,
		SIMAGEID = 1605,
		ITEMTYPE = 1001,
		PARENTDIR = 1606,
		PARENTID = 1607,
		SORTORDER = 1608,
		AUTOID = 100,
	}
}
