/*
 * Numbers a base field list, with SORTORDER at 1001 and no extra members.
 */
using No1Lib.Utils;
using No1Lib.Db;

namespace DbMapping
{
	public enum SMODULEInfo
	{
		ID = 1600,
		NAME = 1601,
		NOTE = 1602,
		STATUS = 1000,
		USERMODIFIEDID = 1603,
		TIMEMODIFIED = 1500,
		TIMECREATED = 1501,
		SORTORDER = 1001,
		USERCREATEDID = 1604,
	}
}
