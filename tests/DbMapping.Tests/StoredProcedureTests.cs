/*
 * Seeds rows through the row classes, runs one stored procedure wrapper per test, and checks both
 * the typed table built from Execute's DataTable and the wrapper's properties. Those properties
 * are read after Execute and hold first-row values, the row BaseStoreProc copies into ParamOut.
 * The expected figures are sums and differences of the seeded amounts, traced at each test.
 */
using System;
using System.Linq;
using Xunit;

namespace DbMapping.Tests
{
    /// <summary>
    /// Each test writes its rows through the XxxRow classes, in a year or under IDs of its own,
    /// then runs one wrapper and checks its typed rows and properties against values worked out by hand.
    /// </summary>
    public class StoredProcedureTests
    {
        /// <summary>
        /// Calls Update late-bound so one helper serves every row class, and returns the row so its
        /// new ID can feed the next initializer.
        /// </summary>
        private static T Saved<T>(T row)
        {
            ((dynamic)row).Update();
            return row;
        }

        /// <summary>
        /// Midnight by default; the optional hour places rows at a time within a day.
        /// </summary>
        private static DateTime D(int year, int month, int day, int hour = 0)
        {
            return new DateTime(year, month, day, hour, 0, 0);
        }

        [Fact]
        public void SyncTableGrantsTheLockToOneUserAndRefusesAnother()
        {
            DBANRow ban = Saved(new DBANRow { NAME = "Bàn 1" });

            // U1's first request on a free table is expected to succeed, report OK 1 in both the
            // result row and take.OK, and store SYNCSTATUS 1 and LASTSYNCUSER U1.
            SYNCTABLEProc take = new SYNCTABLEProc(ban.ID, "U1", 1);
            Assert.Equal(1, new SYNCTABLETbl(take.Execute())[0].OK);
            Assert.Equal(1, take.OK);
            DBANRow stored = new DBANRow(ban.ID);
            Assert.Equal(1, stored.SYNCSTATUS);
            Assert.Equal("U1", stored.LASTSYNCUSER);

            // While U1 holds the table, U2 is expected to get OK 0 and leave the holder unchanged.
            SYNCTABLEProc refused = new SYNCTABLEProc(ban.ID, "U2", 1);
            refused.Execute();
            Assert.Equal(0, refused.OK);
            Assert.Equal("U1", new DBANRow(ban.ID).LASTSYNCUSER);

            // The holder may request again. U1's request with 0 is expected to clear SYNCSTATUS,
            // after which U2 succeeds.
            SYNCTABLEProc again = new SYNCTABLEProc(ban.ID, "U1", 2);
            again.Execute();
            Assert.Equal(1, again.OK);
            SYNCTABLEProc free = new SYNCTABLEProc(ban.ID, "U1", 0);
            free.Execute();
            Assert.Equal(0, new DBANRow(ban.ID).SYNCSTATUS);
            SYNCTABLEProc other = new SYNCTABLEProc(ban.ID, "U2", 1);
            other.Execute();
            Assert.Equal(1, other.OK);
        }

        [Fact]
        public void TableStateGivesLockHolderOrderAndBill()
        {
            // The table row stores the user's ID and the order's ID. The procedure is expected to
            // return the user's USERNAME, the order's DATHANHTOAN, and the order's DBANID as
            // DBANHOADONID.
            SUSERRow user = Saved(new SUSERRow { NAME = "Thu ngân", USERNAME = "thungan1" });
            TDONHANGRow order = Saved(new TDONHANGRow { DATHANHTOAN = 1, DBANID = "BAN-HOADON" });
            DBANRow ban = Saved(new DBANRow { NAME = "Bàn 2", SYNCSTATUS = 1, LASTSYNCUSER = user.ID, TDONHANGID = order.ID });

            GETTRANGTHAIBANProc proc = new GETTRANGTHAIBANProc(ban.ID, "U9");
            GETTRANGTHAIBANTbl rows = new GETTRANGTHAIBANTbl(proc.Execute());
            Assert.Equal(1, rows.Count);
            Assert.Equal("thungan1", rows[0].USERNAME);
            Assert.Equal(1, proc.SYNCSTATUS);
            Assert.Equal(order.ID, proc.TDONHANGID);
            Assert.Equal(1, proc.DATHANHTOAN);
            Assert.Equal("BAN-HOADON", proc.DBANHOADONID);
        }

        [Fact]
        public void CashFundGivesOpeningBalanceThenTheUsersVouchers()
        {
            // A fresh user ID isolates these vouchers; the row for "other" and the March row must
            // stay out.
            string user = Guid.NewGuid().ToString();
            Saved(new TTHUCHIRow { USERCREATEDID = user, NGAY = D(2002, 1, 5), SOTIEN = 100, LAPHIEUTHU = 1 });
            Saved(new TTHUCHIRow { USERCREATEDID = user, NGAY = D(2002, 1, 6), SOTIEN = 30, LAPHIEUTHU = 0 });
            Saved(new TTHUCHIRow { USERCREATEDID = user, NGAY = D(2002, 2, 1), SOTIEN = 200, LAPHIEUTHU = 1, NAME = "PT1", DIENGIAI = "Thu tiền" });
            Saved(new TTHUCHIRow { USERCREATEDID = user, NGAY = D(2002, 2, 10), SOTIEN = 50, LAPHIEUTHU = 0, NAME = "PC1" });
            Saved(new TTHUCHIRow { USERCREATEDID = "other", NGAY = D(2002, 2, 3), SOTIEN = 999, LAPHIEUTHU = 1 });
            Saved(new TTHUCHIRow { USERCREATEDID = user, NGAY = D(2002, 3, 1), SOTIEN = 999, LAPHIEUTHU = 1 });

            // Expected: a first row dated 1 February holding the January balance, 100 in minus 30
            // out = 70. After it come the February receipt (THU 200) and payment (CHI 50), 3 rows
            // in all.
            GETTONQUYProc proc = new GETTONQUYProc(D(2002, 2, 1), D(2002, 2, 28), user);
            GETTONQUYTbl rows = new GETTONQUYTbl(proc.Execute());
            Assert.Equal(3, rows.Count);
            Assert.Equal(70m, proc.THU);
            Assert.Equal(D(2002, 2, 1), proc.NGAY);
            Assert.Equal(("PT1", "Thu tiền", 200m, 0m), (rows[1].NAME, rows[1].DIENGIAI, rows[1].THU, rows[1].CHI));
            Assert.Equal(("PC1", 0m, 50m), (rows[2].NAME, rows[2].THU, rows[2].CHI));
        }

        [Fact]
        public void LedgerRunsItsBalanceOverEveryVoucher()
        {
            Saved(new TTHUCHIRow { NGAY = D(2001, 1, 10), SOTIEN = 500, LAPHIEUTHU = 1 });
            Saved(new TTHUCHIRow { NGAY = D(2001, 2, 3), SOTIEN = 120, LAPHIEUTHU = 0, NAME = "PC", TENDOITUONG = "NCC A" });
            Saved(new TTHUCHIRow { NGAY = D(2001, 2, 5), SOTIEN = 80, LAPHIEUTHU = 1, NAME = "PT", TENDOITUONG = "Khách B" });

            // An empty user string is passed and all three vouchers count. Worked balance: the
            // opening row on 2001-02-01 carries January's 500. The 120 out on the 3rd leaves 380,
            // and the 80 in on the 5th brings it to 460. NGAY compares as a string here.
            GETTONTHEOLOAITIENProc proc = new GETTONTHEOLOAITIENProc(D(2001, 2, 1), D(2001, 2, 28), "");
            GETTONTHEOLOAITIENTbl rows = new GETTONTHEOLOAITIENTbl(proc.Execute());
            Assert.Equal(3, rows.Count);
            Assert.Equal(("2001-02-01", 500m), (proc.NGAY, proc.TON));
            Assert.Equal(("2001-02-03", 120m, 380m, "NCC A"), (rows[1].NGAY, rows[1].CHI, rows[1].TON, rows[1].DOITUONG));
            Assert.Equal((80m, 460m, "Khách B"), (rows[2].THU, rows[2].TON, rows[2].DOITUONG));
        }

        [Fact]
        public void StockSummaryCountsTheGroupsItemsInOneWarehouse()
        {
            // Only Bia is in the group; Khác has none, so one row is expected.
            DDONVITINHRow unit = Saved(new DDONVITINHRow { NAME = "Chai" });
            DNHOMMATHANGRow group = Saved(new DNHOMMATHANGRow { NAME = "Nhóm kho" });
            DMATHANGRow item = Saved(new DMATHANGRow { NAME = "Bia", DDONVITINHID = unit.ID, DNHOMMATHANGID = group.ID });
            Saved(new DMATHANGRow { NAME = "Khác" });
            void Move(DateTime day, int laPhieuNhap, decimal soLuong, string kho)
            {
                TNHAPXUATRow voucher = Saved(new TNHAPXUATRow { NGAY = day, LAPHIEUNHAP = laPhieuNhap });
                Saved(new TNHAPXUATCHITIETRow { TNHAPXUATID = voucher.ID, DMATHANGID = item.ID, SOLUONG = soLuong, DKHOID = kho });
            }
            // Worked totals for K1 in February. The opening stock is January's 10 with LAPHIEUNHAP
            // 1. February adds NHAP 5 and XUAT 3, ending at 12. The 4 from K2 and the March 1 fall
            // outside the warehouse or the dates.
            Move(D(2003, 1, 5), 1, 10, "K1");
            Move(D(2003, 2, 10), 1, 5, "K1");
            Move(D(2003, 2, 15), 0, 3, "K1");
            Move(D(2003, 2, 20), 0, 4, "K2");
            Move(D(2003, 3, 1), 0, 1, "K1");

            BC_TONGHOPXNTProc proc = new BC_TONGHOPXNTProc(D(2003, 2, 1), D(2003, 2, 28), group.ID, "K1");
            BC_TONGHOPXNTTbl rows = new BC_TONGHOPXNTTbl(proc.Execute());
            Assert.Equal(1, rows.Count);
            Assert.Equal(("Bia", "Chai", "Nhóm kho"), (rows[0].MATHANG, rows[0].DVT, rows[0].NHOM));
            Assert.Equal((10m, 5m, 3m, 12m), (proc.TONDAU, proc.NHAP, proc.XUAT, proc.TON));
        }

        [Fact]
        public void DailySalesSumTheOrdersOfEachDay()
        {
            // Worked sums: 1 March's two orders give TIENBAN 20, TIENNUOC 150 and TONGTIEN 170,
            // and 2 March gives 10, 30 and 40. The 5 March order lies past the end argument and is
            // excluded, so 2 rows.
            Saved(new TDONHANGRow { NGAY = D(2020, 3, 1, 10), TIENBAN = 20, TIENNUOC = 100, TONGCONG = 120 });
            Saved(new TDONHANGRow { NGAY = D(2020, 3, 1, 20), TIENNUOC = 50, TONGCONG = 50 });
            Saved(new TDONHANGRow { NGAY = D(2020, 3, 2, 9), TIENBAN = 10, TIENNUOC = 30, TONGCONG = 40 });
            Saved(new TDONHANGRow { NGAY = D(2020, 3, 5), TONGCONG = 999 });

            BC_BANHANG_BIEUDO_DOANHSOProc proc = new BC_BANHANG_BIEUDO_DOANHSOProc(D(2020, 3, 1), D(2020, 3, 2, 23));
            BC_BANHANG_BIEUDO_DOANHSOTbl rows = new BC_BANHANG_BIEUDO_DOANHSOTbl(proc.Execute());
            Assert.Equal(2, rows.Count);
            Assert.Equal((D(2020, 3, 1), 20m, 150m, 170m), (proc.NGAY, proc.TIENBAN, proc.TIENNUOC, proc.TONGTIEN));
            Assert.Equal((D(2020, 3, 2), 10m, 30m, 40m), (rows[1].NGAY, rows[1].TIENBAN, rows[1].TIENNUOC, rows[1].TONGTIEN));
        }

        [Fact]
        public void MonthlySalesOfAYearByItemGroup()
        {
            // The group IDs have no group rows behind them; the filter is expected to match the ID
            // alone.
            DMATHANGRow a = Saved(new DMATHANGRow { NAME = "A", DNHOMMATHANGID = "G-NAM-1" });
            DMATHANGRow b = Saved(new DMATHANGRow { NAME = "B", DNHOMMATHANGID = "G-NAM-2" });
            void Line(DateTime day, DMATHANGRow item, decimal thanhTien)
            {
                TDONHANGRow order = Saved(new TDONHANGRow { NGAY = day });
                Saved(new TDONHANGCHITIETRow { TDONHANGID = order.ID, DMATHANGID = item.ID, THANHTIEN = thanhTien });
            }
            Line(D(2021, 1, 15), a, 100);
            Line(D(2021, 1, 16), b, 70);
            Line(D(2021, 3, 10), a, 50);
            Line(D(2021, 3, 20), a, 25);
            Line(D(2020, 12, 31), a, 999);

            // For G-NAM-1 in 2021: January gives 100 and March gives 50+25 = 75. B is in another
            // group and the 999 line is in 2020. With an empty group every item counts, so January
            // becomes 100+70 = 170.
            BC_BANHANG_BIEUDO_THEO_NAMProc proc = new BC_BANHANG_BIEUDO_THEO_NAMProc(2021, "G-NAM-1");
            BC_BANHANG_BIEUDO_THEO_NAMTbl rows = new BC_BANHANG_BIEUDO_THEO_NAMTbl(proc.Execute());
            Assert.Equal(2, rows.Count);
            Assert.Equal((1, 100m), (proc.THANG, proc.TONGTIEN));
            Assert.Equal((3, 75m), (rows[1].THANG, rows[1].TONGTIEN));
            BC_BANHANG_BIEUDO_THEO_NAMTbl all = new BC_BANHANG_BIEUDO_THEO_NAMTbl(new BC_BANHANG_BIEUDO_THEO_NAMProc(2021, "").Execute());
            Assert.Equal(170m, all[0].TONGTIEN);
        }

        [Fact]
        public void BusinessResultOfAMonthAgainstTheMonthBeforeAndAYearEarlier()
        {
            // Sales for March 2011 compared three ways: 1000 this month, 400 in February and 300
            // in March 2010. The first row carries them with LOAI 0 and MODE 1.
            Saved(new TDONHANGRow { NGAY = D(2011, 3, 5), TONGCONG = 1000 });
            Saved(new TDONHANGRow { NGAY = D(2011, 2, 10), TONGCONG = 400 });
            Saved(new TDONHANGRow { NGAY = D(2010, 3, 20), TONGCONG = 300 });
            DLYDOTHUCHIRow thu = Saved(new DLYDOTHUCHIRow { NAME = "Thu khác KQ1", LALYDOTHU = 1, HIENTRENBCKD = 1 });
            DLYDOTHUCHIRow chi = Saved(new DLYDOTHUCHIRow { NAME = "Tiền điện KQ1", LALYDOTHU = 0, HIENTRENBCKD = 1 });
            DLYDOTHUCHIRow hidden = Saved(new DLYDOTHUCHIRow { NAME = "Ẩn KQ1", LALYDOTHU = 0, HIENTRENBCKD = 0 });
            // The income reason gives 200 with nothing in earlier periods. The expense reason
            // gives 150, 120 and 90 with MODE -1. The reason with HIENTRENBCKD 0 must be absent.
            Saved(new TTHUCHIRow { DLYDOTHUCHIID = thu.ID, NGAY = D(2011, 3, 7), SOTIEN = 200 });
            Saved(new TTHUCHIRow { DLYDOTHUCHIID = chi.ID, NGAY = D(2011, 3, 8), SOTIEN = 150 });
            Saved(new TTHUCHIRow { DLYDOTHUCHIID = chi.ID, NGAY = D(2011, 2, 8), SOTIEN = 120 });
            Saved(new TTHUCHIRow { DLYDOTHUCHIID = chi.ID, NGAY = D(2010, 3, 8), SOTIEN = 90 });
            Saved(new TTHUCHIRow { DLYDOTHUCHIID = hidden.ID, NGAY = D(2011, 3, 8), SOTIEN = 10 });

            BC_KETQUAKINHDOANHProc proc = new BC_KETQUAKINHDOANHProc(3, 2011);
            BC_KETQUAKINHDOANHTbl table = new BC_KETQUAKINHDOANHTbl(proc.Execute());
            Assert.Equal((1000m, 400m, 300m, 0, 1), (proc.GIATRI, proc.GTTHANGTRUOC, proc.GTNAMNGOAI, proc.LOAI, proc.MODE));
            BC_KETQUAKINHDOANHRow[] rows = Enumerable.Range(0, table.Count).Select(i => table[i]).ToArray();
            BC_KETQUAKINHDOANHRow r = rows.Single(x => x.NHOM == "Thu khác KQ1");
            Assert.Equal((200m, 0m, 0m, 1, 1), (r.GIATRI, r.GTTHANGTRUOC, r.GTNAMNGOAI, r.LOAI, r.MODE));
            r = rows.Single(x => x.NHOM == "Tiền điện KQ1");
            Assert.Equal((150m, 120m, 90m, 2, -1), (r.GIATRI, r.GTTHANGTRUOC, r.GTNAMNGOAI, r.LOAI, r.MODE));
            Assert.DoesNotContain(rows, x => x.NHOM == "Ẩn KQ1");
        }

        [Fact]
        public void BusinessResultOfDaysAgainstAsManyDaysBefore()
        {
            // The 22:00 order on 20 May counts even though the end argument is midnight that day.
            // The ten days 11–20 May are compared with 1–10 May, which hold the 1000 order and the
            // 100 wage.
            Saved(new TDONHANGRow { NGAY = D(2012, 5, 20, 22), TONGCONG = 800 });
            Saved(new TDONHANGRow { NGAY = D(2012, 5, 5), TONGCONG = 1000 });
            DLYDOTHUCHIRow luong = Saved(new DLYDOTHUCHIRow { NAME = "Lương KQ2", LALYDOTHU = 0, HIENTRENBCKD = 1 });
            Saved(new TTHUCHIRow { DLYDOTHUCHIID = luong.ID, NGAY = D(2012, 5, 12), SOTIEN = 200 });
            Saved(new TTHUCHIRow { DLYDOTHUCHIID = luong.ID, NGAY = D(2012, 5, 1), SOTIEN = 100 });

            BC_KETQUAKINHDOANH2Proc proc = new BC_KETQUAKINHDOANH2Proc(D(2012, 5, 11), D(2012, 5, 20));
            BC_KETQUAKINHDOANH2Tbl table = new BC_KETQUAKINHDOANH2Tbl(proc.Execute());
            // Worked figures: TANGGIAM is 800−1000 = -200 and TILE is -200/1000 = -20%. For the
            // wage row: 200−100 = 100, TILE 100/100 = 100%, TILEDT 200/800 = 25%, TILE2 100/1000 =
            // 10%.
            Assert.Equal((0, 800m, 1000m, -200m, "-"), (proc.LOAI, proc.THANGNAY, proc.THANGTRUOC, proc.TANGGIAM, proc.BIEUTUONG));
            Assert.Equal(("-20.00%", "100.00%", "100.00%", "800.0000"), (proc.TILE, proc.TILEDT, proc.TILE2, proc.DT));
            BC_KETQUAKINHDOANH2Row r = Enumerable.Range(0, table.Count).Select(i => table[i]).Single(x => x.NOIDUNG == "Lương KQ2");
            Assert.Equal((2, 200m, 100m, 100m, "+"), (r.LOAI, r.THANGNAY, r.THANGTRUOC, r.TANGGIAM, r.BIEUTUONG));
            Assert.Equal(("100.00%", "25.00%", "10.00%"), (r.TILE, r.TILEDT, r.TILE2));
        }

        [Fact]
        public void DrinkSalesLeaveFoodOutAndShareTheirTotal()
        {
            // The group with LADOAN 1 is left out, so Cơm is dropped. Cà phê sells 3+1 = 4 at 20
            // for 80, cost 4×8 = 32, LAI 48. Trà sells 4 for 20, cost 8, LAI 12. The two total
            // 100, so TILEDOANHTHU equals each TIENBAN.
            DNHOMMATHANGRow food = Saved(new DNHOMMATHANGRow { NAME = "Đồ ăn", LADOAN = 1 });
            DNHOMMATHANGRow drinks = Saved(new DNHOMMATHANGRow { NAME = "Đồ uống", LADOAN = 0 });
            DMATHANGRow cafe = Saved(new DMATHANGRow { NAME = "Cà phê", DNHOMMATHANGID = drinks.ID, DONGIA = 20, GIANHAP = 8 });
            DMATHANGRow tra = Saved(new DMATHANGRow { NAME = "Trà", DNHOMMATHANGID = drinks.ID, DONGIA = 5, GIANHAP = 2 });
            DMATHANGRow com = Saved(new DMATHANGRow { NAME = "Cơm", DNHOMMATHANGID = food.ID, DONGIA = 100 });
            TDONHANGRow first = Saved(new TDONHANGRow { NGAY = D(2022, 6, 1) });
            TDONHANGRow second = Saved(new TDONHANGRow { NGAY = D(2022, 6, 2) });
            Saved(new TDONHANGCHITIETRow { TDONHANGID = first.ID, DMATHANGID = cafe.ID, SOLUONG = 3, THANHTIEN = 60 });
            Saved(new TDONHANGCHITIETRow { TDONHANGID = first.ID, DMATHANGID = tra.ID, SOLUONG = 4, THANHTIEN = 20 });
            Saved(new TDONHANGCHITIETRow { TDONHANGID = first.ID, DMATHANGID = com.ID, SOLUONG = 1, THANHTIEN = 100 });
            Saved(new TDONHANGCHITIETRow { TDONHANGID = second.ID, DMATHANGID = cafe.ID, SOLUONG = 1, THANHTIEN = 20 });

            THONGKEDOANHTHUDOUONGProc proc = new THONGKEDOANHTHUDOUONGProc(D(2022, 6, 1), D(2022, 6, 30));
            THONGKEDOANHTHUDOUONGTbl rows = new THONGKEDOANHTHUDOUONGTbl(proc.Execute());
            Assert.Equal(2, rows.Count);
            Assert.Equal(("Cà phê", 20m, 4m, 80m), (proc.TENHANG, proc.DONGIA, proc.SOLUONG, proc.TIENBAN));
            Assert.Equal((8m, 32m, 48m, 80m), (proc.GIANHAP, proc.TIENNHAP, proc.LAI, proc.TILEDOANHTHU));
            Assert.Equal(("Trà", 4m, 20m, 8m, 12m, 20m), (rows[1].TENHANG, rows[1].SOLUONG, rows[1].TIENBAN, rows[1].TIENNHAP, rows[1].LAI, rows[1].TILEDOANHTHU));
        }
    }
}
