/*
 * Ends its 1600 run with three members ending in ID, 1604 to 1606, and puts TRANGTHAI at 1002 and
 * NGAY at 1502.
 */
using No1Lib.Utils;
using No1Lib.Db;

namespace DbMapping
{
	public enum TBANGLUONGCHITIETInfo
	{
		ID = 1600,
		NOTE = 1601,
		STATUS = 1000,
		USERMODIFIEDID = 1602,
		TIMEMODIFIED = 1500,
		TIMECREATED = 1501,
		SORTORDER = 1001,
		USERCREATEDID = 1603,
		TBANGLUONGID = 1604,
		CNHANVIENID = 1605,
		DCALAMVIECID = 1606,
		TRANGTHAI = 1002,
		NGAY = 1502,
	}
}
