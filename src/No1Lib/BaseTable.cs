using System;
using System.Data;
using FirebirdSql.Data.FirebirdClient;

namespace No1Lib.Db
{
    /// <summary>
    /// Rows already loaded into a DataTable, read as typed rows made with TRow's DataRow constructor.
    /// </summary>
    public class BaseSimpleTable<TRow>
    {
        protected DataTable data;

        public int Count
        {
            get { return data.Rows.Count; }
        }

        public TRow this[int index]
        {
            get { return (TRow)Activator.CreateInstance(typeof(TRow), data.Rows[index]); }
        }
    }

    /// <summary>
    /// The rows of a table that match one condition.
    /// </summary>
    public class BaseTable<TInfo, TCondition, TRow> : BaseSimpleTable<TRow> where TCondition : BaseCondition<TInfo>
    {
        public BaseTable(string table, TCondition condition)
        {
            FbCommand cmd = Database.Default.GetCommand("");
            cmd.CommandText = "SELECT * FROM " + table + condition.ToSql(cmd);
            data = Database.Default.GetTable(cmd);
        }

        public BaseTable(DataTable dt)
        {
            data = dt;
        }
    }
}
