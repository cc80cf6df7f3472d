/*
 * Converts loosely typed values, such as database cells, into int, decimal, double, bool, string
 * and DateTime. A null or DBNull input gives a neutral value: 0, false, an empty string or
 * DateTimeExtensions.NullDateTime. The numeric converters first rewrite the text so its decimal
 * mark matches the current culture's NumberDecimalSeparator, then use TryParse, so text that
 * cannot be parsed gives 0 rather than an exception. ToBoolean and ToInt route through ToInteger.
 * ToDate can still throw.
 */
using System;
using System.ComponentModel;
using System.Globalization;

namespace KonektorERPOptima.Optima.Helpers
{
	/// <summary>
	/// Extension and Helper methods for System.Object
	/// </summary>
	[Localizable(false)]
	public static class ObjectExtensions
	{
		/// <summary>
		/// returns object as Integer, 0 if it is not a number.
		/// </summary>
		[Localizable(false)]
		public static int ToInteger(this Object source)
		{
			if ((source == null) || (source is DBNull))
				return 0;

			int result = 0;
			var number = source.ToString();

			if (number.IsNullOrEmpty())
				return 0;

			// Only "," and "." cultures get their text rewritten. Under any other separator the
			// text is passed on unchanged.
			var seperator = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;

            switch (seperator)
            {
                case ",":
                    number = number.ReplaceAllButLast(".", string.Empty);
                    // After the ReplaceAllButLast step, any "." still present is turned into ",",
                    // so the text uses the current culture's decimal mark.
                    number = number.Replace(".", ",");
                    break;

                case ".":
                    number = number.ReplaceAllButLast(",", string.Empty);
                    number = number.Replace(",", ".");
                    break;
            }


            // Text holding a decimal mark is parsed as a decimal and rounded. Math.Round defaults
            // to rounding half to even, so "2,5" gives 2 and "3,5" gives 4. A value beyond the int
            // range makes Convert.ToInt32 throw. Text that fails to parse leaves the result at 0.
            if (number.Contains(seperator))
			{
				decimal decimalValue;
				decimal.TryParse(number, out decimalValue);

				result = Convert.ToInt32(Math.Round(decimalValue));
			}
			else
			{
				// A failed int.TryParse sets result to 0, so text such as "abc" yields 0.
				int.TryParse(number, out result);
			}
			return result;
		}

		/// <summary>
		/// Parse Object to String
		/// </summary>
		public static String ParseToString(this Object source)
		{
			if ((source == null) || (source is DBNull))
				return string.Empty;

			return source.ToString();
		}

		/// <summary>
		/// Return decimal
		/// </summary>
		[Localizable(false)]
		public static decimal ToDecimal(this Object source)
		{
			if ((source == null) || (source is DBNull))
				return 0;

			var number = source.ToString();

			if (number.IsNullOrEmpty())
				return 0;

			var seperator = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
			// This is the same separator rewriting as in ToInteger, but the decimal keeps its
			// fraction instead of being rounded.
			if (seperator == ",")
			{
				number = number.ReplaceAllButLast(".", string.Empty);
				number = number.Replace(".", ",");
			}
			else if (seperator == ".")
			{
				number = number.ReplaceAllButLast(",", string.Empty);
				number = number.Replace(",", ".");
			}

			decimal result;
			decimal.TryParse(number, out result);
			return result;
		}

		/// <summary>
		/// Return double
		/// </summary>
		[Localizable(false)]
		public static double ToDoubleSpec(this Object source)
		{
			if ((source == null) || (source is DBNull))
				return 0;

			var number = source.ToString();

			if (number.IsNullOrEmpty())
				return 0;

			var seperator = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
			// This is the same separator rewriting, with the "." case tested first. The outcome is
			// the same because only one branch can match.
			if (seperator == ".")
			{
				number = number.ReplaceAllButLast(",", string.Empty);
				number = number.Replace(",", ".");
			}
			else if (seperator == ",")
			{
				number = number.ReplaceAllButLast(".", string.Empty);
				number = number.Replace(".", ",");
			}

			double result;
			double.TryParse(number, out result);
			return result;
		}

		/// <summary>
		/// return true if object is a true or "true" or a non-zero number
		/// </summary>
		public static bool ToBoolean(this Object source)
		{
			if ((source == null) || (source is DBNull))
				return false;

			var strSource = source.ToString();

			if (strSource.IsNullOrBlank())
				return false;

			// "true" matches in any case and with surrounding spaces. Any other text becomes true
			// only if ToInteger gives a nonzero value. So "yes" is false, and "0,4" in a comma
			// culture rounds to 0 and is also false.
			if ((strSource) != null && strSource.Trim().ToLower() == "true")
				return true;

			return strSource.ToInt() != 0;
		}

		/// <summary>
		/// counts the character as an integer number
		/// </summary>
		public static int ToInt(this Object value)
		{
			return value.ToInteger();
		}

		/// <summary>
		/// returns object as Double, 0 if it is not a number.
		/// </summary>
		public static double ToDouble(this Object source)
		{
			if ((source == null) || (source is DBNull))
				return 0;

			double result;
			string value = source.ToString();
			double.TryParse(value, out result);
			return result;
		}

		/// <summary>
		/// Parse Object to DateTime
		/// </summary>
		public static DateTime ToDate(this Object source)
		{
			if ((source == null) || (source is DBNull))
				return DateTimeExtensions.NullDateTime;

			if (source.ToString().Equals(string.Empty))
				return DateTimeExtensions.NullDateTime;

			// Convert.ToDateTime throws for text it cannot read, unlike the numeric converters,
			// which fall back to 0.
			return Convert.ToDateTime(source);
		}

		/// <summary>
		/// Parse Object to DateTime
		/// </summary>
		public static DateTime ParseToDateTime(this Object source)
		{
			if ((source == null) || (source is DBNull))
				return DateTimeExtensions.NullDateTime;

			return source.ToString().ParseToDateTime();
		}
	}
}
