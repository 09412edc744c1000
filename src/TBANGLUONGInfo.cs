/*
 * Numbers a field list that adds THANG and NAM at 1002 and 1003.
 */
using No1Lib.Utils;
using No1Lib.Db;

namespace DbMapping
{
	public enum TBANGLUONGInfo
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
		THANG = 1002,
		NAM = 1003,
	}
}
