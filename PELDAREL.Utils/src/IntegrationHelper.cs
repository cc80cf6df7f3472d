/*
 * Static and extension helpers that strip characters from strings, read a birth date and sex from
 * a pesel string, count full years of age, clamp dates, and pick contribution percentages from
 * dates and flags. Each method depends only on its arguments and the two date bounds;
 * DateTime.Today is the only clock read.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using PPK.Common;
using PELDAREL.Utils.Models;

namespace PELDAREL.Utils
{
  public static class IntegrationHelper
  {
    /// <summary>
    /// Dates at or before MinDate count as unset: NormalizeDate turns them into null and the
    /// percentage methods ignore them.
    /// </summary>
    private static readonly DateTime MinDate = new DateTime(1900, 1, 1);
    private static readonly DateTime MaxDate = new DateTime(2999, 1, 1);

    public static DateTime? GetDateOfBirthFromPesel(this string pesel)
    {
      if (string.IsNullOrEmpty(pesel))
        return null;
      try
      {
        var peselShort = pesel.Substring(0, 6);
        var year = Convert.ToInt32(peselShort.Substring(0, 2));
        var month = Convert.ToInt32(peselShort.Substring(2, 2));
        var day = Convert.ToInt32(peselShort.Substring(4, 2));
        // Digits one to six are read as year, month and day. A month above 12 marks the 2000s and
        // has 20 taken off, e.g. 05 and 31 give year 2005, month 11. Short input, non-digits, or a
        // day or month that DateTime rejects (months 13 to 20 become zero or negative) end in the
        // catch and return null.
        var convertedMonth = month > 12 ? month - 20 : month;
        var convertedYear = month > 12 ? 2000 + year : 1900 + year;
        return new DateTime(convertedYear, convertedMonth, day);
      }
      catch
      {
        return null;
      }
    }

    public static string RemoveTrailingSpaces(this string value)
    {
      // Trim removes whitespace at both ends, not only the trailing side; null and empty come back
      // as given.
      return (!string.IsNullOrEmpty(value) ? value.Trim() : value);
    }

    public static string RemoveSpaces(this string value)
    {
      return (!string.IsNullOrEmpty(value) ? value.Replace(" ", string.Empty) : value);
    }

    public static string RemoveNonNumericChar(this string value)
    {
      if (string.IsNullOrEmpty(value))
        return value;
      var regex = new Regex(@"[^0-9]");
      value = regex.Replace(value, string.Empty);
      return value;
    }

    public static string RemoveNonAlphanumericChar(this string value)
    {
      if (string.IsNullOrEmpty(value))
        return value;
      // Only ASCII letters pass, so letters such as ł are removed as well.
      var regex = new Regex(@"[^A-Za-z0-9]");
      value = regex.Replace(value, string.Empty);
      return value;
    }

    public static string NormalizeAdressNo(this string value)
    {
      if (string.IsNullOrEmpty(value))
        return value;
      var regex = new Regex(@"^([A-Z0-9]+)-\1$");
      value = regex.Replace(value, string.Empty);
      return value;
    }

    public static char? GetGenderFromPesel(this string pesel)
    {
      if (string.IsNullOrWhiteSpace(pesel))
        return null;
      // Reads the second-to-last character: even gives 'K', odd gives 'M'. A non-digit there
      // throws FormatException, and a one-character string throws from Substring.
      return Int32.Parse(pesel.Substring(pesel.Length - 2, 1)) % 2 == 0 ? 'K' : 'M';
    }

    public static int GetAge(this DateTime dateOfBirth, DateTime onDate)
    {
      // Packs each date as yyyymmdd and divides the difference by 10000, which counts only full
      // years: 20200614 − 19900615 = 299999, giving 29.
      return (onDate.Year * 10000 + onDate.Month * 100 + onDate.Day - (dateOfBirth.Year * 10000 + dateOfBirth.Month * 100 + dateOfBirth.Day)) / 10000;
    }

    public static bool IsGenderMatch(string pesel, char gender)
    {
      return GetGenderFromPesel(pesel) == gender;
    }

    public static bool IsDateOfBirthMatch(string pesel, DateTime? dateOfBirth)
    {
      var dateOfBirthPesel = GetDateOfBirthFromPesel(pesel);
      if (dateOfBirthPesel.HasValue != dateOfBirth.HasValue)
        return false;
      // Both null counts as a match; otherwise the values must be equal, time of day included.
      return (!dateOfBirthPesel.HasValue || dateOfBirthPesel.Value == dateOfBirth.Value);
    }

    public static DateTime? NormalizeDate(this DateTime? dt)
    {
      // Comparisons with a null dt are false, so null passes through unchanged.
      if (dt <= MinDate || dt >= MaxDate)
        return null;
      return dt;
    }

    public static decimal CalculateEmployeeBasePercentage(DateTime? dtDecreased, bool bDecreased, decimal cEmployee, decimal cConfig)
    {
      // cEmployee is returned only if bDecreased is set and dtDecreased lies after MinDate and no
      // later than today's midnight. A null date, a future date or a later time today falls back
      // to cConfig.
      if (bDecreased && dtDecreased > MinDate)
      {
        if (dtDecreased <= DateTime.Today)
        {
          return cEmployee;
        }
      }
      return cConfig;
    }

    public static decimal CalculateEmployeeExtraPercentage(DateTime? dtExtra, decimal cEmployee)
    {
      if (dtExtra > MinDate)
      {
        if (dtExtra <= DateTime.Today)
        {
          return cEmployee;
        }
      }
      return 0;
    }

    public static decimal CalculateEmployerExtraPercentage(int iConfig, decimal cEmployer, bool bCustomExtra, decimal cConfig)
    {
      // bCustomExtra takes priority over iConfig; any positive iConfig gives 0, while zero or
      // negative gives cConfig.
      if (bCustomExtra)
        return cEmployer;
      if (iConfig > 0)
        return 0;

      return cConfig;
    }

    public static decimal ConvertToDecimal(object num)
    {
      decimal result;
      if (num is string)
      {
        var str = (string) num;
        // pl-PL is tried first with NumberStyles.Any, so a comma is the decimal separator and "1,5"
        // parses as 1.5 here, and en-US is used only when pl-PL rejects the text.
        if (decimal.TryParse(str, NumberStyles.Any, CultureInfo.GetCultureInfo("pl-PL"), out result))
          return result;
        if (decimal.TryParse(str, NumberStyles.Any, CultureInfo.GetCultureInfo("en-US"), out result))
          return result;
        // Falls back to the current culture, which throws FormatException when it too rejects the
        // text.
        return Convert.ToDecimal(num);
      }
      else
      {
        return Convert.ToDecimal(num);
      }
    }
  }
}
