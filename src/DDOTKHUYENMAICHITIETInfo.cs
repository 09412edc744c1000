using No1Lib.Utils;
using No1Lib.Db;

namespace DbMapping
{
	/// <summary>
	/// Ends its 1600 run with DMATHANGID and DDOTKHUYENMAIID at 1604 and 1605; no member uses the
	/// 600 block.
	/// </summary>
	public enum DDOTKHUYENMAICHITIETInfo
	{
		ID = 1600,
		NOTE = 1601,
		STATUS = 1000,
		USERMODIFIEDID = 1602,
		TIMEMODIFIED = 1500,
		TIMECREATED = 1501,
		USERCREATEDID = 1603,
		DMATHANGID = 1604,
		DDOTKHUYENMAIID = 1605,
	}
}
