using System;
namespace KonektorERPOptima.Optima.Helpers
{
	public static class IntExtensions
	{
		/// <summary>
		/// Vráti číslo závisie od min max rozmedzia
		/// </summary>
		public static int Between(this int value, int min, int max)
		{
			// If min is greater than max, max wins.
			return Math.Min(max, Math.Max(min, value));
		}
		/// <summary>
		/// Vráti či sme v medziach
		/// </summary>
		public static bool IsBetween(this int value, int min, int max)
		{
			return value >= min && value <= max;
		}
		/// <summary>
		/// Vráti dátum z Clarion čislic - počet dní od 28.12.1800
		/// </summary>
		public static DateTime ToDateTimeFromClarion(this int value)
		{
			var start = new DateTime(1800, 12, 28, 0, 0, 0);
			return start.AddDays(value);
		}
		/// <summary>
		/// Invariant number
		/// </summary>
		public static string ToStringInvariant(this int val)
		{
			return val.ToString(System.Globalization.CultureInfo.InvariantCulture);
		}
	}
}
