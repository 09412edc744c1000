/*
 * Names the DLAITHEOTIENCAM table's columns. With no NOTE column, USERMODIFIEDID takes 1602
 * instead of 1603.
 */
using No1Lib.Db;
using No1Lib.Utils;

namespace DbMapping 
{
	public enum DLAITHEOTIENCAMInfo { 
		ID = 1600,
		NAME = 1601,
		STATUS = 1000,
		USERMODIFIEDID = 1602,
		TIMEMODIFIED = 1500,
		TIMECREATED = 1501,
		USERCREATEDID = 1603,
		TUGIATRI = 600,
		DENGIATRI = 601,
		LAISUAT = 602,
		DLOAILAISUATID = 1604
	}

}
