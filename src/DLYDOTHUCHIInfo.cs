/*
 * Extends the common fields with LALYDOTHU, HIENTRENBCKD and COPHANBO, which continue the 1000
 * block from ITEMTYPE's 1001 as 1002 to 1004.
 */
using No1Lib.Utils;
using No1Lib.Db;

namespace DbMapping
{
	public enum DLYDOTHUCHIInfo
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
		LALYDOTHU = 1002,
		HIENTRENBCKD = 1003,
		COPHANBO = 1004,
	}
}
