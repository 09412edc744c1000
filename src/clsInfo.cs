namespace DbMapping
{
    #region      " Enums "
    /// <summary>
    /// Each table's code is its position in a run with no gaps, from 0 up to 81. Give a new table
    /// the next free number. Never renumber or reuse a code, because any stored or indexed value
    /// would then point at a different table.
    /// </summary>
    public enum Tables : int
    {
        SIMAGE = 0,
        STABLEDESC = 1,
        SGROUPUSER = 2,
        DKHUVUC = 3,
        SCONFIG = 4,
        SUSER = 5,
        SMODULE = 6,
        DMAUBAOCAO = 7,
        DBAN = 8,
        DCALAMVIEC = 9,
        DNHOMMATHANG = 10,
        DLYDOHUY = 11,
        DMATHANG = 12,
        DTICHDIEM = 13,
        DANH = 14,
        TDONHANG = 15,
        TDONHANGCHITIET = 16,
        CNHANVIEN = 17,
        DDONVITINH = 18,
        CNHACUNGCAP = 19,
        TDONHANGHUY = 20,
        TINCHEBIEN = 21,
        DNHOMTAISAN = 22,
        DDINHLUONG = 23,
        TNHAPXUAT = 24,
        TNHAPXUATCHITIET = 25,
        DDOTHEOBAN = 26,
        SFILTER = 27,
        DKHACHHANG = 28,
        TTHANHTOAN = 29,
        DTHANHVIEN = 30,
        TXUATVATTU = 31,
        DCACHDATHANG = 32,
        RUSERINKHUVUC = 33,
        SREPORTROLE = 34,
        TDONHANGHUYCHITIET = 35,
        TBANGLUONG = 36,
        TBANGLUONGTONGHOP = 37,
        TBANGLUONGCHITIET = 38,
        SGROUPROLE = 39,
        SFUNCTION = 40,
        TTHUONGPHAT = 41,
        SREPORT = 42,
        SQUICKNOTE = 43,
        DLOAIDONHANG = 44,
        DLYDOTHUCHI = 45,
        DTHE = 46,
        DNHOMNHACUNGCAP = 47,
        TTHUCHI = 48,
        TVAORA = 49,
        DLOAITHE = 50,
        TTRACKING = 51,
        DBANGGIA = 52,
        DGHICHUPHACHE = 53,
        DDOTKHUYENMAI = 54,
        DBANGGIACHITIET = 55,
        DDOTKHUYENMAICHITIET = 56,
        DTAISAN = 57,
        TTRICHKHAUHAO = 58,
        TTRICHKHAUHAOCHITIET = 59,
        DLYDONHAPXUAT = 60,
        TGOPBAN = 61,
        TTANG = 62,
        TDATHANG = 63,
        DLYDODATHANG = 64,
        TDATHANGCHITIET = 65,
        TNHACLICH = 66,
        DKHO = 67,
        SUSERREQUEST = 68,
        TTHUCHICHITIET = 69,
        TXOAMATHANG = 70,
        TDIEUTRI = 71,
        TANHDIEUTRI = 72,
        DLOAIDA = 73,
        THONGKEDOANHTHUDOUONG = 74,
        GETTONQUY = 75,
		
		/// <summary>
		/// The codes from here on also name entries that are not plain data tables, such as the
		/// sync table, report queries and lookups. They still share the same number series as the
		/// data tables.
		/// </summary>
		SYNCTABLE = 76,
		BC_BANHANG_BIEUDO_DOANHSO=77,
		GETTRANGTHAIBAN=78,
		BC_BANHANG_BIEUDO_THEO_NAM = 79,
		BC_KETQUAKINHDOANH=80,
		BC_TONGHOPXNT=81,		
    }
    /// <summary>
    /// Column codes are grouped by range. The 600s hold numeric amounts, rates and quantities, the
    /// 1000s hold short integers, the 1500s hold datetimes, and the 1600s hold the record number,
    /// references and text. Codes only need to be unique within one enum, so the same number means
    /// different columns in different tables.
    /// </summary>
    public enum TDATHANGCHITIETInfo
    {
        // record number
        ID = 1600,
        // Long Text
        NOTE = 1601,
        // short integer
        STATUS = 1000,
        // Big Int
        USERMODIFIEDID = 1602,
        // datetime
        TIMEMODIFIED = 1500,
        // datetime
        TIMECREATED = 1501,
        // Big Int
        USERCREATEDID = 1603,
        // Big Int
        TDATHANGID = 1604,
        // Big Int
        DMATHANGID = 1605,
        // long int
        SOLUONG = 600,
        // long int
        DONGIA = 601,
        // long int
        THANHTIEN = 602,
        // float
        TILEGIAMGIA = 603,
    }
    /// <summary>
    /// Within each range, codes follow declaration order. To add a column, give it the next free
    /// number in the range that matches its type, and leave the existing numbers as they are.
    /// </summary>
    public enum TDATHANGInfo
    {
        // record number
        ID = 1600,
        // Long Text
        NOTE = 1601,
        // short integer
        STATUS = 1000,
        // Big Int
        USERMODIFIEDID = 1602,
        // datetime
        TIMEMODIFIED = 1500,
        // datetime
        TIMECREATED = 1501,
        // Big Int
        USERCREATEDID = 1603,
        // datetime
        NGAY = 1502,
        // Big Int
        DBANID = 1604,
        // long int
        TONGCONG = 600,
        // long int
        TIENNUOC = 601,
        // float
        TILEGIAMGIA = 602,
        // float
        TONGGIAMGIA = 603,
        // Big Int
        DLYDODATHANGID = 1605,
        // Text (255)
        NGUOIDAT = 1606,
        // Text (255)
        DIENTHOAI = 1607,
        // Text (255)
        CCUSTOMERID = 1608,
        // Text (255)
        DIACHI = 1609,
        // Big Int
        DCACHDATHANGID = 1610,
        // datetime
        THOIGIANDAT = 1503,
        // short integer
        SO = 1001,
        // datetime
        NGAYSUDUNG = 1504,
        // short integer
        GIOSUDUNG = 1505,
    }
    /// <summary>
    /// There are three staff slots here (CNHANVIENID, CNHANVIEN2ID and CNHANVIEN3ID). Each is
    /// paired with the amount of the same number, HOAHONG1 to HOAHONG3, so add or remove them as
    /// matching pairs.
    /// </summary>
    public enum TDIEUTRIInfo
    {
        // record number
        ID = 1600,
        // Text (255)
        NAME = 1601,
        // Long Text
        NOTE = 1602,
        // short integer
        STATUS = 1000,
        // Big Int
        USERMODIFIEDID = 1603,
        // datetime
        TIMEMODIFIED = 1500,
        // datetime
        TIMECREATED = 1501,
        // Big Int
        USERCREATEDID = 1604,
        // datetime
        NGAY = 1502,
        // Big Int
        CNHANVIENID = 1605,
        // Big Int
        CNHANVIEN2ID = 1606,
        // Big Int
        CNHANVIEN3ID = 1607,
        // float
        HOAHONG1 = 600,
        // float
        HOAHONG2 = 601,
        // float
        HOAHONG3 = 602,
        // Big Int
        DMATHANGID = 1608,
        // Big Int
        TDONHANGCHITIETID = 1609,
        // Big Int
        DKHACHHANGID = 1610,
        // Big Int
        TTANGID = 1611,
        // datetime
        GIO = 1503,
        // Long Text
        YKIENKHACHHANG = 1612,
    }
    /// <summary>
    /// The shared columns keep the same codes as in TDONHANGHUYCHITIETInfo, from ID through
    /// TENHANG. Code that maps one row onto the other by number depends on this.
    /// </summary>
    public enum TDONHANGCHITIETInfo
    {
        // record number
        ID = 1600,
        // Long Text
        NOTE = 1601,
        // short integer
        STATUS = 1000,
        // Big Int
        USERMODIFIEDID = 1602,
        // datetime
        TIMEMODIFIED = 1500,
        // datetime
        TIMECREATED = 1501,
        // short integer
        SORTORDER = 1001,
        // Big Int
        USERCREATEDID = 1603,
        // Big Int
        TDONHANGID = 1604,
        // Big Int
        DMATHANGID = 1605,
        // long int
        SOLUONG = 600,
        // long int
        DONGIA = 601,
        // long int
        THANHTIEN = 602,
        // Text (255)
        TENHANG = 1606,
        // Big Int
        CNHANVIENID = 1607,
        // long int
        GIAVON = 603,
        // float
        TILEGIAMGIA = 604,
        // Big Int
        DKHOID = 1608,
        // short integer
        LADIEUCHINH = 1002,
        // Big Int
        CNHANVIEN2ID = 1609,
        // Big Int
        CNHANVIEN3ID = 1610,
        // float
        HOAHONG1 = 605,
        // float
        HOAHONG2 = 606,
        // float
        HOAHONG3 = 607,
        // Big Int
        DIEUTRIID = 1611,
    }
    /// <summary>
    /// This mirrors the first part of TDONHANGCHITIETInfo code for code. Keep the two enums in step
    /// when a shared column changes.
    /// </summary>
    public enum TDONHANGHUYCHITIETInfo
    {
        // record number
        ID = 1600,
        // Long Text
        NOTE = 1601,
        // short integer
        STATUS = 1000,
        // Big Int
        USERMODIFIEDID = 1602,
        // datetime
        TIMEMODIFIED = 1500,
        // datetime
        TIMECREATED = 1501,
        // short integer
        SORTORDER = 1001,
        // Big Int
        USERCREATEDID = 1603,
        // Big Int
        TDONHANGID = 1604,
        // Big Int
        DMATHANGID = 1605,
        // long int
        SOLUONG = 600,
        // long int
        DONGIA = 601,
        // long int
        THANHTIEN = 602,
        // Text (255)
        TENHANG = 1606,
    }
    /// <summary>
    /// The codes match TDONHANGInfo up to TONGGIAMGIA and then split apart. Here DATHANHTOAN is a
    /// long int at 605, while in TDONHANGInfo it is a short integer at 1002. Every later code in
    /// the 600 and 1000 ranges is shifted by one as a result, so do not copy codes between the two
    /// enums past that point.
    /// </summary>
    public enum TDONHANGHUYInfo
    {
        // record number
        ID = 1600,
        // Long Text
        NOTE = 1601,
        // short integer
        STATUS = 1000,
        // Big Int
        USERMODIFIEDID = 1602,
        // datetime
        TIMEMODIFIED = 1500,
        // datetime
        TIMECREATED = 1501,
        // short integer
        SORTORDER = 1001,
        // Big Int
        USERCREATEDID = 1603,
        // Big Int
        DBANID = 1604,
        // datetime
        BATDAU = 1502,
        // datetime
        KETTHUC = 1503,
        // long int
        TIENNUOC = 600,
        // long int
        TIENBAN = 601,
        // long int
        TONGCONG = 602,
        // float
        TILEGIAMGIA = 603,
        // float
        TONGGIAMGIA = 604,
        // long int
        DATHANHTOAN = 605,
        // datetime
        NGAY = 1504,
        // short integer
        SO = 1002,
        // Big Int
        USERTHANHTOANID = 1605,
        // Text (255)
        NHOMGUID = 1606,
        // float
        TILEGIAMGIADOUONG = 606,
        // float
        TONGGIAMGIADOUONG = 607,
        // long int
        TONGCONGGIAMGIA = 608,
        // short integer
        LANIN = 1003,
        // Big Int
        DKHACHHANGID = 1607,
        // Big int
        CNHANVIENID = 1608,
        // Big Int
        USERHUYID = 1609,
        // datetime
        HUYLUC = 1505,
        // big int
        LYDOHUY = 1610,
    }
    /// <summary>
    /// This is the widest column map. The 600 range runs with no gaps from 600 to 617, the 1000
    /// range from 1000 to 1009, and the 1600 range from 1600 to 1614. A new column takes the next
    /// number in its type's range.
    /// </summary>
    public enum TDONHANGInfo
    {
        // record number
        ID = 1600,
        // Long Text
        NOTE = 1601,
        // short integer
        STATUS = 1000,
        // Big Int
        USERMODIFIEDID = 1602,
        // datetime
        TIMEMODIFIED = 1500,
        // datetime
        TIMECREATED = 1501,
        // short integer
        SORTORDER = 1001,
        // Big Int
        USERCREATEDID = 1603,
        // Big Int
        DBANID = 1604,
        // datetime
        BATDAU = 1502,
        // datetime
        KETTHUC = 1503,
        // long int
        TIENNUOC = 600,
        // long int
        TIENBAN = 601,
        // long int
        TONGCONG = 602,
        // float
        TILEGIAMGIA = 603,
        // float
        TONGGIAMGIA = 604,
        // short integer
        DATHANHTOAN = 1002,
        // datetime
        NGAY = 1504,
        // short integer
        SO = 1003,
        // Big Int
        USERTHANHTOANID = 1605,
        // Text (255)
        NHOMGUID = 1606,
        // float
        TILEGIAMGIADOUONG = 605,
        // float
        TONGGIAMGIADOUONG = 606,
        // long int
        TONGCONGGIAMGIA = 607,
        // short integer
        LANIN = 1004,
        // Big Int
        DKHACHHANGID = 1607,
        // Big int
        CNHANVIENID = 1608,
        // short integer
        LANINBILL = 1005,
        // short integer
        TUTHAYDOIGIO = 1006,
        // short integer
        DAINPHIEUINTHU = 1007,
        // long int
        KHACHDUA = 608,
        // long int
        TRALAI = 609,
        // long int
        DONGIAGIO = 610,
        // Big Int
        SOORDER = 1609,
        // long int
        TIENTHANHTOAN = 611,
        // long int
        TIENTHANHTOANNGAY = 612,
        // Big Int
        TDATHANGID = 1610,
        // long int
        PHIDICHVU = 613,
        // float
        TILEPHIDICHVU = 614,
        // long int
        TONGTHUE = 615,
        // float
        TILETHUE = 616,
        // short integer
        SOKHACH = 1008,
        // short integer
        LOAITHANHTOAN = 1009,
        // long int
        DONGIADEM = 617,
        // Long Text
        CHITIETTINHGIA = 1611,
        // Big Int
        DTHEID = 1612,
        // Big Int
        CNHANVIEN2ID = 1613,
        // Big Int
        CNHANVIEN3ID = 1614,
    }
    /// <summary>
    /// NAME takes 1601 here, so NOTE moves to 1602 and each later 1600-range code is one higher
    /// than in tables without a NAME column.
    /// </summary>
    public enum TGOPBANInfo
    {
        // record number
        ID = 1600,
        // Text (255)
        NAME = 1601,
        // Long Text
        NOTE = 1602,
        // short integer
        STATUS = 1000,
        // Big Int
        USERMODIFIEDID = 1603,
        // datetime
        TIMEMODIFIED = 1500,
        // datetime
        TIMECREATED = 1501,
        // Big Int
        USERCREATEDID = 1604,
        // short integer
        SOHOADON = 1605,
        // Text(255)
        VAOSOHOADON = 1606,
    }
    /// <summary>
    /// This enum has no NAME column, and NOTE comes last at 1607. It therefore does not share the
    /// usual 1601 code for NOTE.
    /// </summary>
    public enum TINCHEBIENInfo
    {
        // record number
        ID = 1600,
        // short integer
        STATUS = 1000,
        // Big Int
        USERMODIFIEDID = 1601,
        // datetime
        TIMEMODIFIED = 1500,
        // datetime
        TIMECREATED = 1501,
        // short integer
        SORTORDER = 1001,
        // Big Int
        USERCREATEDID = 1602,
        // Big Int
        DMATHANGID = 1603,
        // long int
        SOLUONG = 600,
        // short integer
        LANIN = 1002,
        // Big Int
        TDONHANGID = 1604,
        // datetime
        THOIGIANIN = 1502,
        // Big Int
        SUSERID = 1605,
        // short integer
        DAIN = 1003,
        // Big Int
        TDONHANGCHITIETID = 1606,
        // Long Text
        NOTE = 1607,
    }
    public enum TNHACLICHInfo
    {
        // record number
        ID = 1600,
        // Text(255)
        NAME = 1601,
        // Long Text
        NOTE = 1602,
        // short integer
        STATUS = 1000,
        // Big Int
        USERMODIFIEDID = 1603,
        // datetime
        TIMEMODIFIED = 1500,
        // datetime
        TIMECREATED = 1501,
        // Big Int
        USERCREATEDID = 1604,
        // Big Int
        DKHACHHANGID = 1605,
        // Big Int
        DMATHANGID = 1606,
        // datetime
        NGAY = 1502,
        // short integer
        SOLANCONLAI = 1001,
    }
    /// <summary>
    /// The numeric quantities and prices fill 600 to 608 in declaration order. SOLUONGCHUAQUYDOI is
    /// the most recent at 608.
    /// </summary>
    public enum TNHAPXUATCHITIETInfo
    {
        // record number
        ID = 1600,
        // Long Text
        NOTE = 1601,
        // short integer
        STATUS = 1000,
        // Big Int
        USERMODIFIEDID = 1602,
        // datetime
        TIMEMODIFIED = 1500,
        // datetime
        TIMECREATED = 1501,
        // short integer
        SORTORDER = 1001,
        // Big Int
        USERCREATEDID = 1603,
        // Big Int
        TNHAPXUATID = 1604,
        // Big Int
        DMATHANGID = 1605,
        // Text(255)
        TENHANG = 1606,
        // long int
        SOLUONG = 600,
        // long int
        DONGIA = 601,
        // long int
        THANHTIEN = 602,
        // long int
        SOLUONGXUAT = 603,
        // long int
        SLTHUCTE = 604,
        // long int
        SLHETHONG = 605,
        // long int
        CHENHLECH = 606,
        // Big Int
        DKHOID = 1607,
        // long int
        GIAVON = 607,
        // long int
        SOLUONGCHUAQUYDOI = 608,
    }
    /// <summary>
    /// DTUKHOID and DDENKHOID both refer to a DKHO row, one for each end of a stock movement. They
    /// hold separate codes, 1607 and 1608.
    /// </summary>
    public enum TNHAPXUATInfo
    {
        // record number
        ID = 1600,
        // Long Text
        NOTE = 1601,
        // short integer
        STATUS = 1000,
        // Big Int
        USERMODIFIEDID = 1602,
        // datetime
        TIMEMODIFIED = 1500,
        // datetime
        TIMECREATED = 1501,
        // short integer
        SORTORDER = 1001,
        // Big Int
        USERCREATEDID = 1603,
        // datetime
        NGAY = 1502,
        // long int
        TONGTIEN = 600,
        // short integer
        LAPHIEUNHAP = 1002,
        // short integer
        SO = 1003,
        // Big Int
        CNHACUNGCAPID = 1604,
        // Big Int
        DLYDONHAPXUATID = 1605,
        // Big Int
        CNHANVIENID = 1606,
        // long int
        TIENTHANHTOANNGAY = 601,
        // long int
        TIENTHANHTOAN = 602,
        // Big Int
        DTUKHOID = 1607,
        // Big Int
        DDENKHOID = 1608,
        // long int
        GIAMGIA = 603,
        // long int
        TIENHANG = 604,
    }
    public enum TTANGInfo
    {
        // record number
        ID = 1600,
        // Long Text
        NOTE = 1601,
        // short integer
        STATUS = 1000,
        // Big Int
        USERMODIFIEDID = 1602,
        // datetime
        TIMEMODIFIED = 1500,
        // datetime
        TIMECREATED = 1501,
        // Big Int
        USERCREATEDID = 1603,
        // datetime
        NGAY = 1502,
        // Big Int
        DKHACHHANGID = 1604,
        // Big Int
        DKHACHHANGHUONGID = 1605,
        // Big Int
        TDONHANGCHITIETID = 1606,
        // short integer
        SOLUONG = 600,
        // decimal
        DMATHANGID = 1607,
    }
    /// <summary>
    /// TTHUCHIID, TDONHANGID and TNHAPXUATID are separate references at 1604 to 1606, one for each
    /// kind of document a payment can belong to.
    /// </summary>
    public enum TTHANHTOANInfo
    {
        // record number
        ID = 1600,
        // Long Text
        NOTE = 1601,
        // short integer
        STATUS = 1000,
        // Big Int
        USERMODIFIEDID = 1602,
        // datetime
        TIMEMODIFIED = 1500,
        // datetime
        TIMECREATED = 1501,
        // Big Int
        USERCREATEDID = 1603,
        // Big Int
        TTHUCHIID = 1604,
        // Big Int
        TDONHANGID = 1605,
        // Big Int
        TNHAPXUATID = 1606,
        // long int
        SOTIEN = 600,
        // datetime
        NGAY = 1502,
        // short integer
        LADATCOC = 1001,
    }
    public enum TTHUCHICHITIETInfo
    {
        // record number
        ID = 1600,
        // Text(255)
        NAME = 1601,
        // Long Text
        NOTE = 1602,
        // short integer
        STATUS = 1000,
        // Big Int
        USERMODIFIEDID = 1603,
        // datetime
        TIMEMODIFIED = 1500,
        // datetime
        TIMECREATED = 1501,
        // Big Int
        USERCREATEDID = 1604,
        // long int
        SOLUONG = 600,
        // long int
        DONGIA = 601,
        // long int
        THANHTIEN = 602,
        // Big Int
        TTHUCHIID = 1605,
        // Big Int
        DMATHANGID = 1606,
    }
    /// <summary>
    /// LAPHIEUTHU, LAPHIEUTHUCONGNO and LATAMUNG are short-integer flags in the 1000 range.
    /// TBANGLUONGID, TDATHANGID and DTHEID are references at 1613 to 1615.
    /// </summary>
    public enum TTHUCHIInfo
    {
        // record number
        ID = 1600,
        // Text(255)
        NAME = 1601,
        // Long Text
        NOTE = 1602,
        // short integer
        STATUS = 1000,
        // Big Int
        USERMODIFIEDID = 1603,
        // datetime
        TIMEMODIFIED = 1500,
        // datetime
        TIMECREATED = 1501,
        // Big Int
        USERCREATEDID = 1604,
        // Big Int
        CNHANVIENID = 1605,
        // Big Int
        CCUSTOMERID = 1606,
        // Big Int
        CNHACUNGCAPID = 1607,
        // short integer
        LOAIDOITUONG = 1001,
        // Long Text
        TENDOITUONG = 1608,
        // Long Text
        DIACHI = 1609,
        // Long Text
        CHUNGTUGOC = 1610,
        // long int
        SOTIEN = 600,
        // short integer
        LAPHIEUTHU = 1002,
        // datetime
        NGAY = 1502,
        // Big Int
        DLYDOTHUCHIID = 1611,
        // Long Text
        DIENGIAI = 1612,
        // short integer
        LAPHIEUTHUCONGNO = 1003,
        // short integer
        LATAMUNG = 1004,
        // Big Int
        TBANGLUONGID = 1613,
        // Big Int
        TDATHANGID = 1614,
        // big int
        DTHEID = 1615,
        // long int
        SOTIENTHE = 601,
    }
    /// <summary>
    /// LATHUONG is a short-integer flag at 1001 that sits next to the amount SOTIEN.
    /// </summary>
    public enum TTHUONGPHATInfo
    {
        // record number
        ID = 1600,
        // Long Text
        NOTE = 1601,
        // short integer
        STATUS = 1000,
        // Big Int
        USERMODIFIEDID = 1602,
        // datetime
        TIMEMODIFIED = 1500,
        // datetime
        TIMECREATED = 1501,
        // Big Int
        USERCREATEDID = 1603,
        // Big Int
        CNHANVIENID = 1604,
        // long int
        SOTIEN = 600,
        // short integer
        LATHUONG = 1001,
        // text (255)
        NAME = 1605,
        // datetime
        NGAY = 1502,
    }
    public enum TTRACKINGInfo
    {
        // record number
        ID = 1600,
        // short integer
        STATUS = 1000,
        // Big Int
        USERMODIFIEDID = 1601,
        // datetime
        TIMEMODIFIED = 1500,
        // datetime
        TIMECREATED = 1501,
        // short integer
        SORTORDER = 1001,
        // Big Int
        USERCREATEDID = 1602,
        // long int
        THOIGIAN = 1502,
        // Big Int
        SUSERID = 1603,
        // Long Text
        NOIDUNG = 1604,
        // Text(255)
        SODONHANG = 1605,
        // datetime
        NGAY = 1503,
    }
    /// <summary>
    /// The detail rows point to their header through TTRICHKHAUHAOID at 1604 and to the asset
    /// through DTAISANID at 1605.
    /// </summary>
    public enum TTRICHKHAUHAOCHITIETInfo
    {
        // record number
        ID = 1600,
        // Long Text
        NOTE = 1601,
        // short integer
        STATUS = 1000,
        // Big Int
        USERMODIFIEDID = 1602,
        // datetime
        TIMEMODIFIED = 1500,
        // datetime
        TIMECREATED = 1501,
        // short integer
        SORTORDER = 1001,
        // Big Int
        USERCREATEDID = 1603,
        // Big Int
        TTRICHKHAUHAOID = 1604,
        // Big Int
        DTAISANID = 1605,
        // long int
        SOTIEN = 600,
    }
    /// <summary>
    /// THANG and NAM are stored as separate short integers, 1002 and 1003, alongside the NGAY
    /// datetime.
    /// </summary>
    public enum TTRICHKHAUHAOInfo
    {
        // record number
        ID = 1600,
        // text(255)
        NAME = 1601,
        // Long Text
        NOTE = 1602,
        // short integer
        STATUS = 1000,
        // Big Int
        USERMODIFIEDID = 1603,
        // datetime
        TIMEMODIFIED = 1500,
        // datetime
        TIMECREATED = 1501,
        // short integer
        SORTORDER = 1001,
        // Big Int
        USERCREATEDID = 1604,
        // short integer
        THANG = 1002,
        // short integer
        NAM = 1003,
        // datetime
        NGAY = 1502,
    }
    /// <summary>
    /// The three datetimes NGAY, GIOVAO and GIORA take 1502 to 1504, in that order.
    /// </summary>
    public enum TVAORAInfo
    {
        // record number
        ID = 1600,
        // Text(255)
        NAME = 1601,
        // Long Text
        NOTE = 1602,
        // short integer
        STATUS = 1000,
        // Big Int
        USERMODIFIEDID = 1603,
        // datetime
        TIMEMODIFIED = 1500,
        // datetime
        TIMECREATED = 1501,
        // Big Int
        USERCREATEDID = 1604,
        // Big Int
        CNHANVIENID = 1605,
        // datetime
        NGAY = 1502,
        // datetime
        GIOVAO = 1503,
        // datetime
        GIORA = 1504,
    }
    public enum TXOAMATHANGInfo
    {
        // record number
        ID = 1600,
        // Text(255)
        NAME = 1601,
        // Long Text
        NOTE = 1602,
        // short integer
        STATUS = 1000,
        // Big Int
        USERMODIFIEDID = 1603,
        // datetime
        TIMEMODIFIED = 1500,
        // datetime
        TIMECREATED = 1501,
        // Big Int
        USERCREATEDID = 1604,
        // Big Int
        DMATHANGID = 1605,
        // Big Int
        TDONHANGID = 1606,
        // Text (30)
        SODONHANG = 1607,
        // datetime
        NGAYDONHANG = 1502,
        // Text (255)
        LYDOHUY = 1608,
        // long int
        SOLUONG = 600,
        // long in
        DONGIA = 601,
    }
    /// <summary>
    /// The numeric columns SOLUONG and GIAVON take 600 and 601. DKHOID follows the references at
    /// 1606.
    /// </summary>
    public enum TXUATVATTUInfo
    {
        // record number
        ID = 1600,
        // Long Text
        NOTE = 1601,
        // short integer
        STATUS = 1000,
        // Big Int
        USERMODIFIEDID = 1602,
        // datetime
        TIMEMODIFIED = 1500,
        // datetime
        TIMECREATED = 1501,
        // short integer
        SORTORDER = 1001,
        // Big Int
        USERCREATEDID = 1603,
        // Big Int
        TDONHANGID = 1604,
        // Big Int
        DMATHANGID = 1605,
        // long int
        SOLUONG = 600,
        // long int
        GIAVON = 601,
        // Big Int
        DKHOID = 1606,
    }
    #endregion
}
