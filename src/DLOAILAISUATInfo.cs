/*
 * Names the DLOAILAISUAT table's columns as enum members, with the same fourteen names and numbers
 * that DDONVICANInfo uses.
 */
using No1Lib.Db;
using No1Lib.Utils;

namespace DbMapping 
{
	public enum DLOAILAISUATInfo { 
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
		SIMAGEID = 1608
	}

}
