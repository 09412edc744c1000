/*
 * Pairs DATATYPE with five value members, one for each ConfigItemType case: TEXTVALUE,
 * DATETIMEVALUE, INTVALUE, DECIMALVALUE and BLOBVALUE.
 */
using No1Lib.Utils;
using No1Lib.Db;

namespace DbMapping
{
	public enum SCONFIGInfo
	{
		ID = 1600,
		NAME = 1601,
		NOTE = 1602,
		STATUS = 1000,
		USERMODIFIEDID = 1603,
		TIMEMODIFIED = 1500,
		TIMECREATED = 1501,
		SORTORDER = 1001,
		USERCREATEDID = 1604,
		TEXTVALUE = 1605,
		DATETIMEVALUE = 1502,
		INTVALUE = 1002,
		DECIMALVALUE = 600,
		DATATYPE = 1003,
		BLOBVALUE = 200,
	}
}
