using No1Lib.Utils;
using No1Lib.Db;

namespace DbMapping
{
	/// <summary>
	/// Extends the common fields with four 1500-block members after 1501 and a run from 1002 to
	/// 1012; TILEGIAM alone uses the 600 block.
	/// </summary>
	public enum DDOTKHUYENMAIInfo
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
		TUNGAY = 1502,
		DENNGAY = 1503,
		TUGIO = 1504,
		DENGIO = 1505,
		/// <summary>
		/// THU2 to CHUNHAT take seven consecutive values, 1002 to 1008, in declaration order.
		/// </summary>
		THU2 = 1002,
		THU3 = 1003,
		THU4 = 1004,
		THU5 = 1005,
		THU6 = 1006,
		THU7 = 1007,
		CHUNHAT = 1008,
		APDUNGCHO = 1009,
		APDUNGHOADON = 1010,
		SOLUONG = 1011,
		NGUNGSUDUNG = 1012,
		TILEGIAM = 600,
	}
}
