/*
 * Names the TCATGIANCCCHITIET table's columns, including a TCATGIANCCID column and quantity, price
 * and amount at 600 to 602.
 */
using No1Lib.Db;
using No1Lib.Utils;

namespace DbMapping 
{
	public enum TCATGIANCCCHITIETInfo { 
		ID = 1600,
		NAME = 1601,
		NOTE = 1602,
		STATUS = 1000,
		USERMODIFIEDID = 1603,
		TIMEMODIFIED = 1500,
		TIMECREATED = 1501,
		USERCREATEDID = 1604,
		TCATGIANCCID = 1605,
		SOLUONG = 600,
		DONGIA = 601,
		THANHTIEN = 602,
		GIO = 1502
	}

}
