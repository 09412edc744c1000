/*
 * Numbers the STRACKING columns; NGAY takes 1502, the third member of the band that holds
 * TIMEMODIFIED and TIMECREATED.
 */
namespace DbMapping
{
	//column: STRACKING
	public enum STRACKINGInfo
	{
		ID = 1600,
		NAME = 1601,
		NOTE = 1602,
		STATUS = 1000,
		USERMODIFIEDID = 1603,
		TIMEMODIFIED = 1500,
		TIMECREATED = 1501,
		NGAY = 1502,
		USERCREATEDID = 1604,
		TAIKHOAN = 1605,
		IP = 1606,
		DOITUONG = 1607,
		GIO = 1608,
		REFID = 1609,
		STABLEDESCID = 1610,
		LOAI = 1001,
		STRACKINGTYPEID = 1611
	}
}
