using No1Lib.Utils;
using No1Lib.Db;

namespace DbMapping
{
	/// <summary>
	/// With no NAME member, NOTE takes 1601 and the 1600 run ends at DMATHANGID, 1605.
	/// </summary>
	public enum DDOTHEOBANInfo
	{
		ID = 1600,
		NOTE = 1601,
		STATUS = 1000,
		USERMODIFIEDID = 1602,
		TIMEMODIFIED = 1500,
		TIMECREATED = 1501,
		USERCREATEDID = 1603,
		DBANID = 1604,
		DMATHANGID = 1605,
		SOLUONG = 600,
	}
}
