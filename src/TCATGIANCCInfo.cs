/*
 * Names the TCATGIANCC table's columns. With no NAME column, NOTE takes 1601 and the later
 * 1600-band numbers shift down by one.
 */
using No1Lib.Db;
using No1Lib.Utils;

namespace DbMapping 
{
	public enum TCATGIANCCInfo { 
		ID = 1600,
		NOTE = 1601,
		STATUS = 1000,
		USERMODIFIEDID = 1602,
		TIMEMODIFIED = 1500,
		TIMECREATED = 1501,
		USERCREATEDID = 1603,
		DNHACUNGCAPID = 1604,
		TENNHACUNGCAP = 1605,
		NGAY = 1502,
		TONGCONG = 600
	}

}
