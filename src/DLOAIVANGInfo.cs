/*
 * Names the DLOAIVANG table's columns: the shared fourteen plus extra columns spread over several
 * bands.
 */
using No1Lib.Db;
using No1Lib.Utils;

namespace DbMapping 
{
	public enum DLOAIVANGInfo { 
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
		/// <summary>
		/// Columns ending in ID continue the 1600 band after SIMAGEID at 1608.
		/// </summary>
		DDONVITINHID = 1609,
		DLOAITIENID = 1610,
		/// <summary>
		/// TUOI through TILE fill 600 to 606, and HIENTHI is 1002 after ITEMTYPE.
		/// </summary>
		TUOI = 600,
		DONGIA = 601,
		NGAYGIO = 1502,
		HIENTHI = 1002,
		DONGIAMUA = 602,
		THUTU = 603,
		DQUAYVANGID = 1611,
		D999ID = 1612,
		DIEUCHINHMUAVAO = 604,
		DIEUCHINHBANRA = 605,
		TILE = 606
	}

}
