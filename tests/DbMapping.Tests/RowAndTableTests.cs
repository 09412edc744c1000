/*
 * Exercises the row and table base classes against the live database in Database.Default. A row is
 * saved, reloaded by ID and saved again, and an unknown ID yields a new row under that ID.
 * Conditions filter with Equal and Like, and a table wraps a DataTable built in memory. Reflection
 * then saves a blank row of every class derived from BaseRow<> and loads it back through every
 * class derived from BaseTable<,,>.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using No1Lib.Db;
using Xunit;

namespace DbMapping.Tests
{
    public class RowAndTableTests
    {
        [Fact]
        public void RowIsSavedReadBackByIdAndSavedAgain()
        {
            DKHACHHANGRow row = new DKHACHHANGRow();
            row.NAME = "Nguyễn Văn A";
            row.STATUS = 1;
            row.NGAYSINH = new DateTime(1990, 5, 17, 8, 30, 0);
            row.DOANHSOBANDAU = 1234.5678m;
            row.ANH = new byte[] { 1, 2, 3 };
            row.Update();
            // ID started empty, so Update assigned Guid.NewGuid().ToString(), whose default format
            // is 36 characters with hyphens.
            Assert.Equal(36, row.ID.Length);

            DKHACHHANGRow stored = new DKHACHHANGRow(row.ID);
            Assert.Equal("Nguyễn Văn A", stored.NAME);
            Assert.Equal(1, stored.STATUS);
            Assert.Equal(new DateTime(1990, 5, 17, 8, 30, 0), stored.NGAYSINH);
            Assert.Equal(1234.5678m, stored.DOANHSOBANDAU);
            Assert.Equal(new byte[] { 1, 2, 3 }, stored.ANH);
            // EMAIL was never set; the test expects the unset column to read back as "" rather
            // than null.
            Assert.Equal("", stored.EMAIL);

            stored.EMAIL = "a@example.com";
            stored.ANH = null;
            // The reloaded row is no longer Added, so this Update takes the UPDATE path and writes
            // every column back. The next reload checks that the cleared blob reads as null while
            // NAME is kept.
            stored.Update();
            DKHACHHANGRow again = new DKHACHHANGRow(row.ID);
            Assert.Equal("a@example.com", again.EMAIL);
            Assert.Null(again.ANH);
            Assert.Equal("Nguyễn Văn A", again.NAME);
        }

        [Fact]
        public void RowWithUnknownIdIsNewAndKeepsThatId()
        {
            // A fresh ID means no stored row has it; the test expects a blank row that keeps this
            // ID and is inserted by Update.
            string id = "KH-" + Guid.NewGuid().ToString("N").Substring(0, 8);
            DKHACHHANGRow row = new DKHACHHANGRow(id);
            Assert.Equal("", row.NAME);
            row.NAME = "B";
            row.Update();
            Assert.Equal("B", new DKHACHHANGRow(id).NAME);
        }

        [Fact]
        public void TableLoadsTheRowsThatMatchItsCondition()
        {
            string code = Guid.NewGuid().ToString();
            foreach (int status in new[] { 1, 2, 3 })
            {
                DKHACHHANGRow row = new DKHACHHANGRow();
                row.CODE = code;
                row.STATUS = status;
                row.Update();
            }

            DKHACHHANGTbl equal = new DKHACHHANGTbl(new DKHACHHANGCondition(DKHACHHANGInfo.CODE, code));
            Assert.Equal(3, equal.Count);
            Assert.Equal(new[] { 1, 2, 3 }, Enumerable.Range(0, 3).Select(i => equal[i].STATUS).OrderBy(s => s));

            DKHACHHANGTbl none = new DKHACHHANGTbl(new DKHACHHANGCondition(DKHACHHANGInfo.CODE, code + "x"));
            Assert.Equal(0, none.Count);

            // The pattern is the first 20 characters of the code plus %, so it matches the same
            // three rows as the Equal filter.
            DKHACHHANGTbl like = new DKHACHHANGTbl(new DKHACHHANGCondition(DKHACHHANGInfo.CODE, Comparison.Like, code.Substring(0, 20) + "%"));
            Assert.Equal(3, like.Count);
        }

        [Fact]
        public void TableWrapsALoadedDataTable()
        {
            // The columns have no types, so the values are strings; table[1] is built through the
            // row class's DataRow constructor with no query.
            DataTable dt = new DataTable();
            dt.Columns.Add("ID");
            dt.Columns.Add("NAME");
            dt.Rows.Add("1", "Khu A");
            dt.Rows.Add("2", "Khu B");
            DKHUVUCTbl table = new DKHUVUCTbl(dt);
            Assert.Equal(2, table.Count);
            Assert.Equal("Khu B", table[1].NAME);
        }

        [Fact]
        public void EveryRowClassFindsItsTableAndColumns()
        {
            Type[] rowTypes = typeof(SystemConfig).Assembly.GetTypes()
                .Where(t => t.BaseType != null && t.BaseType.IsGenericType && t.BaseType.GetGenericTypeDefinition() == typeof(BaseRow<>))
                .ToArray();
            // This is the exact number of row classes the assembly is expected to hold, so adding
            // or removing one changes it.
            Assert.Equal(110, rowTypes.Length);
            foreach (Type type in rowTypes)
            {
                object row = Activator.CreateInstance(type);
                foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                {
                    // Reading every declared property and then saving the blank row makes a
                    // mismatch between a class and its table surface as an exception.
                    property.GetValue(row);
                }
                type.GetMethod("Update").Invoke(row, null);
            }
        }

        [Fact]
        public void EveryTableClassLoadsTheRowsOfItsRowClass()
        {
            Type[] tableTypes = typeof(SystemConfig).Assembly.GetTypes()
                .Where(t => t.BaseType != null && t.BaseType.IsGenericType && t.BaseType.GetGenericTypeDefinition() == typeof(BaseTable<,,>))
                .ToArray();
            Assert.NotEmpty(tableTypes);
            foreach (Type type in tableTypes)
            {
                Type[] args = type.BaseType.GetGenericArguments();
                object row = Activator.CreateInstance(args[2]);
                args[2].GetMethod("Update").Invoke(row, null);
                // The condition compares the ID column, parsed from the info enum by name, with
                // the ID just saved, so exactly one row must load.
                object condition = Activator.CreateInstance(args[1], Enum.Parse(args[0], "ID"), args[2].GetProperty("ID").GetValue(row));
                object table = Activator.CreateInstance(type, condition);
                Assert.True(1 == (int)type.GetProperty("Count").GetValue(table), type.Name);
            }
        }
    }
}
