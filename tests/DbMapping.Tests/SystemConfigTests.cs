/*
 * Exercises SystemConfig settings against a shared test database: reading an absent setting
 * creates its row and yields an empty, zero or null default by type, and written values read back
 * through properties and raw GetValue rows. The second test shows that with
 * BaseSystemConfig.Cached set, reads come from a table loaded once, so direct SQL updates stay
 * invisible until caching is switched off.
 */
using System.Data;
using Xunit;

namespace DbMapping.Tests
{
    public class SystemConfigTests
    {
        [Fact]
        public void SettingsOfEachKindAreCreatedWrittenAndReadBack()
        {
            // The row is absent until the property read on the next line creates it.
            Assert.Null(SystemConfig.GetValue("CompanyName"));
            Assert.Equal("", SystemConfig.CompanyName);
            DataRow created = SystemConfig.GetValue("CompanyName");
            Assert.Equal("CompanyName", created["NAME"]);
            Assert.Equal(36, ((string)created["ID"]).Length);

            Assert.Equal(0, SystemConfig.LamTron);
            Assert.Equal(0m, SystemConfig.Logo);
            Assert.Null(SystemConfig.MauInXuongBep);

            SystemConfig.CompanyName = "Quán Cà Phê Hạnh";
            SystemConfig.LamTron = 500;
            SystemConfig.Logo = 12.5m;
            SystemConfig.MauInXuongBep = new byte[] { 0, 255, 7 };
            Assert.Equal("Quán Cà Phê Hạnh", SystemConfig.CompanyName);
            Assert.Equal(500, SystemConfig.LamTron);
            Assert.Equal(12.5m, SystemConfig.Logo);
            Assert.Equal(new byte[] { 0, 255, 7 }, SystemConfig.MauInXuongBep);
            // The integer setting is stored in the INTVALUE column.
            Assert.Equal(500, SystemConfig.GetValue("LamTron")["INTVALUE"]);
        }

        [Fact]
        public void CachedSettingsAreReadFromTheTableLoadedOnce()
        {
            BaseSystemConfig.Cached = true;
            try
            {
                Assert.Equal(0, SystemConfig.ThoiGianHuy);
                SystemConfig.ThoiGianHuy = 15;
                Assert.Equal(15, SystemConfig.ThoiGianHuy);
                Assert.Equal(15, SystemConfig.GetValue("ThoiGianHuy")["INTVALUE"]);

                // The raw SQL update skips SystemConfig, so the cached copy goes stale.
                SystemConfig.Db.ExecSql(SystemConfig.Db.GetCommand("UPDATE SCONFIG SET INTVALUE = 30 WHERE NAME = 'ThoiGianHuy'"));
                Assert.Equal(15, SystemConfig.ThoiGianHuy);
            }
            finally
            {
                // Restored in finally because the flag is static and shared with other tests.
                BaseSystemConfig.Cached = false;
            }
            // With caching off, the read reaches the table and sees the SQL update.
            Assert.Equal(30, SystemConfig.ThoiGianHuy);
        }
    }
}
