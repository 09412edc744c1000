/*
 * Mirrors SGROUPROLEInfo's numbering, with SREPORTID at 1604 in place of SFUNCTIONID.
 */
using No1Lib.Utils;
using No1Lib.Db;

namespace DbMapping
{
	public enum SREPORTROLEInfo
	{
		ID = 1600,
		STATUS = 1000,
		USERMODIFIEDID = 1601,
		TIMEMODIFIED = 1500,
		TIMECREATED = 1501,
		USERCREATEDID = 1602,
		SGROUPUSERID = 1603,
		SREPORTID = 1604,
		MODE = 1001,
	}
}
