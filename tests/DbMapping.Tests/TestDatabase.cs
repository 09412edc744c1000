using System;
using System.Runtime.CompilerServices;
using No1Lib.Db;

namespace DbMapping.Tests
{
    /// <summary>
    /// Points the library at the database that db/with-db.sh created, before any test runs.
    /// </summary>
    static class TestDatabase
    {
        [ModuleInitializer]
        internal static void Open()
        {
            Database.Default = SystemConfig.Db = new Database(Environment.GetEnvironmentVariable("DBMAPPING_DB"));
        }
    }
}
