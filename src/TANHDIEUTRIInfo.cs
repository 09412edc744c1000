/*
 * Numbers a short field list ending with TDIEUTRIID at 1605.
 */
using No1Lib.Utils;
using No1Lib.Db;

namespace DbMapping
{
	public enum TANHDIEUTRIInfo
	{
		ID = 1600,
		NAME = 1601,
		NOTE = 1602,
		STATUS = 1000,
		USERMODIFIEDID = 1603,
		TIMEMODIFIED = 1500,
		TIMECREATED = 1501,
		USERCREATEDID = 1604,
		TDIEUTRIID = 1605,
	}
}
