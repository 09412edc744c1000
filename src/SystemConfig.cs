/*
 * Exposes named application settings as static properties. Each property passes its get and set to
 * the inherited GetValue and SetValue with a key string and a ConfigItemType tag, then converts
 * the result to the property's C# type with the ConvertTo helper of the same kind. A separate
 * one-argument GetValue reads a whole row for a name straight from the sConfig table through the
 * shared static Db, so Db must be assigned before that overload runs. The Info enum gives each
 * setting a numeric code whose thousands band lines up with the storage tag its property uses. The
 * class keeps no field for setting values, so every property access goes through the base methods
 * again.
 */
using System;
using System.Data;
using No1Lib.Utils;
using No1Lib.Db;

namespace DbMapping
{
    /// <summary>
    /// Inherits the SetValue(name, value, type) and GetValue(name, type) overloads that every
    /// property below calls; only Db, the Info enum and the one-argument GetValue are defined in
    /// this class.
    /// </summary>
    public class SystemConfig:BaseSystemConfig
    {
        /// <summary>
        /// Every value is explicit, so the order of these lines has no effect on the codes. In the
        /// members shown, the 1000 band pairs with ConfigItemType.Text properties, 3000 with Int,
        /// 4000 with Decimal and 5000 with Blob. For example, CompanyName=1000 is a string property
        /// and DatabaseVersion=3000 is an int one. The next free codes are 1013 for Text, 3094 for
        /// Int, 4001 for Decimal and 5002 for Blob. C# accepts duplicate enum values, so a repeated
        /// number would give two names the same code with no compile error.
        /// </summary>
        public enum Info
        {
            /// <summary>
            /// CompanyName opens the Text band and DatabaseVersion opens the Int band, even though
            /// they are listed next to each other. Each band then counts up by one from its first
            /// member, wherever the new member is placed in the list.
            /// </summary>
            CompanyName=1000,
            DatabaseVersion=3000,
            CompanyAddress=1001,
            CompanyEmail=1002, 
            CompanyPhone=1003,
            CheDoMayChuMayKhach=3001,
            Application=1004,
            LoiCamOn=1005,
            LamTron=3002,
            ThoiGianHuy=3003,
            NhanVienTheoTungDong=3004,
            ChoPhepAmKho=3005,
            TonNguyHiem=3006,
            GiamGiaDoAn=3007,
            /// <summary>
            /// Logo is the only member in the 4000 band, matching the only property stored with
            /// ConfigItemType.Decimal.
            /// </summary>
            Logo=4000,
            XemTruocKhiIn=3008,
            MoLaiBillDaDong=3009,
            GiamGiaTienGio=3010,
            InRaBep=3011,
            InRaBar=3012,
            InDoKhac=3013,
            /// <summary>
            /// MauInXuongBep=5000 and MauBaoCaoLuong=5001 are the two members of the 5000 band,
            /// matching the two byte[] properties stored with ConfigItemType.Blob.
            /// </summary>
            MauInXuongBep=5000,
            ChoPhepInThu=3014,
            PhanQuyenTheoTungUser=3015,
            HienThiTatCaNhom=3016,
            SuDungChucNangInXuongBep=3017,
            MauBaoCaoLuong=5001,
            ChiaHoaHongTheoSoNhanVienLam=3018,
            SuDungMatHangMo=3019,
            MacDinhGiamGiaDoUong=3020,
            MoiLanThemMotDong=3021,
            MacDinhGiamGiaTienGio=3022,
            SuDungSoLuongLe=3023,
            ChoPhepThayDoiGio=3024,
            CanhBaoTonToiThieu=3025,
            NhacKhachDenNgaySinhNhat=3026,
            NgayNhacTruoc=3027,
            LamTronThoiGian=3028,
            HienThiGhiChuTrenGiaoDienBan=3029,
            SoLanIn=3030,
            SuDungGia2=3031,
            SuDungGia3=3032,
            SuDungGia4=3033,
            /// <summary>
            /// DienGiaiGia2 to DienGiaiGia4 take 1006 to 1008 in the Text band, while SuDungGia2 to
            /// SuDungGia4 take 3031 to 3033 in the Int band. Related settings therefore do not have
            /// neighbouring codes.
            /// </summary>
            DienGiaiGia2=1006,
            DienGiaiGia3=1007,
            DienGiaiGia4=1008,
            DatMatKhauTruHang=3034,
            MatKhauBotMon=1009,
            SuDungCode=3035,
            HienThiSoLuongKhiChon=3036,
            TuDongSaoLuuDuLieu=3037,
            SoNgaySaoLuu=3038,
            DungKhiBamKetThuc=3039,
            KhongLamTronSo=3040,
            ChiChoPhepThayDoiGioBatDau=3041,
            BatBuocPhaiInKhiThanhToan=3042,
            SuDungChucNangCongNo=3043,
            TuDongTinhGiaNhapTheoDinhLuong=3044,
            SoDongToiThieuTrenBill=3045,
            TuDongChonNgay=3046,
            NgayBatDauLuc=3047,
            SuDungKiemSoatSoOrder=3048,
            SuDungChucNangTracking=3049,
            SoNgayXoaTracking=3050,
            SuDungSoLeKho=3051,
            ChoPhepThanhToanNhieuBan=3052,
            InBaoCaoKetCaCaThuChi=3053,
            GiamGiaSoLe=3054,
            NhacDatHang=3055,
            SuDungNhieuKho=3056,
            HienThiVAT=3057,
            HienThiPhiDV=3058,
            SuDungTienGio=3059,
            HienThiGiamGiaGio=3060,
            HienThiGiamGia=3061,
            Karaoke=3062,
            CoNgatGio=3063,
            MacDinhThue=3064,
            MacDinhPhiDv=3065,
            InRiengBarBep=3066,
            SoPhutLamTron=3067,
            ChiChoPhepThemSauKhiInThu=3068,
            ChuyenMatHangKhiChuyenBan=3069,
            InCheBienKhiThoat=3070,
            TuDongDangXuat=3071,
            /// <summary>
            /// GiamGiaChoTS is listed among Int members but sits in the Text band at 1010, and its
            /// property is a string to match.
            /// </summary>
            GiamGiaChoTS=1010,
            NhanVienChayBanKhongSua=3072,
            SuDungChucNangInBepTheoGroup=3073,
            SoDongTrenBill=3074,
            ChoPhepChinhGioVao=3075,
            ChoPhepChinhGioRa=3076,
            ThoiGianChinhGioRa=3077,
            SoLienInCheBien=3078,
            SuDungQuyDoiTrongNhapKho=3079,
            TruKhoTheoNhom=3080,
            SuDungGiaoDienBanThietKe=3081,
            KhuyenMaiTuDong=3082,
            SoQuayVongTheo=3083,
            SuDungMatHangMacDinh=3084,
            ToiUuBanPhim=3085,
            KhongDuocXoaSauKhiInXuongBep=3086,
            SuDungTheVip=3087,
            SoLanToiDaInBill=3088,
            ChiInTamTinh1Lan=3089,
            DanhBillKhiThanhToan=3090,
            TinhLuongTheoGio=3091,
            IpMayChamCong=1011,
            ThuMucAnh=1012,
            KhongTruSoLanDieuTri=3092,
            /// <summary>
            /// NhacTruoc=3093 is the highest code. The Int band runs without gaps from 3000 to
            /// 3093, and the Text band runs from 1000 to 1012.
            /// </summary>
            NhacTruoc=3093,
        }
        /// <summary>
        /// Static, so one instance is shared by every caller in the process. The one-argument
        /// GetValue dereferences it directly, so calling that overload before Db is assigned throws
        /// NullReferenceException. Reassigning Db during a run redirects every later read made
        /// through that overload.
        /// </summary>
        public static Database Db;
        /// <summary>
        /// Builds the SQL text by concatenation after doubling each single quote. For example, a
        /// name O'Brien becomes 'O''Brien', so the string literal stays closed. A null valueName
        /// throws on Replace before any query runs. Unlike the typed properties, which go through
        /// the base GetValue(name, type), this returns the DataRow from GetFirstRow with every
        /// column, and the caller picks the fields it needs.
        /// </summary>
        public static DataRow GetValue(string valueName)
        {
            // Name is the only column filtered on, and SELECT * leaves the choice of columns to
            // the caller.
            return Db.GetFirstRow("SELECT * FROM sConfig WHERE Name = '" + valueName.Replace("'","''") + "'");
        }
        /// <summary>
        /// Every property follows this shape. The setter hands the key, the value and a
        /// ConfigItemType tag to the base SetValue. The getter asks the base GetValue for the same
        /// key and tag and converts the result with the ConvertTo method that matches the property
        /// type. The key string should equal the Info member name and be the same in both
        /// accessors; otherwise the getter asks for a different name than the setter wrote.
        /// </summary>
        public static string CompanyName
        {
            // The tag passed with the value here must stay equal to the tag in the getter on the
            // next line; this holds for every property in the class.
            set { SetValue("CompanyName",value,ConfigItemType.Text); }
            get { return ConvertTo.String(GetValue("CompanyName", ConfigItemType.Text)); }
        }
        /// <summary>
        /// Uses ConfigItemType.Int with ConvertTo.Int, the pairing shared by every setting in the
        /// 3000 band.
        /// </summary>
        public static int DatabaseVersion
        {
            set { SetValue("DatabaseVersion", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("DatabaseVersion", ConfigItemType.Int)); }
        }
        public static string CompanyAddress
        {
            set { SetValue("CompanyAddress", value, ConfigItemType.Text); }
            get { return ConvertTo.String(GetValue("CompanyAddress", ConfigItemType.Text)); }
        }
        public static string  CompanyEmail
        {
            set { SetValue("CompanyEmail", value, ConfigItemType.Text); }
            get { return ConvertTo.String(GetValue("CompanyEmail", ConfigItemType.Text)); }
        }
        public static string CompanyPhone
        {
            set { SetValue("CompanyPhone", value, ConfigItemType.Text); }
            get { return ConvertTo.String(GetValue("CompanyPhone", ConfigItemType.Text)); }
        }
        /// <summary>
        /// An int setting even though other code decides what its numbers mean; this class passes
        /// the value through without checking its range.
        /// </summary>
        public static int CheDoMayChuMayKhach
        {
            set { SetValue("CheDoMayChuMayKhach", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("CheDoMayChuMayKhach", ConfigItemType.Int)); }
        }
        public static string Application
        {
            set { SetValue("Application", value, ConfigItemType.Text); }
            get { return ConvertTo.String(GetValue("Application", ConfigItemType.Text)); }
        }
        public static string LoiCamOn
        {
            set { SetValue("LoiCamOn", value, ConfigItemType.Text); }
            get { return ConvertTo.String(GetValue("LoiCamOn", ConfigItemType.Text)); }
        }
        /// <summary>
        /// LamTron, LamTronThoiGian, SoPhutLamTron and KhongLamTronSo are four separate keys, so
        /// changing one leaves the others as stored.
        /// </summary>
        public static int LamTron
        {
            set { SetValue("LamTron", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("LamTron", ConfigItemType.Int)); }
        }
        public static int ThoiGianHuy
        {
            set { SetValue("ThoiGianHuy", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("ThoiGianHuy", ConfigItemType.Int)); }
        }
        public static int NhanVienTheoTungDong
        {
            set { SetValue("NhanVienTheoTungDong", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("NhanVienTheoTungDong", ConfigItemType.Int)); }
        }
        public static int ChoPhepAmKho
        {
            set { SetValue("ChoPhepAmKho", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("ChoPhepAmKho", ConfigItemType.Int)); }
        }
        public static int TonNguyHiem
        {
            set { SetValue("TonNguyHiem", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("TonNguyHiem", ConfigItemType.Int)); }
        }
        public static int GiamGiaDoAn
        {
            set { SetValue("GiamGiaDoAn", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("GiamGiaDoAn", ConfigItemType.Int)); }
        }
        /// <summary>
        /// Typed decimal and written with ConfigItemType.Decimal, the only property in the class
        /// with that tag. The getter converts with ConvertTo.Decimal to match the return type.
        /// </summary>
        public static decimal Logo
        {
            set { SetValue("Logo", value, ConfigItemType.Decimal); }
            get { return ConvertTo.Decimal(GetValue("Logo", ConfigItemType.Decimal)); }
        }
        public static int XemTruocKhiIn
        {
            set { SetValue("XemTruocKhiIn", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("XemTruocKhiIn", ConfigItemType.Int)); }
        }
        public static int MoLaiBillDaDong
        {
            set { SetValue("MoLaiBillDaDong", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("MoLaiBillDaDong", ConfigItemType.Int)); }
        }
        public static int GiamGiaTienGio
        {
            set { SetValue("GiamGiaTienGio", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("GiamGiaTienGio", ConfigItemType.Int)); }
        }
        public static int InRaBep
        {
            set { SetValue("InRaBep", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("InRaBep", ConfigItemType.Int)); }
        }
        public static int InRaBar
        {
            set { SetValue("InRaBar", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("InRaBar", ConfigItemType.Int)); }
        }
        public static int InDoKhac
        {
            set { SetValue("InDoKhac", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("InDoKhac", ConfigItemType.Int)); }
        }
        /// <summary>
        /// Reads through ConvertTo.Array and writes with ConfigItemType.Blob, so callers receive
        /// the raw bytes and this class does no parsing of them.
        /// </summary>
        public static byte[] MauInXuongBep
        {
            set { SetValue("MauInXuongBep", value, ConfigItemType.Blob); }
            get { return ConvertTo.Array(GetValue("MauInXuongBep", ConfigItemType.Blob)); }
        }
        public static int ChoPhepInThu
        {
            set { SetValue("ChoPhepInThu", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("ChoPhepInThu", ConfigItemType.Int)); }
        }
        public static int PhanQuyenTheoTungUser
        {
            set { SetValue("PhanQuyenTheoTungUser", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("PhanQuyenTheoTungUser", ConfigItemType.Int)); }
        }
        public static int HienThiTatCaNhom
        {
            set { SetValue("HienThiTatCaNhom", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("HienThiTatCaNhom", ConfigItemType.Int)); }
        }

        public static int SuDungChucNangInXuongBep
        {
            set { SetValue("SuDungChucNangInXuongBep", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("SuDungChucNangInXuongBep", ConfigItemType.Int)); }
        }

        /// <summary>
        /// The second Blob setting, following the same byte[] path as MauInXuongBep under its own
        /// key.
        /// </summary>
        public static byte[] MauBaoCaoLuong
        {
            set { SetValue("MauBaoCaoLuong", value, ConfigItemType.Blob); }
            get { return ConvertTo.Array(GetValue("MauBaoCaoLuong", ConfigItemType.Blob)); }
        }

        public static int ChiaHoaHongTheoSoNhanVienLam
        {
            set { SetValue("ChiaHoaHongTheoSoNhanVienLam", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("ChiaHoaHongTheoSoNhanVienLam", ConfigItemType.Int)); }
        }

        public static int SuDungMatHangMo
        {
            set { SetValue("SuDungMatHangMo", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("SuDungMatHangMo", ConfigItemType.Int)); }
        }

        public static int MacDinhGiamGiaDoUong
        {
            set { SetValue("MacDinhGiamGiaDoUong", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("MacDinhGiamGiaDoUong", ConfigItemType.Int)); }
        }

        public static int MoiLanThemMotDong
        {
            set { SetValue("MoiLanThemMotDong", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("MoiLanThemMotDong", ConfigItemType.Int)); }
        }

        public static int MacDinhGiamGiaTienGio
        {
            set { SetValue("MacDinhGiamGiaTienGio", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("MacDinhGiamGiaTienGio", ConfigItemType.Int)); }
        }

        public static int SuDungSoLuongLe
        {
            set { SetValue("SuDungSoLuongLe", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("SuDungSoLuongLe", ConfigItemType.Int)); }
        }

        public static int ChoPhepThayDoiGio
        {
            set { SetValue("ChoPhepThayDoiGio", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("ChoPhepThayDoiGio", ConfigItemType.Int)); }
        }

        public static int CanhBaoTonToiThieu
        {
            set { SetValue("CanhBaoTonToiThieu", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("CanhBaoTonToiThieu", ConfigItemType.Int)); }
        }

        public static int NhacKhachDenNgaySinhNhat
        {
            set { SetValue("NhacKhachDenNgaySinhNhat", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("NhacKhachDenNgaySinhNhat", ConfigItemType.Int)); }
        }

        public static int NgayNhacTruoc
        {
            set { SetValue("NgayNhacTruoc", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("NgayNhacTruoc", ConfigItemType.Int)); }
        }

        public static int LamTronThoiGian
        {
            set { SetValue("LamTronThoiGian", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("LamTronThoiGian", ConfigItemType.Int)); }
        }

        public static int HienThiGhiChuTrenGiaoDienBan
        {
            set { SetValue("HienThiGhiChuTrenGiaoDienBan", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("HienThiGhiChuTrenGiaoDienBan", ConfigItemType.Int)); }
        }

        public static int SoLanIn
        {
            set { SetValue("SoLanIn", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("SoLanIn", ConfigItemType.Int)); }
        }

        /// <summary>
        /// SuDungGia2 to SuDungGia4 are int keys. Their text lives under the separate DienGiaiGia2
        /// to DienGiaiGia4 string keys, so writing one does not change the other.
        /// </summary>
        public static int SuDungGia2
        {
            set { SetValue("SuDungGia2", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("SuDungGia2", ConfigItemType.Int)); }
        }

        public static int SuDungGia3
        {
            set { SetValue("SuDungGia3", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("SuDungGia3", ConfigItemType.Int)); }
        }

        public static int SuDungGia4
        {
            set { SetValue("SuDungGia4", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("SuDungGia4", ConfigItemType.Int)); }
        }

        /// <summary>
        /// A Text setting paired by name with SuDungGia2. It is stored and read on its own, and
        /// this class sets no rule that links the two.
        /// </summary>
        public static string DienGiaiGia2
        {
            set { SetValue("DienGiaiGia2", value, ConfigItemType.Text); }
            get { return ConvertTo.String(GetValue("DienGiaiGia2", ConfigItemType.Text)); }
        }

        public static string DienGiaiGia3
        {
            set { SetValue("DienGiaiGia3", value, ConfigItemType.Text); }
            get { return ConvertTo.String(GetValue("DienGiaiGia3", ConfigItemType.Text)); }
        }

        public static string DienGiaiGia4
        {
            set { SetValue("DienGiaiGia4", value, ConfigItemType.Text); }
            get { return ConvertTo.String(GetValue("DienGiaiGia4", ConfigItemType.Text)); }
        }

        /// <summary>
        /// An int key, stored separately from the text key MatKhauBotMon below; this class does not
        /// read one when the other is set.
        /// </summary>
        public static int DatMatKhauTruHang
        {
            set { SetValue("DatMatKhauTruHang", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("DatMatKhauTruHang", ConfigItemType.Int)); }
        }

        /// <summary>
        /// Read and written through the same Text path as the company fields. This class adds no
        /// step to the value beyond ConvertTo.String.
        /// </summary>
        public static string MatKhauBotMon
        {
            set { SetValue("MatKhauBotMon", value, ConfigItemType.Text); }
            get { return ConvertTo.String(GetValue("MatKhauBotMon", ConfigItemType.Text)); }
        }

        public static int SuDungCode
        {
            set { SetValue("SuDungCode", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("SuDungCode", ConfigItemType.Int)); }
        }

        public static int HienThiSoLuongKhiChon
        {
            set { SetValue("HienThiSoLuongKhiChon", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("HienThiSoLuongKhiChon", ConfigItemType.Int)); }
        }

        /// <summary>
        /// TuDongSaoLuuDuLieu and SoNgaySaoLuu are independent int keys, and this class enforces no
        /// relation between them.
        /// </summary>
        public static int TuDongSaoLuuDuLieu
        {
            set { SetValue("TuDongSaoLuuDuLieu", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("TuDongSaoLuuDuLieu", ConfigItemType.Int)); }
        }

        public static int SoNgaySaoLuu
        {
            set { SetValue("SoNgaySaoLuu", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("SoNgaySaoLuu", ConfigItemType.Int)); }
        }

        public static int DungKhiBamKetThuc
        {
            set { SetValue("DungKhiBamKetThuc", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("DungKhiBamKetThuc", ConfigItemType.Int)); }
        }

        public static int KhongLamTronSo
        {
            set { SetValue("KhongLamTronSo", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("KhongLamTronSo", ConfigItemType.Int)); }
        }

        public static int ChiChoPhepThayDoiGioBatDau
        {
            set { SetValue("ChiChoPhepThayDoiGioBatDau", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("ChiChoPhepThayDoiGioBatDau", ConfigItemType.Int)); }
        }

        public static int BatBuocPhaiInKhiThanhToan
        {
            set { SetValue("BatBuocPhaiInKhiThanhToan", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("BatBuocPhaiInKhiThanhToan", ConfigItemType.Int)); }
        }

        public static int SuDungChucNangCongNo
        {
            set { SetValue("SuDungChucNangCongNo", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("SuDungChucNangCongNo", ConfigItemType.Int)); }
        }

        public static int TuDongTinhGiaNhapTheoDinhLuong
        {
            set { SetValue("TuDongTinhGiaNhapTheoDinhLuong", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("TuDongTinhGiaNhapTheoDinhLuong", ConfigItemType.Int)); }
        }

        /// <summary>
        /// SoDongToiThieuTrenBill and SoDongTrenBill are different keys with different codes, 3045
        /// and 3074.
        /// </summary>
        public static int SoDongToiThieuTrenBill
        {
            set { SetValue("SoDongToiThieuTrenBill", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("SoDongToiThieuTrenBill", ConfigItemType.Int)); }
        }

        public static int TuDongChonNgay
        {
            set { SetValue("TuDongChonNgay", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("TuDongChonNgay", ConfigItemType.Int)); }
        }

        /// <summary>
        /// An int key; this class does no range check, so any int passed to the setter goes to the
        /// base SetValue unchanged.
        /// </summary>
        public static int NgayBatDauLuc
        {
            set { SetValue("NgayBatDauLuc", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("NgayBatDauLuc", ConfigItemType.Int)); }
        }

        public static int SuDungKiemSoatSoOrder
        {
            set { SetValue("SuDungKiemSoatSoOrder", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("SuDungKiemSoatSoOrder", ConfigItemType.Int)); }
        }

        /// <summary>
        /// SuDungChucNangTracking and SoNgayXoaTracking are separate int keys, 3049 and 3050. Each
        /// is read on its own, so a caller needing both makes two reads.
        /// </summary>
        public static int SuDungChucNangTracking
        {
            set { SetValue("SuDungChucNangTracking", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("SuDungChucNangTracking", ConfigItemType.Int)); }
        }

        public static int SoNgayXoaTracking
        {
            set { SetValue("SoNgayXoaTracking", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("SoNgayXoaTracking", ConfigItemType.Int)); }
        }

        public static int SuDungSoLeKho
        {
            set { SetValue("SuDungSoLeKho", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("SuDungSoLeKho", ConfigItemType.Int)); }
        }

        public static int ChoPhepThanhToanNhieuBan
        {
            set { SetValue("ChoPhepThanhToanNhieuBan", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("ChoPhepThanhToanNhieuBan", ConfigItemType.Int)); }
        }

        public static int InBaoCaoKetCaCaThuChi
        {
            set { SetValue("InBaoCaoKetCaCaThuChi", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("InBaoCaoKetCaCaThuChi", ConfigItemType.Int)); }
        }

        public static int GiamGiaSoLe
        {
            set { SetValue("GiamGiaSoLe", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("GiamGiaSoLe", ConfigItemType.Int)); }
        }

        public static int NhacDatHang
        {
            set { SetValue("NhacDatHang", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("NhacDatHang", ConfigItemType.Int)); }
        }

        /// <summary>
        /// An int setting like its neighbours; this class applies no conversion beyond
        /// ConvertTo.Int on the value the base returns.
        /// </summary>
        public static int SuDungNhieuKho
        {
            set { SetValue("SuDungNhieuKho", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("SuDungNhieuKho", ConfigItemType.Int)); }
        }

        public static int HienThiVAT
        {
            set { SetValue("HienThiVAT", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("HienThiVAT", ConfigItemType.Int)); }
        }

        public static int HienThiPhiDV
        {
            set { SetValue("HienThiPhiDV", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("HienThiPhiDV", ConfigItemType.Int)); }
        }

        public static int SuDungTienGio
        {
            set { SetValue("SuDungTienGio", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("SuDungTienGio", ConfigItemType.Int)); }
        }

        public static int HienThiGiamGiaGio
        {
            set { SetValue("HienThiGiamGiaGio", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("HienThiGiamGiaGio", ConfigItemType.Int)); }
        }

        public static int HienThiGiamGia
        {
            set { SetValue("HienThiGiamGia", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("HienThiGiamGia", ConfigItemType.Int)); }
        }

        public static int Karaoke
        {
            set { SetValue("Karaoke", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("Karaoke", ConfigItemType.Int)); }
        }

        public static int CoNgatGio
        {
            set { SetValue("CoNgatGio", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("CoNgatGio", ConfigItemType.Int)); }
        }

        /// <summary>
        /// MacDinhThue and MacDinhPhiDv are typed int, so any value written through them is an int;
        /// neither uses ConfigItemType.Decimal.
        /// </summary>
        public static int MacDinhThue
        {
            set { SetValue("MacDinhThue", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("MacDinhThue", ConfigItemType.Int)); }
        }

        public static int MacDinhPhiDv
        {
            set { SetValue("MacDinhPhiDv", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("MacDinhPhiDv", ConfigItemType.Int)); }
        }

        public static int InRiengBarBep
        {
            set { SetValue("InRiengBarBep", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("InRiengBarBep", ConfigItemType.Int)); }
        }

        /// <summary>
        /// SoPhutLamTron is an int key separate from LamTronThoiGian (3028), with its own code,
        /// 3067.
        /// </summary>
        public static int SoPhutLamTron
        {
            set { SetValue("SoPhutLamTron", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("SoPhutLamTron", ConfigItemType.Int)); }
        }

        public static int ChiChoPhepThemSauKhiInThu
        {
            set { SetValue("ChiChoPhepThemSauKhiInThu", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("ChiChoPhepThemSauKhiInThu", ConfigItemType.Int)); }
        }

        public static int ChuyenMatHangKhiChuyenBan
        {
            set { SetValue("ChuyenMatHangKhiChuyenBan", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("ChuyenMatHangKhiChuyenBan", ConfigItemType.Int)); }
        }

        public static int InCheBienKhiThoat
        {
            set { SetValue("InCheBienKhiThoat", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("InCheBienKhiThoat", ConfigItemType.Int)); }
        }

        public static int TuDongDangXuat
        {
            set { SetValue("TuDongDangXuat", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("TuDongDangXuat", ConfigItemType.Int)); }
        }

        /// <summary>
        /// Unlike the int settings around it, this property is a string with ConfigItemType.Text,
        /// matching its code 1010. Storing a number here means passing its text form.
        /// </summary>
        public static string GiamGiaChoTS
        {
            set { SetValue("GiamGiaChoTS", value, ConfigItemType.Text); }
            get { return ConvertTo.String(GetValue("GiamGiaChoTS", ConfigItemType.Text)); }
        }

        public static int NhanVienChayBanKhongSua
        {
            set { SetValue("NhanVienChayBanKhongSua", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("NhanVienChayBanKhongSua", ConfigItemType.Int)); }
        }

        public static int SuDungChucNangInBepTheoGroup
        {
            set { SetValue("SuDungChucNangInBepTheoGroup", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("SuDungChucNangInBepTheoGroup", ConfigItemType.Int)); }
        }

        public static int SoDongTrenBill
        {
            set { SetValue("SoDongTrenBill", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("SoDongTrenBill", ConfigItemType.Int)); }
        }
        
        /// <summary>
        /// ChoPhepChinhGioVao, ChoPhepChinhGioRa and ThoiGianChinhGioRa are three consecutive Int
        /// codes, 3075 to 3077. Each is written and read independently.
        /// </summary>
        public static int ChoPhepChinhGioVao
        {
            set { SetValue("ChoPhepChinhGioVao", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("ChoPhepChinhGioVao", ConfigItemType.Int)); }
        }

        public static int ChoPhepChinhGioRa
        {
            set { SetValue("ChoPhepChinhGioRa", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("ChoPhepChinhGioRa", ConfigItemType.Int)); }
        }

        public static int ThoiGianChinhGioRa
        {
            set { SetValue("ThoiGianChinhGioRa", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("ThoiGianChinhGioRa", ConfigItemType.Int)); }
        }

        /// <summary>
        /// An int setting under its own key; this class does no bounds check, so zero or negative
        /// values pass through to the base unchanged.
        /// </summary>
        public static int SoLienInCheBien
        {
            set { SetValue("SoLienInCheBien", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("SoLienInCheBien", ConfigItemType.Int)); }
        }

        public static int SuDungQuyDoiTrongNhapKho
        {
            set { SetValue("SuDungQuyDoiTrongNhapKho", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("SuDungQuyDoiTrongNhapKho", ConfigItemType.Int)); }
        }

        public static int TruKhoTheoNhom
        {
            set { SetValue("TruKhoTheoNhom", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("TruKhoTheoNhom", ConfigItemType.Int)); }
        }

        public static int SuDungGiaoDienBanThietKe
        {
            set { SetValue("SuDungGiaoDienBanThietKe", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("SuDungGiaoDienBanThietKe", ConfigItemType.Int)); }
        }

        public static int KhuyenMaiTuDong
        {
            set { SetValue("KhuyenMaiTuDong", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("KhuyenMaiTuDong", ConfigItemType.Int)); }
        }

        public static int SoQuayVongTheo
        {
            set { SetValue("SoQuayVongTheo", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("SoQuayVongTheo", ConfigItemType.Int)); }
        }

        public static int SuDungMatHangMacDinh
        {
            set { SetValue("SuDungMatHangMacDinh", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("SuDungMatHangMacDinh", ConfigItemType.Int)); }
        }

        public static int ToiUuBanPhim
        {
            set { SetValue("ToiUuBanPhim", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("ToiUuBanPhim", ConfigItemType.Int)); }
        }

        public static int KhongDuocXoaSauKhiInXuongBep
        {
            set { SetValue("KhongDuocXoaSauKhiInXuongBep", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("KhongDuocXoaSauKhiInXuongBep", ConfigItemType.Int)); }
        }

        public static int SuDungTheVip
        {
            set { SetValue("SuDungTheVip", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("SuDungTheVip", ConfigItemType.Int)); }
        }

        /// <summary>
        /// SoLanToiDaInBill (3088) and SoLanIn (3030) are separate keys, so changing one does not
        /// change the other.
        /// </summary>
        public static int SoLanToiDaInBill
        {
            set { SetValue("SoLanToiDaInBill", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("SoLanToiDaInBill", ConfigItemType.Int)); }
        }

        /// <summary>
        /// The name contains a digit, and the Info member and both key strings spell it the same
        /// way, so reads and writes match.
        /// </summary>
        public static int ChiInTamTinh1Lan
        {
            set { SetValue("ChiInTamTinh1Lan", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("ChiInTamTinh1Lan", ConfigItemType.Int)); }
        }
        
        public static int DanhBillKhiThanhToan
        {
            set { SetValue("DanhBillKhiThanhToan", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("DanhBillKhiThanhToan", ConfigItemType.Int)); }
        }
        
        public static int TinhLuongTheoGio
        {
            set { SetValue("TinhLuongTheoGio", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("TinhLuongTheoGio", ConfigItemType.Int)); }
        }
        
        /// <summary>
        /// Held as text, and this class does no parsing or format check on it.
        /// </summary>
        public static string IpMayChamCong
        {
            set { SetValue("IpMayChamCong", value, ConfigItemType.Text); }
            get { return ConvertTo.String(GetValue("IpMayChamCong", ConfigItemType.Text)); }
        }
        
        /// <summary>
        /// A Text setting read through ConvertTo.String like the other 1000-band entries.
        /// </summary>
        public static string ThuMucAnh
        {
            set { SetValue("ThuMucAnh", value, ConfigItemType.Text); }
            get { return ConvertTo.String(GetValue("ThuMucAnh", ConfigItemType.Text)); }
        }

        /// <summary>
        /// Int code 3092, the second-to-last in the Int band.
        /// </summary>
        public static int KhongTruSoLanDieuTri
        {
            set { SetValue("KhongTruSoLanDieuTri", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("KhongTruSoLanDieuTri", ConfigItemType.Int)); }
        }

        /// <summary>
        /// NhacTruoc (3093) and NgayNhacTruoc (3027) are distinct keys. A new setting needs a
        /// property with matching key strings in both accessors, the correct ConfigItemType tag and
        /// ConvertTo method, and an Info member using the next code in its band.
        /// </summary>
        public static int NhacTruoc
        {
            set { SetValue("NhacTruoc", value, ConfigItemType.Int); }
            get { return ConvertTo.Int(GetValue("NhacTruoc", ConfigItemType.Int)); }
        }

        
    }
}
