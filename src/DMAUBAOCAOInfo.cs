/*
 * Adds MAUBAOCAO and SQL at 200 and 201 and three members at 1002 to 1004 to the common fields;
 * nothing extends the 1600 run.
 */
using No1Lib.Utils;
using No1Lib.Db;

namespace DbMapping
{
	public enum DMAUBAOCAOInfo
	{
		ID = 1600,
		NAME = 1601,
		NOTE = 1602,
		STATUS = 1000,
		USERMODIFIEDID = 1603,
		TIMEMODIFIED = 1500,
		TIMECREATED = 1501,
		SORTORDER = 1604,
		USERCREATEDID = 1605,
		PARENTID = 1606,
		PARENTDIR = 1607,
		ITEMTYPE = 1001,
		AUTOID = 100,
		SIMAGEID = 1608,
		MAUBAOCAO = 200,
		LAMAUHOADON = 1002,
		SQL = 201,
		MACDINH = 1003,
		LASTFOCUS = 1004,
	}
}
