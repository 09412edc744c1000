using System.Data;
using FirebirdSql.Data.FirebirdClient;

namespace No1Lib.Db
{
    /// <summary>
    /// A Firebird database reached through one connection string. Each command opens its own
    /// pooled connection and closes it when done.
    /// </summary>
    public class Database
    {
        /// <summary>
        /// The database that rows, tables and stored procedures use; the caller sets it once.
        /// </summary>
        public static Database Default;

        private readonly string connectionString;

        public Database(string connectionString)
        {
            this.connectionString = connectionString;
        }

        public FbCommand GetCommand(string sql)
        {
            return new FbCommand(sql, new FbConnection(connectionString));
        }

        public DataTable GetTable(string sql)
        {
            return GetTable(GetCommand(sql));
        }

        public DataTable GetTable(FbCommand cmd)
        {
            DataTable dt = new DataTable();
            using (FbDataAdapter adapter = new FbDataAdapter(cmd))
            {
                adapter.Fill(dt);
            }
            return dt;
        }

        /// <summary>
        /// The first row that the query returns, or null when it returns none.
        /// </summary>
        public DataRow GetFirstRow(string sql)
        {
            DataTable dt = GetTable(sql);
            return dt.Rows.Count > 0 ? dt.Rows[0] : null;
        }

        /// <summary>
        /// A column name in double quotes, so that reserved words such as FILTER can name columns.
        /// </summary>
        internal static string Quote(string name)
        {
            return "\"" + name + "\"";
        }

        public int ExecSql(FbCommand cmd)
        {
            using (FbConnection connection = cmd.Connection)
            {
                connection.Open();
                return cmd.ExecuteNonQuery();
            }
        }
    }
}
