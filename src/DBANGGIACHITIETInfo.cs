/*
 * Maps each field name to an explicit integer; because every value is written out, reordering
 * members leaves the numbers unchanged.
 */
using No1Lib.Utils;
using No1Lib.Db;

namespace DbMapping
{
	public enum DBANGGIACHITIETInfo
	{
		ID = 1600,
		NOTE = 1601,
		STATUS = 1000,
		USERMODIFIEDID = 1602,
		TIMEMODIFIED = 1500,
		TIMECREATED = 1501,
		SORTORDER = 1001,
		USERCREATEDID = 1603,
		DBANGGIAID = 1604,
		TUGIO = 1002,
		DENGIO = 1003,
		SOTIEN = 600,
		NGAYLE = 1004,
	}
}
