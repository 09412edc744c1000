/*
 * Numbers the SREPORTTEMPLATE columns in the same type bands; TEMPLATE and CONFIG take 200 and 201
 * in declaration order, and later ints continue from 1002.
 */
namespace DbMapping
{
	//column: SREPORTTEMPLATE
	public enum SREPORTTEMPLATEInfo
	{
		ID = 1600,
		NAME = 1601,
		NOTE = 1602,
		STATUS = 1000,
		USERMODIFIEDID = 1603,
		TIMEMODIFIED = 1500,
		TIMECREATED = 1501,
		USERCREATEDID = 1604,
		TEMPLATE = 200,
		STEMPLATEID = 1605,
		SREPORTID = 1606,
		CONFIG = 201,
		SORTORDER = 1607,
		PARENTID = 1608,
		PARENTDIR = 1609,
		ITEMTYPE = 1001,
		AUTOID = 100,
		SIMAGEID = 1610,
		AUTOGENREPORT = 1002,
		COLAUTOWIDTH = 1003,
		STEMPLATELANDSCAPEID = 1611,
		LOAIBIEUDO = 1004
	}
}
