using System;
using System.Collections.Generic;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using No1Lib.Utils;

namespace No1Lib.Db
{
    /// <summary>
    /// One row of a table, read and written by column name and saved with Update.
    /// </summary>
    public class BaseRow<TInfo>
    {
        private readonly string table;
        private readonly DataRow row;

        /// <summary>
        /// Wraps a row that was loaded from the table.
        /// </summary>
        public BaseRow(DataRow r, string table)
        {
            this.row = r;
            this.table = table;
        }

        /// <summary>
        /// A new row of the table; Update inserts it.
        /// </summary>
        public BaseRow(string table) : this((string)null, table)
        {
        }

        /// <summary>
        /// The stored row with this ID, or a new row holding the ID when none is stored.
        /// </summary>
        public BaseRow(string ID, string table)
        {
            this.table = table;
            FbCommand cmd = Database.Default.GetCommand("SELECT * FROM " + table + " WHERE \"ID\" = @ID");
            cmd.Parameters.Add("@ID", ID);
            DataTable dt = Database.Default.GetTable(cmd);
            if (dt.Rows.Count == 0)
            {
                DataRow newRow = dt.NewRow();
                newRow["ID"] = (object)ID ?? DBNull.Value;
                dt.Rows.Add(newRow);
            }
            row = dt.Rows[0];
        }

        public object this[string column]
        {
            get { return row[column]; }
            set { row[column] = value ?? DBNull.Value; }
        }

        /// <summary>
        /// Inserts a new row (an empty ID gets a new GUID first) or updates a loaded one by its ID.
        /// </summary>
        public void Update()
        {
            if (ConvertTo.String(row["ID"]) == "") row["ID"] = Guid.NewGuid().ToString();
            List<string> columns = new List<string>(), values = new List<string>();
            FbCommand cmd = Database.Default.GetCommand("");
            foreach (DataColumn column in row.Table.Columns)
            {
                string name = "@P" + columns.Count;
                cmd.Parameters.Add(name, row[column]);
                columns.Add(Database.Quote(column.ColumnName));
                values.Add(name);
            }
            if (row.RowState == DataRowState.Added)
            {
                cmd.CommandText = "INSERT INTO " + table + " (" + string.Join(", ", columns) + ") VALUES (" + string.Join(", ", values) + ")";
            }
            else
            {
                for (int i = 0; i < columns.Count; i++) columns[i] += " = " + values[i];
                cmd.Parameters.Add("@ID", row["ID"]);
                cmd.CommandText = "UPDATE " + table + " SET " + string.Join(", ", columns) + " WHERE \"ID\" = @ID";
            }
            Database.Default.ExecSql(cmd);
            row.AcceptChanges();
        }
    }
}
