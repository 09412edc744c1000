/*
 * Numbers a short field list; TONGDOANHTHU alone uses the 600 block, and DTHANHVIENID ends the
 * 1600 run.
 */
using No1Lib.Utils;
using No1Lib.Db;

namespace DbMapping
{
	public enum DTICHDIEMInfo
	{
		ID = 1600,
		NOTE = 1601,
		STATUS = 1000,
		USERMODIFIEDID = 1602,
		TIMEMODIFIED = 1500,
		TIMECREATED = 1501,
		SORTORDER = 1001,
		USERCREATEDID = 1603,
		TONGDOANHTHU = 600,
		DTHANHVIENID = 1604,
	}
}
