using FirebirdSql.Data.FirebirdClient;

namespace No1Lib.Db
{
    /// <summary>
    /// How a condition compares its column with its value.
    /// </summary>
    public enum Comparison
    {
        Equal,
        NotEqual,
        Less,
        LessOrEqual,
        Greater,
        GreaterOrEqual,
        Like,
    }

    /// <summary>
    /// One filter on the column named like the field's enum member.
    /// </summary>
    public class BaseCondition<TInfo>
    {
        private static readonly string[] operators = { "=", "<>", "<", "<=", ">", ">=", "LIKE" };

        private readonly TInfo field;
        private readonly Comparison compare;
        private readonly object value;

        public BaseCondition(TInfo field, object value) : this(field, Comparison.Equal, value)
        {
        }

        public BaseCondition(TInfo field, Comparison compare, object value)
        {
            this.field = field;
            this.compare = compare;
            this.value = value;
        }

        /// <summary>
        /// The WHERE clause text of this filter; its value goes into the command as a parameter.
        /// </summary>
        internal string ToSql(FbCommand cmd)
        {
            cmd.Parameters.Add("@VALUE", value);
            return " WHERE " + Database.Quote(field.ToString()) + " " + operators[(int)compare] + " @VALUE";
        }
    }
}
