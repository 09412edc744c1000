/*
 * Names the TSUAGIACONG table's columns across the 600, 1000, 1500 and 1600 bands.
 */
using No1Lib.Db;
using No1Lib.Utils;

namespace DbMapping 
{
	public enum TSUAGIACONGInfo { 
		ID = 1600,
		NAME = 1601,
		NOTE = 1602,
		STATUS = 1000,
		USERMODIFIEDID = 1603,
		TIMEMODIFIED = 1500,
		TIMECREATED = 1501,
		USERCREATEDID = 1604,
		NGAY = 1502,
		TENHANG = 1605,
		TENKHACH = 1606,
		DIACHI = 1607,
		DIENTHOAI = 1608,
		/// <summary>
		/// GIOLAY takes 1503 after NGAY at 1502, and DATRA below is 1001 in the 1000 band.
		/// </summary>
		GIOLAY = 1503,
		SOTIEN = 600,
		YEUCAU = 1609,
		CNHANVIENID = 1610,
		DATRA = 1001,
		DKHACHHANGID = 1611,
		DKHOID = 1612
	}

}
