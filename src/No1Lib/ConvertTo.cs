/*
 * Turns column values read from DataRows into typed values. Null and DBNull become "", 0,
 * DateTime.MinValue or a null array. Everything else is converted with the invariant culture, so
 * parsing doesn't depend on the thread's locale.
 */
using System;
using System.Globalization;

namespace No1Lib.Utils
{
    /// <summary>
    /// Reads a column value as a typed value; null and DBNull give the type's empty value.
    /// </summary>
    public static class ConvertTo
    {
        private static bool IsEmpty(object value)
        {
            return value == null || value is DBNull;
        }

        /// <summary>
        /// BaseRow.Update relies on this: a null or DBNull ID both give "", which triggers a new
        /// GUID.
        /// </summary>
        public static string String(object value)
        {
            return IsEmpty(value) ? "" : Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        public static int Int(object value)
        {
            return IsEmpty(value) ? 0 : Convert.ToInt32(value, CultureInfo.InvariantCulture);
        }

        public static long Long(object value)
        {
            return IsEmpty(value) ? 0 : Convert.ToInt64(value, CultureInfo.InvariantCulture);
        }

        public static decimal Decimal(object value)
        {
            return IsEmpty(value) ? 0 : Convert.ToDecimal(value, CultureInfo.InvariantCulture);
        }

        public static DateTime Date(object value)
        {
            return IsEmpty(value) ? DateTime.MinValue : Convert.ToDateTime(value, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// A non-empty value must already be a byte[]; any other type throws InvalidCastException
        /// rather than being converted.
        /// </summary>
        public static byte[] Array(object value)
        {
            return IsEmpty(value) ? null : (byte[])value;
        }
    }
}
