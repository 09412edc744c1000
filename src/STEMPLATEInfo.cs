/*
 * Numbers the STEMPLATE columns; TEMPLATE and STYLE share the 200 band, while REPORTBASE, BARCODE,
 * BARCODECOL and WORD continue the 1000 band from 1002.
 */
namespace DbMapping
{
	//column: STEMPLATE
	public enum STEMPLATEInfo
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
		TEMPLATE = 200,
		STABLEDESCID = 1609,
		REPORTBASE = 1002,
		SFORMID = 1610,
		BARCODE = 1003,
		BARCODECOL = 1004,
		STYLE = 201,
		WORD = 1005
	}
}
