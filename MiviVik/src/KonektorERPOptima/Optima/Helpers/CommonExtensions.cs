/*
 * Extension helpers for values read from data sources: tests for null, DBNull, empty or zero,
 * converters to defaults, cross-type numeric comparison and joining of id arrays. The Get*
 * converters check IsNullOrDBNull first, and only then turn the value to text and parse it. A
 * database null therefore becomes an empty string, zero or the shared null date instead of
 * reaching the parser.
 */
namespace KonektorERPOptima.Optima.Helpers
{
    using System;
    using System.Linq;

    public static partial class CommonExtensions
    {
#region Collections
        /// <summary>
        /// Uses default equality over the params array, so 3.In(1, 2, 3) is true and an empty list
        /// gives false.
        /// </summary>
        public static bool In<T>(this T val, params T[] values)
        {
            return values.Contains(val);
        }
#endregion

        #region Db null
        public static bool IsNullOrDBNull(this object o)
        {
            return o == null || o == DBNull.Value;
        }

        public static string GetString(this object o)
        {
            return o.IsNullOrDBNull() ? string.Empty : o.ToString();
        }

        public static int GetInt(this object o)
        {
            return o.IsNullOrDBNull() ? 0 : o.ToString().ToInt();
        }

        public static decimal GetDecimal(this object o)
        {
            return o.IsNullOrDBNull() ? 0 : o.ToString().ToDec();
        }

        public static DateTime GetDateTime(this object o)
        {
            return o.IsNullOrDBNull() ? DateTimeExtensions.NullDateTime : o.ToString().ToDateT();
        }
        #endregion

        public static bool IsNullOrDBNullOrStringEmpty(this object o)
        {
            return ( (o == null) || (o == DBNull.Value) || (string.Empty.Equals(o) ) );
        }

        public static bool IsNullOrDBNullOrZero(this object o)
        {
            // Static Equals compares type as well as value, so only an int, double or decimal zero
            // matches; a long 0L or a float 0f returns false.
            return ((o == null) || (o == DBNull.Value) || (Equals(o, 0)) || (Equals(o, 0d)) || (Equals(o, 0m)));
        }

        public static bool IsNumeric(this object value)
        {            
            return value != null && IsNumeric(value.GetType());
        }

        public static bool IsInt(this object value)
        {
            return value != null && value.GetType().In(typeof (Int16), typeof (Int32), typeof (Int64));
        }

        public static bool NumericValuesEquals(object value1, object value2)
        {
            if (!value1.IsNumeric() || !value2.IsNumeric())
            {
                return false;
            }

            var type1 = value1.GetType();
            var type2 = value2.GetType();

            // If either side is float or double, both go to double; otherwise both go to decimal.
            // So int 1 equals 1.0m, while 0.1f and 0.1d differ because the float widens to
            // 0.100000001490116.
            if ((type1 == typeof (Single)) || (type1 == typeof (Double)) || 
                (type2.In(typeof (Single), typeof (Double))))
            {
                return (Equals(Convert.ToDouble(value1), Convert.ToDouble(value2)));
            }

            return Equals(Convert.ToDecimal(value1), Convert.ToDecimal(value2));
        }

        public static T Default<T>()
        {
            var targetType = typeof (T);

            if (!targetType.IsEnum)
            {
                return default(T);
            }

            // Enum values come back ordered by unsigned magnitude, so the first is the smallest;
            // an enum with no members makes First throw.
            var enumValues = targetType.GetEnumValues();
            
            return enumValues.OfType<T>().First();
        }

        public static bool Condition(this int val)
        {
            return (val != 0);
        }

        public static int NegateCondition(this int val)
        {
            // Maps 0 to 1 and every other value to 0, so 5 gives 0.
            return (val == 0) ? 1 : 0;
        }

        public static string ToListOfId(this object[] checkedIds)
        {
            // Each element must be a boxed int or Cast throws; the int[] overload then does the
            // joining.
            return checkedIds.Cast<int>().ToArray().ToListOfId();
        }

        public static string ToListOfId(this int[] checkedIds)
        {
            if (checkedIds == null || checkedIds.Length == 0)
                return string.Empty;
            return string.Join(LeaveTypesHelper.Separator, checkedIds);
        }
        public static string ToStringOrEmpty(this object value)
        {
            return value == null ? string.Empty : value.ToString();
        }
    }
}
