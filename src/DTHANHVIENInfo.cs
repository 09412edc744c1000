/*
 * Extends the common fields with five members in the 600 block, GIAMGIA through GGDOKHAC, numbered
 * 600 to 604 in declaration order.
 */
using No1Lib.Utils;
using No1Lib.Db;

namespace DbMapping
{
	public enum DTHANHVIENInfo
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
		GIAMGIA = 600,
		GIAMGIADOUONG = 601,
		GGDOAN = 602,
		GGDOUONG = 603,
		GGDOKHAC = 604,
	}
}
