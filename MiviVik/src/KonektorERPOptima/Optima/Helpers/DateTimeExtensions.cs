using MiviVik.KonektorOptima.Optima.Sql;
using System;
using System.ComponentModel;
namespace KonektorERPOptima.Optima.Helpers
{
	public static class DateTimeExtensions
	{
		/// <summary>
		/// When set, this value replaces the system date in Today; passing null goes back to
		/// DateTime.Today.
		/// </summary>
		private static DateTime? _today;
		internal static void SetToday(DateTime? today)
		{
			_today = today;
		}
		public static DateTime Today => _today ?? DateTime.Today;

		/// <summary>
		/// Stored value that stands for "no date"; IsNullDate, ToDate and DateTimeOrNullDate all
		/// compare against or return it.
		/// </summary>
		public static readonly DateTime NullDateTime = new DateTime(1899, 12, 30, 0, 0, 0);
		public static readonly DateTime ToRangeNullDateTime = new DateTime(2999, 12, 31, 23, 59, 59);
		public static readonly DateTime DefaultMinValue = new DateTime(1900, 1, 2);
		public static readonly DateTime DefaultAtrybutyMinValue = new DateTime(1900, 1, 1);
		public static readonly DateTime DefaultAtrybutyMaxValue = new DateTime(3000, 1, 1);
		public static readonly DateTime DefaultMaxValue = new DateTime(2100, 12, 30, 23, 59, 59);
		public static readonly DateTime DefaultClarionDate = new DateTime(1800, 12, 28);

		/// <summary>
		/// zwraca przeliczoną date na zapis legacy
		/// </summary>
		public static int ToLegacyDate(this DateTime date)
		{
			// Day count from 28.12.1800, so 28.12.1800 gives 0 and 30.12.1899 gives 36161; partial
			// days are truncated by TimeSpan.Days.
			return date.Subtract(new DateTime(1800, 12, 28)).Days;
		}
		/// <summary>
		/// zwraca przeliczony czas na zapis w minutach
		/// </summary>
		public static int ToMinutesFrom1899(this DateTime dateTime)
		{
			TimeSpan span = dateTime.Subtract(new DateTime(1899, 12, 30, 0, 0, 0));
			// Whole minutes since 30.12.1899 with seconds dropped, e.g. 31.12.1899 01:30 gives
			// 1440 + 90 = 1530.
			return span.Days * 24 * 60 + span.Hours * 60 + span.Minutes;
		}
		/// <summary>
		/// zwraca date w fromacie sql
		/// </summary>		
		[Localizable(false)]
		public static string ToSqlWithTime(this DateTime dateTime, DbServerType serverType)
		{
			// PostgreSql gets a space between date and time, any other server type gets the ISO
			// "T" separator.
			string sFormatDateTime = serverType == DbServerType.PostgreSql ? "{0}-{1}-{2} {3}:{4}:{5}" : "{0}-{1}-{2}T{3}:{4}:{5}";
			return string.Format(sFormatDateTime, dateTime.Year, dateTime.Month.ToString("D2"), dateTime.Day.ToString("D2"), dateTime.Hour.ToString("D2"), dateTime.Minute.ToString("D2"), dateTime.Second.ToString("D2"));
		}

		/// <summary>
		/// zwraca czas w fromacie sql
		/// </summary>
		[Localizable(false)]
		public static string ToSqlTimeOnly(this DateTime dateTime, DbServerType serverType)
		{
			// Hour, minute and second are joined with colons, e.g.
			// "13:05:09".
			string sDateTimeFormat = "{0}:{1}:{2}";
			return string.Format(sDateTimeFormat, dateTime.Hour.ToString("D2"), dateTime.Minute.ToString("D2"), dateTime.Second.ToString("D2"));
		}

		/// <summary>
		/// zwraca date w fromacie sql
		/// </summary>
		[Localizable(false)]
		public static string ToSql(this DateTime dateTime, DbServerType serverType)
		{
			string sDateTimeFormat = serverType == DbServerType.PostgreSql ? "{0}-{1}-{2}" : "{0}-{1}-{2}T00:00:00";
			return string.Format(sDateTimeFormat, dateTime.Year, dateTime.Month.ToString("D2"), dateTime.Day.ToString("D2"));
		}

		/// <summary>
		/// zwraca date w fromacie sql z czasem max. dla konca dnia
		/// </summary>
		[Localizable(false)]
		public static string ToSqlEndOfDay(this DateTime dateTime, DbServerType serverType)
		{
			string sDateTimeFormat = serverType == DbServerType.PostgreSql ? "{0}-{1}-{2} 23:59:59" : "{0}-{1}-{2}T23:59:59";
			return string.Format(sDateTimeFormat, dateTime.Year, dateTime.Month.ToString("D2"), dateTime.Day.ToString("D2"));
		}

		/// <summary>
		/// zwraca date w fromacie sql
		/// </summary>
		[Localizable(false)]
		public static string ToYYYYMMDD(this DateTime dateTime, string sep)
		{
			var year = dateTime.Year.ToString();
			var month = (dateTime.Month < 10 ? "0" + dateTime.Month.ToString() : dateTime.Month.ToString());
			var day = (dateTime.Day < 10 ? "0" + dateTime.Day.ToString() : dateTime.Day.ToString());
			return year + sep + month + sep + day;
		}
		/// <summary>
		/// Convert DateTime to canonical string
		/// </summary>
		[Localizable(false)]
		public static string ToCanonicalString(this DateTime dateTime, bool addMiliseconds)
		{
			// Milliseconds are appended after a colon, e.g. "2020-01-05 13:05:09:007".
			var result = string.Format("{0}-{1:00}-{2:00} {3:00}:{4:00}:{5:00}", dateTime.Year, dateTime.Month, dateTime.Day, dateTime.Hour, dateTime.Minute, dateTime.Second);
			if (addMiliseconds)
			{
				result += string.Format(":{0:000}", dateTime.Millisecond);
			}
			return result;
		}
		/// <summary>
		/// Convert canonical string to DateTime
		/// </summary>
		[Localizable(false)]
		public static DateTime FromCanonicalString(this DateTime dateTime, string dateTimeStr)
		{
			// Reads fixed positions, so the input must be zero-padded in the ToCanonicalString
			// layout; a shorter string throws from Convert.
			var year = Convert.ToInt32(dateTimeStr.Sub(0, 4));
			var month = Convert.ToInt32(dateTimeStr.Sub(5, 2));
			var day = Convert.ToInt32(dateTimeStr.Sub(8, 2));
			var hour = Convert.ToInt32(dateTimeStr.Sub(11, 2));
			var minute = Convert.ToInt32(dateTimeStr.Sub(14, 2));
			var second = Convert.ToInt32(dateTimeStr.Sub(17, 2));
			int millisecond = 0;
			// Milliseconds are read when the text contains a dot, or the colon that
			// ToCanonicalString writes at position 19.
			if (dateTimeStr.Contains(".") || (dateTimeStr.Length >= 23 && dateTimeStr[19] == ':'))
			{
				millisecond = Convert.ToInt32(dateTimeStr.Sub(20, 3));
			}
			if (millisecond == 0)
			{
				return new DateTime(year, month, day, hour, minute, second);
			}
			else
			{
				return new DateTime(year, month, day, hour, minute, second, millisecond);
			}
		}
		/// <summary>
		/// Returns time interval from the ccTimeValue
		/// </summary>
		public static TimeSpan ToTimeSpan(this DateTime dateTime)
		{
			TimeSpan result;
			// Dates before 30.12.1899 are treated as a raw tick count rather than an offset from
			// NullDateTime.
			if (dateTime < NullDateTime)
			{
				result = new TimeSpan(dateTime.Ticks);
			}
			else
			{
				result = dateTime - NullDateTime;
			}

			// The result is clamped to 0 through 999:59, e.g. a value 1200 hours past the base
			// gives 999:59.
			if (result.TotalHours < 0)
			{
				result = new TimeSpan(0);
			}
			else if (result.TotalHours >= 1000)
			{
				result = new TimeSpan(999, 59, 0);
			}
			return result;
		}
		/// <summary>
		/// Convert to Clarion DateValue
		/// </summary>
		public static DateTime ToClarion(this DateTime dateTime)
		{
			// 36161 is the day count from 28.12.1800 to 30.12.1899, so the date moves forward by
			// that many days.
			return DateTime.FromOADate(dateTime.ToOADate() + 36161);
		}
		/// <summary>
		/// Convert DateTime to DateValue number
		/// </summary>
		public static int ToClarionInt(this DateTime dateTime)
		{
			var start = new DateTime(1800, 12, 28, 0, 0, 0);
			return (dateTime - start).Days;
		}
		/// <summary>
		/// Convert DateTime to DateValue number
		/// </summary>
		public static string ToClarionString(this DateTime dateTime, bool safe = false)
		{
			try
			{
				var val = dateTime.ToClarionInt();
				return val.ToString();
			}
			catch (Exception)
			{
				// With safe set, a failed conversion yields an empty string instead of rethrowing.
				if (safe)
				{
					return string.Empty;
				}
				throw;
			}
		}
		/// <summary>
		/// returns DateTime for end of the day
		/// </summary>
		public static DateTime ToDayEnd(this DateTime dateTime)
		{
			return new DateTime(dateTime.Year, dateTime.Month, dateTime.Day, 23, 59, 59);
		}
		/// <summary>
		/// Returns DateTime Day start
		/// </summary>
		public static DateTime ToDayStart(this DateTime dateTime)
		{
			return new DateTime(dateTime.Year, dateTime.Month, dateTime.Day, 0, 0, 0);
		}
		/// <summary>
		/// returns monday of the current week
		/// </summary>
		public static DateTime ToWeekStart(this DateTime dateTime)
		{
			// WeekDayNumber counts Monday as 0, so a Sunday steps back 6 days to Monday.
			return dateTime.AddDays(-dateTime.DayOfWeek.WeekDayNumber()).ToDayStart();
		}
		/// <summary>
		/// returns sunday of the current week
		/// </summary>
		public static DateTime ToWeekEnd(this DateTime dateTime)
		{
			// Sunday at 23:59:59 of the same Monday-based week.
			return dateTime.AddDays(6 - dateTime.DayOfWeek.WeekDayNumber()).ToDayEnd();
		}
		/// <summary>
		/// Returns DateTime Month start
		/// </summary>
		public static DateTime ToMonthStart(this DateTime dateTime)
		{
			return new DateTime(dateTime.Year, dateTime.Month, 1);
		}
		/// <summary>
		/// Returns DateTime Month end
		/// </summary>
		public static DateTime ToMonthEnd(this DateTime dateTime)
		{
			DateTime monthEnd = dateTime;
			monthEnd = monthEnd.AddMonths(1);
			// Subtracting the day of the next month lands on the last day of this month; AddMonths
			// already clips 31 January to 28 or 29 February.
			monthEnd = monthEnd.AddDays(-monthEnd.Day);
			return ToDayEnd(monthEnd);
		}
		/// <summary>
		/// Return DateTime Quarter start
		/// </summary>
		public static DateTime ToQuarterStart(this DateTime dateTime)
		{
			switch (dateTime.Month)
			{
				case 1:
				case 2:
				case 3:
					return new DateTime(dateTime.Year, 1, 1);
				case 4:
				case 5:
				case 6:
					return new DateTime(dateTime.Year, 4, 1);
				case 7:
				case 8:
				case 9:
					return new DateTime(dateTime.Year, 7, 1);
				case 10:
				case 11:
				case 12:
					return new DateTime(dateTime.Year, 10, 1);
			}
			// Cannot be reached, because Month is always between 1 and 12.
			return dateTime;
		}
		/// <summary>
		/// Returns DateTime Quarter end
		/// </summary>
		public static DateTime ToQuarterEnd(this DateTime dateTime)
		{
			switch (dateTime.Month)
			{
				case 1:
				case 2:
				case 3:
					return new DateTime(dateTime.Year, 3, 31);
				case 4:
				case 5:
				case 6:
					return new DateTime(dateTime.Year, 6, 30);
				case 7:
				case 8:
				case 9:
					return new DateTime(dateTime.Year, 9, 30);
				case 10:
				case 11:
				case 12:
					return new DateTime(dateTime.Year, 12, 31);
			}
			return dateTime;
		}
		/// <summary>
		/// Return DateTime Year start
		/// </summary>
		public static DateTime ToYearStart(this DateTime dateTime)
		{
			return new DateTime(dateTime.Year, 1, 1);
		}
		/// <summary>
		/// Return DateTime Year end
		/// </summary>
		public static DateTime ToYearEnd(this DateTime dateTime)
		{
			// Returns midnight of 31 December, not the end of that day as ToMonthEnd does.
			return new DateTime(dateTime.Year, 12, 31);
		}
		/// <summary>
		/// Checks if property value is equal to optimas
		/// null date - 30.12.1899 00:00
		/// </summary>
		public static bool IsNullDate(this DateTime dateTime)
		{
			return NullDateTime == dateTime;
		}
		/// <summary>
		/// Checks if property value is equal to optimas
		/// null date - 30.12.1899 00:00
		/// </summary>
		public static bool IsNullOrMinDate(this DateTime dateTime)
		{
			return NullDateTime == dateTime || dateTime == DefaultMinValue;
		}
		/// <summary>
		/// Checks if property value is empty as in DB.
		/// </summary>
		public static bool IsEmpty(this DateTime dateTime)
		{
			// DateTime.MinValue is also treated as empty, besides both NullDateTime and
			// DefaultMinValue.
			return NullDateTime == dateTime || dateTime == DefaultMinValue || dateTime == DateTime.MinValue;
		}
		/// <summary>
		/// Checks if property value is equal to optimas null date or max date.
		/// </summary>
		public static bool IsNullOrMaxDate(this DateTime dateTime)
		{
			return NullDateTime == dateTime || dateTime == DefaultMaxValue;
		}
		/// <summary>
		/// Checks if property value is valid and not optimas 
		/// null date - 30.12.1899 00:00
		/// </summary>
		public static bool IsValidAndNotNullDate(this DateTime dateTime)
		{
			return
				(!dateTime.IsNullDate() && (dateTime >= DefaultMinValue && dateTime <= DefaultMaxValue));
		}
		/// <summary>
		/// Checks if property value is valid 
		/// </summary>
		public static bool IsValidDate(this DateTime dateTime)
		{
			return (dateTime >= DefaultMinValue && dateTime <= DefaultMaxValue);
		}
		/// <summary>
		/// Returns day number in week, Monday is 0
		/// </summary>
		public static int WeekDayNumber(this System.DayOfWeek dayOfWeek)
		{
			// Shifts Sunday = 0 to Monday = 0: Sunday gives (0+6)%7 = 6 and Monday gives 0.
			return (((int)dayOfWeek) + 6) % 7;
		}
		/// <summary>
		/// return date yyyy-MM-dd
		/// </summary>
		[Localizable(false)]
		public static string ToDateString(this DateTime dateTime)
		{
			return dateTime.ToString("yyyy-MM-dd");
		}
		public static DateTime RoundToMinutes(this DateTime dateTime)
		{
			DateTime result = dateTime;
			// This always adds at least one second; at :00 a full minute is added, and
			// milliseconds are kept.
			int secondsToAdd = 60 - result.Second;
			result = result.Add(new TimeSpan(0, 0, secondsToAdd));
			return result;
		}
		/// <summary>
		/// Set DateTime seconds to 0
		/// </summary>
		public static DateTime IgnoreSeconds(this DateTime dateTime)
		{
			return new DateTime(dateTime.Year, dateTime.Month, dateTime.Day, dateTime.Hour, dateTime.Minute, 0);
		}
		/// <summary>
		/// Remove time from DateTime
		/// </summary>
		public static DateTime IgnoreTime(this DateTime dateTime)
		{
			return new DateTime(dateTime.Year, dateTime.Month, dateTime.Day, 0, 0, 0);
		}
		/// <summary>
		/// počíta, či dátum je medzi odd. dátumami - vrátane a medzi
		/// </summary>
		public static bool IsBetween(this DateTime date, DateTime from, DateTime to)
		{
			return date >= from && date <= to;
		}
		/// <summary>
		/// počíta, či dátum je medzi odd. dátumami - exkluzívne a medzi
		/// </summary>
		public static bool IsBetweenExclusive(this DateTime date, DateTime from, DateTime to)
		{
			return date > from && date < to;
		}
		/// <summary>
		/// nastaví date na daný čas
		/// </summary>
		public static DateTime SetGivenTime(this DateTime date, DateTime time)
		{
			return new DateTime(date.Year, date.Month, date.Day, time.Hour, time.Minute, time.Second);
		}
		/// <summary>
		/// nastaví date na daný časspan
		/// </summary>
		public static DateTime SetTime(this DateTime date, TimeSpan time)
		{
			// Only the Hours part of the span is used, so days in the TimeSpan are dropped.
			return new DateTime(date.Year, date.Month, date.Day, time.Hours, time.Minutes, time.Seconds);
		}
		/// <summary>
		/// uloží len čas z dátumu
		/// </summary>
		public static TimeSpan TimeOnly(this DateTime date)
		{
			return new TimeSpan(date.Hour, date.Minute, date.Second);
		}
		/// <summary>
		/// nastaví date na čas NOW()
		/// </summary>
		public static DateTime SetCurrentTime(this DateTime date)
		{
			return date.SetGivenTime(DateTime.Now);
		}
		/// <summary>
		/// Returns NullDateTime if parameter is not valid datetime value
		/// </summary>
		public static DateTime DateTimeOrNullDate(object date)
		{
			if (!(date is DateTime))
				return NullDateTime;
			return (DateTime)date;
		}
		/// <summary>
		/// PROCEDURE(DATE,TIME),LONG - dátum ON čas v Clarion časovom záznamu
		/// </summary>
		public static long CcTimeToLong(this DateTime date)
		{
			// This is 28.12.1800, the Clarion day 0, which maps to 0.
			DateTime nullDate = 0.ToDateTimeFromClarion();
			if (date == nullDate)
				return 0;
			DateTime baseDate = NullDateTime;
			// Minutes since 30.12.1899 rounded to one decimal; e.g. 31.12.1899 01:30 gives 1530
			// minutes, so 25 hours and 30 minutes, encoded as 2530.
			double total = Math.Round((date - baseDate).TotalDays * 1440, 1);
			double hours = Math.Floor(total / 60);
			double minutes = total % 60;

			return (long)(100 * hours + minutes);
		}
		/// <summary>
		/// Vracia dátum z stredu medzi začiatočným a konečným dátumom
		/// </summary>
		public static DateTime GetMiddleMonth(this DateTime start, DateTime end)
		{
			// The result is the first day of the month containing the midpoint, not the midpoint
			// itself.
			return start.AddDays((end - start).TotalDays / 2).ToMonthStart();
		}
		/// <summary>
		/// Porovná dátumy, či ide o rovnaký deň
		/// </summary>
		public static bool IsTheSameDay(this DateTime value, DateTime other)
		{
			return value.Year == other.Year && value.Month == other.Month && value.Day == other.Day;
		}

		public static DateTime EndOfMonth(this DateTime dateTime)
		{
			var _day = DateTime.DaysInMonth(dateTime.Year, dateTime.Month);
			return new DateTime(dateTime.Year, dateTime.Month, _day, 23, 59, 59);
		}
	}
}
