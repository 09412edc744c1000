/*
 * Names the TCATGIA table's columns across the 600, 1000, 1500 and 1600 bands.
 */
using No1Lib.Db;
using No1Lib.Utils;

namespace DbMapping 
{
	public enum TCATGIAInfo { 
		ID = 1600,
		NAME = 1601,
		NOTE = 1602,
		STATUS = 1000,
		USERMODIFIEDID = 1603,
		TIMEMODIFIED = 1500,
		TIMECREATED = 1501,
		USERCREATEDID = 1604,
		DKHACHHANGID = 1605,
		DLOAIVANGID = 1606,
		/// <summary>
		/// The weights, price and amount sit at 600 to 604, and the customer text fields continue
		/// the 1600 band.
		/// </summary>
		TRONGLUONGVANG = 600,
		TRONGLUONGHOT = 601,
		TONGTRONGLUONG = 602,
		DONGIA = 603,
		NGAY = 1502,
		THANHTIEN = 604,
		TENKHACH = 1607,
		DIACHI = 1608,
		DIENTHOAI = 1609,
		SOCMND = 1610
	}

}
