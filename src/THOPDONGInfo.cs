/*
 * Names the THOPDONG table's columns, which cover amounts, dates, flags and customer text spread
 * across four bands.
 */
using No1Lib.Db;
using No1Lib.Utils;

namespace DbMapping 
{
	public enum THOPDONGInfo { 
		ID = 1600,
		NAME = 1601,
		NOTE = 1602,
		STATUS = 1000,
		USERMODIFIEDID = 1603,
		TIMEMODIFIED = 1500,
		TIMECREATED = 1501,
		USERCREATEDID = 1604,
		DKHACHHANGID = 1605,
		NGAY = 1502,
		SOTIEN = 600,
		NGAYDENHAN = 1503,
		LAISUAT = 601,
		DLOAILAISUATID = 1606,
		LAIMOTNGAY = 602,
		/// <summary>
		/// LOAIHOPDONG, LAPHIEUCHOVAY, SONGAY and MATGIAY are 1001 to 1004, while STATUS keeps
		/// 1000.
		/// </summary>
		LOAIHOPDONG = 1001,
		LAPHIEUCHOVAY = 1002,
		DTRANGTHAIHOPDONGID = 1607,
		SONGAY = 1003,
		SOTIENHIENTAI = 603,
		LAIHIENTAI = 604,
		NGAYGIAHAN = 1504,
		TENKHACH = 1608,
		DIACHI = 1609,
		DIENTHOAI = 1610,
		SOCMT = 1611,
		NGAYCAP = 1505,
		NOICAP = 1612,
		HENTRA = 1506,
		TENHANG = 1613,
		TONGTRONGLUONG = 605,
		MATGIAY = 1004,
		TUOI = 606,
		TRIGIA = 607,
		TILE = 608,
		/// <summary>
		/// The members with suffix 2 repeat TENHANG through TILE under their own numbers, 1614 and
		/// 609 to 612.
		/// </summary>
		TENHANG2 = 1614,
		TONGTRONGLUONG2 = 609,
		TUOI2 = 610,
		TRIGIA2 = 611,
		TILE2 = 612
	}

}
