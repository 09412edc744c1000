using System;
using System.Collections.Generic;
using System.Data;
using FirebirdSql.Data.FirebirdClient;

namespace No1Lib.Db
{
    /// <summary>
    /// One row of a stored procedure's result.
    /// </summary>
    public class BaseSimpleRow
    {
        public DataRow Row;

        public BaseSimpleRow(DataRow r)
        {
            Row = r;
        }
    }

    /// <summary>
    /// A value of a stored procedure parameter with its Firebird type.
    /// </summary>
    public class BaseStoreParam
    {
        public object Value;
        public FbDbType Type;

        public BaseStoreParam(object value, FbDbType type)
        {
            Value = value;
            Type = type;
        }
    }

    /// <summary>
    /// Parameters by name: "X" and "@X" are the same entry.
    /// </summary>
    public class BaseStoreParams : Dictionary<string, BaseStoreParam>
    {
        private class NameComparer : IEqualityComparer<string>
        {
            public bool Equals(string x, string y)
            {
                return x.TrimStart('@') == y.TrimStart('@');
            }

            public int GetHashCode(string name)
            {
                return name.TrimStart('@').GetHashCode();
            }
        }

        public BaseStoreParams() : base(new NameComparer())
        {
        }
    }

    /// <summary>
    /// A selectable stored procedure: ParamIn goes in, Execute returns its rows and fills ParamOut
    /// from the first one.
    /// </summary>
    public class BaseStoreProc
    {
        private readonly string name;
        public BaseStoreParams ParamIn = new BaseStoreParams();
        public BaseStoreParams ParamOut = new BaseStoreParams();

        /// <param name="reserved">Every wrapper passes false; it has no behaviour.</param>
        public BaseStoreProc(string name, bool reserved)
        {
            this.name = name;
        }

        public DataTable Execute()
        {
            FbCommand cmd = Database.Default.GetCommand("");
            List<string> values = new List<string>();
            foreach (KeyValuePair<string, BaseStoreParam> param in ParamIn)
            {
                string parameterName = "@" + param.Key.TrimStart('@');
                cmd.Parameters.Add(parameterName, param.Value.Type).Value = param.Value.Value ?? DBNull.Value;
                values.Add(parameterName);
            }
            cmd.CommandText = "SELECT * FROM " + name + "(" + string.Join(", ", values) + ")";
            DataTable dt = Database.Default.GetTable(cmd);
            if (dt.Rows.Count > 0)
            {
                foreach (KeyValuePair<string, BaseStoreParam> param in ParamOut)
                {
                    param.Value.Value = dt.Rows[0][param.Key.TrimStart('@')];
                }
            }
            return dt;
        }
    }
}
