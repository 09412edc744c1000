/*
 * Names the TLICHSUGIA table's columns. GIACU and GIAMOI sit at 600 and 601, and there is no NAME
 * column.
 */
using No1Lib.Db;
using No1Lib.Utils;

namespace DbMapping 
{
	public enum TLICHSUGIAInfo { 
		ID = 1600,
		NOTE = 1601,
		STATUS = 1000,
		USERMODIFIEDID = 1602,
		TIMEMODIFIED = 1500,
		TIMECREATED = 1501,
		USERCREATEDID = 1603,
		NGAYGIO = 1502,
		GIACU = 600,
		GIAMOI = 601,
		DLOAIVANGID = 1604
	}

}
