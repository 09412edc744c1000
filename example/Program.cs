// The library's example: an area with two dining tables, a setting, two orders and a sales report,
// against the database whose connection string db/with-db.sh puts in DBMAPPING_DB.
using System;
using DbMapping;
using No1Lib.Db;

Database.Default = SystemConfig.Db = new Database(Environment.GetEnvironmentVariable("DBMAPPING_DB"));

DKHUVUCRow area = new DKHUVUCRow { NAME = "Sân vườn" };
area.Update();
DBANRow table1 = new DBANRow { NAME = "Bàn 1", DKHUVUCID = area.ID };
table1.Update();
DBANRow table2 = new DBANRow { NAME = "Bàn 2", DKHUVUCID = area.ID };
table2.Update();
DBANTbl tables = new DBANTbl(new DBANCondition(DBANInfo.DKHUVUCID, area.ID));
for (int i = 0; i < tables.Count; i++)
    Console.WriteLine("Table of " + area.NAME + ": " + tables[i].NAME);

// Reading a setting makes its row; a write only updates a row that exists.
Console.WriteLine("CompanyName at first: '" + SystemConfig.CompanyName + "'");
SystemConfig.CompanyName = "Quán Cà Phê Hạnh";
Console.WriteLine("CompanyName: " + SystemConfig.CompanyName);

new TDONHANGRow { DBANID = table1.ID, NGAY = DateTime.Today, TIENBAN = 20000, TIENNUOC = 55000, TONGCONG = 75000 }.Update();
new TDONHANGRow { DBANID = table2.ID, NGAY = DateTime.Today, TIENNUOC = 30000, TONGCONG = 30000 }.Update();
BC_BANHANG_BIEUDO_DOANHSOTbl report = new BC_BANHANG_BIEUDO_DOANHSOTbl(new BC_BANHANG_BIEUDO_DOANHSOProc(DateTime.Today, DateTime.Today.AddDays(1)).Execute());
for (int i = 0; i < report.Count; i++)
    Console.WriteLine("Sales of " + report[i].NGAY.ToString("yyyy-MM-dd") + ": tables " + report[i].TIENBAN + ", food and drink " + report[i].TIENNUOC + ", total " + report[i].TONGTIEN);
