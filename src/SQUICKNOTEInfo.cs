/*
 * Numbers a field list with no NAME or NOTE; NOTEDATA takes 200.
 */
using No1Lib.Utils;
using No1Lib.Db;

namespace DbMapping
{
	public enum SQUICKNOTEInfo
	{
		ID = 1600,
		STATUS = 1000,
		USERMODIFIEDID = 1601,
		TIMEMODIFIED = 1500,
		TIMECREATED = 1501,
		SORTORDER = 1001,
		USERCREATEDID = 1602,
		NOTEDATA = 200,
	}
}
