/*
 * Ends its 1600 run with SUSERID and DKHUVUCID at 1604 and 1605, after NOTE at 1601.
 */
using No1Lib.Utils;
using No1Lib.Db;

namespace DbMapping
{
	public enum RUSERINKHUVUCInfo
	{
		ID = 1600,
		NOTE = 1601,
		STATUS = 1000,
		USERMODIFIEDID = 1602,
		TIMEMODIFIED = 1500,
		TIMECREATED = 1501,
		SORTORDER = 1001,
		USERCREATEDID = 1603,
		SUSERID = 1604,
		DKHUVUCID = 1605,
	}
}
