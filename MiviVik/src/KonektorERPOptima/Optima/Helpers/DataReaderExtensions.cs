/*
 * Extension readers for IDataReader columns that return a fixed default instead of failing when a
 * column holds DBNull. Each type has a pair of overloads: the name overload resolves the column
 * through GetOrdinal and hands the index to the ordinal overload. The ordinal overload checks
 * IsDBNull and only then calls the typed getter. Defaults are 0 for numbers, an empty string,
 * null, Guid.Empty, false and DateTime.MinValue.
 */
namespace KonektorERPOptima.Optima.Helpers
{
    using System;
    using System.Data;

    public static class DataReaderExtensions
    {
        public static int GetSafeByte(this IDataReader reader, string name)
        {
            return GetSafeByte(reader, reader.GetOrdinal(name));
        }

        public static int GetSafeByte(this IDataReader reader, int i)
        {
            // The result is int rather than byte; a null column gives 0.
            return reader.IsDBNull(i) ? 0 : reader.GetByte(i);
        }

        public static int GetSafeInt32(this IDataReader reader, string name)
        {
            return GetSafeInt32(reader, reader.GetOrdinal(name));
        }

        public static int GetSafeInt32(this IDataReader reader, int i)
        {
            // A non-null value goes straight to GetInt32 with no conversion here, so the column
            // must already hold a 32-bit integer.
            return reader.IsDBNull(i) ? 0 : reader.GetInt32(i);
        }

        public static string GetSafeString(this IDataReader reader, string name)
        {
            return GetSafeString(reader, reader.GetOrdinal(name));
        }

        public static string GetSafeString(this IDataReader reader, int i)
        {
            // Null gives an empty string, not null, so callers cannot tell a null column from one
            // holding an empty string.
            return reader.IsDBNull(i) ? string.Empty : reader.GetString(i);
        }

        public static double GetSafeDouble(this IDataReader reader, string name)
        {
            return GetSafeDouble(reader, reader.GetOrdinal(name));
        }
        public static double GetSafeDouble(this IDataReader reader, int i)
        {
            return reader.IsDBNull(i) ? 0 : reader.GetDouble(i);
        }

        public static object GetSafeValue(this IDataReader reader, string name)
        {
            return GetSafeValue(reader, reader.GetOrdinal(name));
        }
        public static object GetSafeValue(this IDataReader reader, int i)
        {
            // Unlike the typed readers, a database null is returned as a real null rather than as
            // DBNull.Value.
            return reader.IsDBNull(i) ? null : reader.GetValue(i);
        }

        public static Guid GetSafeGuid(this IDataReader reader, string name)
        {
            return GetSafeGuid(reader, reader.GetOrdinal(name));
        }

        public static Guid GetSafeGuid(this IDataReader reader, int i)
        {
            return reader.IsDBNull(i) ? Guid.Empty : reader.GetGuid(i);
        }

        public static bool GetSafeBoolean(this IDataReader reader, string name)
        {
            return GetSafeBoolean(reader, reader.GetOrdinal(name));
        }

        public static bool GetSafeBoolean(this IDataReader reader, int i)
        {
            // A null column reads as false, the same as a stored false.
            return !reader.IsDBNull(i) && reader.GetBoolean(i);
        }

        public static DateTime GetSafeDateTime(this IDataReader reader, string name)
        {
            return GetSafeDateTime(reader, reader.GetOrdinal(name));
        }

        public static DateTime GetSafeDateTime(this IDataReader reader, int i)
        {
            // A null date reads as DateTime.MinValue, so callers test against that value.
            return reader.IsDBNull(i) ? DateTime.MinValue : reader.GetDateTime(i);
        }

        public static decimal GetSafeDecimal(this IDataReader reader, string name)
        {
            return GetSafeDecimal(reader, reader.GetOrdinal(name));
        }

        public static decimal GetSafeDecimal(this IDataReader reader, int i)
        {
            return reader.IsDBNull(i) ? 0 : reader.GetDecimal(i);
        }

        public static float GetSafeFloat(this IDataReader reader, string name)
        {
            return GetSafeFloat(reader, reader.GetOrdinal(name));
        }

        public static float GetSafeFloat(this IDataReader reader, int i)
        {
            // Reads the column through GetDouble and narrows to float, so a stored 0.1 comes back
            // with only float precision.
            return reader.IsDBNull(i) ? 0 : (float)(reader.GetDouble(i));
        }

        public static short GetSafeInt16(this IDataReader reader, string name)
        {
            return GetSafeInt16(reader, reader.GetOrdinal(name));
        }
        public static short GetSafeInt16(this IDataReader reader, int i)
        {
            return (short)(reader.IsDBNull(i) ? 0 : reader.GetInt16(i));
        }

        public static Int64 GetSafeInt64(this IDataReader reader, string name)
        {
            return GetSafeInt64(reader, reader.GetOrdinal(name));
        }

        public static Int64 GetSafeInt64(this IDataReader reader, int i)
        {
            return reader.IsDBNull(i) ? 0 : reader.GetInt64(i);
        }
    }
}
