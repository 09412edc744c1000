using No1Lib.Db;
using No1Lib.Utils;

namespace DbMapping 
{
	/// <summary>
	/// Names the THOPDONGLICHSU table's columns, including a THOPDONGID column and amounts at 600
	/// to 605.
	/// </summary>
	public enum THOPDONGLICHSUInfo { 
		ID = 1600,
		NOTE = 1601,
		STATUS = 1000,
		USERMODIFIEDID = 1602,
		TIMEMODIFIED = 1500,
		TIMECREATED = 1501,
		USERCREATEDID = 1603,
		THOPDONGID = 1604,
		/// <summary>
		/// NAME follows THOPDONGID here, so it is 1605 rather than the 1601 it has where it follows
		/// ID.
		/// </summary>
		NAME = 1605,
		NGAY = 1502,
		NGAYDENHAN = 1503,
		LAI = 600,
		LOAIPHIEU = 1001,
		CNHANVIENID = 1606,
		NOCU = 601,
		NOMOI = 602,
		VAYTHEM = 603,
		KHACHTRA = 604,
		GIAOKHACH = 605,
		NGAYGIAODICH = 1504,
		SONGAY = 1002
	}

}
