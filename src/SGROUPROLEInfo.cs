/*
 * Ends the 1600 run with SGROUPUSERID and SFUNCTIONID and puts MODE at 1001, as SREPORTROLEInfo
 * does.
 */
using No1Lib.Utils;
using No1Lib.Db;

namespace DbMapping
{
	public enum SGROUPROLEInfo
	{
		ID = 1600,
		STATUS = 1000,
		USERMODIFIEDID = 1601,
		TIMEMODIFIED = 1500,
		TIMECREATED = 1501,
		USERCREATEDID = 1602,
		SGROUPUSERID = 1603,
		SFUNCTIONID = 1604,
		MODE = 1001,
	}
}
