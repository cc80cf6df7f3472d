using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using MiviVik.KonektorOptima.Optima.Sql;

namespace KonektorERPOptima.Optima.Helpers
{
    public static class StringExtensions
    {
        public static bool IsNullOrEmpty(this string s)
        {
            return String.IsNullOrEmpty(s);
        }

        private static char[] WhitespaceChars = null;

        private static char[] _WhitespaceChars
        {
            get
            {
                // The array is filled on first use and reused afterwards, for TrimEndControlInput.
                if (WhitespaceChars == null)
                {
                    WhitespaceChars = new char[]
                                      {
                                              '\x0009', // horizontal tab
                                              '\x000B', // vertical tab
                                              '\x000C', // form feed (page break)
                                              '\x0020', // space
                                              '\x0085', // <Control> line separator
                                              '\x00A0', // non-breaking space
                                              '\x2028', // line separator
                                              '\x2029', // paragraph separator
                                      };
                }

                return WhitespaceChars;
            }
        }

        /// <summary>
        ///     Is the string numeric
        /// </summary>
        /// <param name="str">String to check</param>
        /// <returns>bool</returns>
        public static bool IsNumeric(this string str)
        {
            double result;
            // TryParse uses the current culture, so "1,5" counts as numeric only where the comma
            // is the decimal separator. Surrounding spaces are trimmed first.
            return (!String.IsNullOrEmpty(str) &&
                    double.TryParse(str.Trim(),
                                    out result));
        }

        /// <summary>
        ///     Removes all chcaraters but numbers
        /// </summary>
        /// <param name="str">Input string</param>
        /// <returns>Number from input string</returns>
        public static string RemoveNotDigit(this string str)
        {
            // The pattern is built on every call. \D also drops signs and separators, so "-12,5"
            // becomes "125".
            var noDigitRegex = new Regex(@"\D", RegexOptions.Compiled);
            var result = noDigitRegex.Replace(str, String.Empty);
            return result;
        }

        /// <summary>
        /// This keeps digits, commas and minus signs, so "1 234,50 zł" becomes "1234,50". The
        /// pattern is compiled once and shared.
        /// </summary>
        private static readonly Regex RemoveNotNumericCharactersRegex = new Regex(@"[^0-9,-]", RegexOptions.Compiled);

        public static string RemoveNotNumericCharacters(this string str)
        {
            var noDigitRegex = RemoveNotNumericCharactersRegex;
            var result = noDigitRegex.Replace(str, String.Empty);
            return result;
        }

        /// <summary>
        ///     Zamienia comę na kropkę
        /// </summary>
        /// <param name="str">Input string</param>
        /// <returns>Number from input string</returns>
        public static string ReplaceComaWithDot(this string str)
        {
            var result = str.Replace(',', '.');
            return result;
        }

        /// <summary>
        ///     Usuwa wszystkie znaki z listy toRemove z ciągu
        /// </summary>
        /// <param name="str">Input string</param>
        /// <param name="toRemove">List of characters to remove</param>
        /// <returns>Input string without characters from toRemove</returns>
        public static string RemoveCharacters(this string str, string toRemove)
        {
            // toRemove is placed inside a regex character class. The characters ']', '\', '^' and
            // '-' keep their class meaning there, and an empty toRemove makes the pattern "[]",
            // which Regex rejects.
            var result = Regex.Replace(str, "[" + toRemove + "]", String.Empty);
            return result;
        }

        /// <summary>
        /// Removes a suffix.
        /// </summary>
        /// <param name="str">Input string.</param>
        /// <param name="suffix">StringToRemove</param>
        /// <returns>Empty string if input string is null or empty; input string without the suffix if it ends with suffix; otherwise input string.</returns>
        public static string RemoveSuffix(this string str, string suffix)
        {
            if (str.IsNullOrEmpty())
            {
                return string.Empty;
            }

            if (suffix.IsNullOrEmpty())
            {
                return str;
            }

            if (str.EndsWith(suffix) == false)
            {
                return str;
            }

            // Only one copy of the suffix is removed. Null and empty input both return "".
            return str.Remove(str.Length - suffix.Length);
        }

        /// <summary>
        /// Zamienia wszystkie wystąpienia string we wejściowym ciągu, oprócz ostatniego
        /// </summary>
        /// <param name="str">Input string</param>
        /// <param name="toReplace">string to be replaced</param>
        /// <param name="newValue">New string</param>
        /// <returns>Output string. Input string if it is null or empty</returns>
        public static string ReplaceAllButLast(this string str, string toReplace, string newValue)
        {
            if (str.IsNullOrEmpty()) return str;
            // This finds the last occurrence with a culture-aware comparison. The
            // StringBuilder.Replace range below is [0, lastIndex), so only matches lying wholly
            // before the last one change. For example, "1.234.567" with "." and "" gives
            // "1234.567".
            var lastIndex = str.LastIndexOf(toReplace, StringComparison.InvariantCulture);
            if (lastIndex >= 0)
            {
                return new StringBuilder(str).Replace(toReplace, newValue, 0, lastIndex).ToString();
            }

            return str;
        }

        /// <summary>
        /// Wyśrodkowuje podany ciąg wzłędem podanej sumarycznej długości
        /// </summary>
        /// <param name="stringToCenter">ciąg do wyśrodkowania</param>
        /// <param name="totalLength">całkowita długość środkowanaj fraz</param>
        /// <returns>wyśrodkowany ciąg</returns>
        public static string CenterString(this string stringToCenter, int totalLength)
        {
            // The left pad puts half of the free space before the text, rounding down, and the
            // right pad fills the rest. For example, "ab" with 7 gives PadLeft(4) "  ab" and then
            // PadRight(7) "  ab   ". A text longer than totalLength comes back unchanged.
            return stringToCenter.PadLeft(((totalLength - stringToCenter.Length) / 2) + stringToCenter.Length).PadRight(totalLength);
        }

        /// <summary>
        /// Czy ciąg 'x' występuje w ciągu 'str'
        /// </summary>
        /// <param name="str">Input string</param>
        /// <param name="x">ciąg do sprawdzenia</param>
        /// <returns>True or false</returns>
        public static bool InString(this string str, string x)
        {
            if (string.IsNullOrEmpty(str) == true || string.IsNullOrEmpty(x) == true) return false;

            return str.IndexOf(x, StringComparison.Ordinal) != -1;
        }

        /// <summary>
        /// String to MySql
        /// </summary>
        /// <param name="str">Input string</param>
        /// <returns>'', or 'string'</returns>
        public static string ToSql(this string str)
        {
            // Apostrophes are doubled so that the value stays one SQL literal. Null and empty both
            // give the empty literal ''.
            return (!string.IsNullOrEmpty(str) ? "'" + str.Replace("'", "''") + "'" : "''");
        }

        /// <summary>
        /// String to MSSQL
        /// </summary>
        /// <param name="str">Input string</param>
        /// <returns>N'', or N'string'</returns>
        public static string ToSqlNVarchar(this string str)
        {
            return "N" + str.ToSql();
        }

        /// <summary>
        /// Wrapuje do SQL  % wokoło tekstu, lub '' w razie jego braku.
        /// </summary>
        /// <param name="str">Input string</param>
        /// <returns>'', lub '%ciąg%'</returns>
        public static string ToSqlSurroundWithPercentWildcardRightAndLeft(this string str)
        {
            // Only apostrophes are escaped. A % or _ inside the text still acts as a LIKE
            // wildcard.
            return (!string.IsNullOrEmpty(str) ? "'%" + str.Replace("'", "''") + "%'" : "''");
        }

        /// <summary>
        /// Converting enum string
        /// </summary>
        /// <typeparam name="TEnum">Type of enum to convert</typeparam>
        /// <param name="str">Text to convert</param>
        /// <returns>Converting result</returns>
        public static TEnum ToEnum<TEnum>(this string str) where TEnum : struct
        {
            // Enum.Parse throws for null, empty or unknown text. Numeric strings are accepted even
            // if no member has that value.
            return (TEnum)Enum.Parse(typeof(TEnum), str, true);
        }

        /// <summary>
        /// Konwertuje string do wartości enum
        /// </summary>
        /// <typeparam name="TEnum">Typ enum'a</typeparam>
        /// <param name="strEnumValue">Konwertowany ciąg</param>
        /// <param name="defaultValue">wartość w razie niepowodzenia</param>
        /// <returns>wynik konwersji</returns>
        public static TEnum ToEnum<TEnum>(this string strEnumValue, TEnum defaultValue)
        {
            // Enum.IsDefined with a string checks names only, case-sensitively. A numeric string
            // or a name with different casing therefore returns defaultValue, unlike the parser
            // above, which ignores case.
            if (!Enum.IsDefined(typeof(TEnum), strEnumValue))
                return defaultValue;

            return (TEnum)Enum.Parse(typeof(TEnum), strEnumValue);
        }

        /// <summary>
        /// Has special characters
        /// </summary>
        /// <param name="str">Test string</param>
        /// <param name="specialCharactersForbidden">Special characters forbidden </param>
        /// <returns>Checking result</returns>
        public static bool HasSpecialCharacters(this string str, bool specialCharactersForbidden)
        {
            if (!specialCharactersForbidden)
            {
                return false;
            }

            // Only '&', '-', apostrophe and space count. Null or empty text gives false.
            return (str.InString("&")
                    || str.InString("-")
                    || str.InString("'")
                    || str.InString(" "));
        }

        /// <summary>
        /// Is postal code
        /// </summary>
        /// <param name="code">Code to check</param>
        /// <returns>Result of checking</returns>
        public static bool IsPostalCode(this string code)
        {
            if (string.IsNullOrEmpty(code))
            {
                return false;
            }

            // The regex is anchored only at the start. The length check of 6 is what stops extra
            // characters after "NN-NNN".
            return (code.Length == 6 && Regex.IsMatch(code, @"^\d{2}-\d{3}"));
        }

        /// <summary>
        /// Convert clarion string to DateTime
        /// </summary>
        /// <param name="str">Input string</param>
        /// <returns>Converting result</returns>
        public static DateTime ToDateTimeFromClarion(this string str)
        {
            if (string.IsNullOrEmpty(str))
            {
                return DateTimeExtensions.NullDateTime;
            }
            // Convert.ToInt32 throws FormatException for non-numeric text. Only empty or null
            // input maps to NullDateTime.
            return Convert.ToInt32(str).ToDateTimeFromClarion();
        }

        /// <summary>
        /// Trims ending characters: horizontal tab, vertical tab, form feed, space, <Control> line separator, non-breaking space, line separator, paragraph separator.
        /// </summary>
        /// <param name="str">Input string</param>
        /// <returns>New string</returns>
        public static string TrimEndControlInput(this string str)
        {
            return str.TrimEnd(_WhitespaceChars);
        }

        /// <summary>
        /// Removes new lines
        /// </summary>
        /// <param name="str">Input string</param>
        /// <returns>New string</returns>
        public static string RemoveNewLine(this string str)
        {
            // Only Environment.NewLine sequences are affected, so a lone '\n' stays.
            // NormalizeNewLines can be used first.
            return str.Replace(Environment.NewLine, "");
        }

        /// <summary>
        /// Replaces new lines by spaces
        /// </summary>
        /// <param name="str">Input string</param>
        /// <returns>New string</returns>
        public static string ReplaceNewLineBySpace(this string str)
        {
            return str.Replace(Environment.NewLine, " ");
        }

        /// <summary>
        /// Returns the specified number of chars from a string starting at the statrIndex. If Length is greater than remaining characters, rest of string is returned. StartIndex must be at least zero.
        /// </summary>
        /// <remarks>StartIndex and Length are always zero based.</remarks>
        /// <param name="str">Input string</param>
        /// <param name="startIndex">Starting Index. At least is zero</param>
        /// <param name="length">Max Length of the substring</param>
        /// <returns>Substring/Rest of original string</returns>
        public static string Sub(this string str, int startIndex, int length)
        {
            // Negative arguments or an empty source give "". A length reaching past the end is cut
            // to what remains. For example, "abcdef".Sub(4, 10) gives "ef".
            if (string.IsNullOrEmpty(str) || startIndex < 0 || length < 0)
            {
                return string.Empty;
            }

            var sourceLength = str.Length;
            // A startIndex equal to the length falls through and yields "".
            if (startIndex > sourceLength)
            {
                return string.Empty;
            }

            if (startIndex + length <= sourceLength)
            {
                return str.Substring(startIndex, length);
            }

            return str.Substring(startIndex, (sourceLength - startIndex));
        }

        /// <summary>
        /// Returns the rest of a string from a specified start position. StartIndex must be at least zero.
        /// </summary>
        /// <remarks>StartIndex is zero based.</remarks>
        /// <param name="str">Input string</param>
        /// <param name="startIndex">Starting position</param>
        /// <returns>Substring</returns>
        public static string Sub(this string str, int startIndex)
        {
            if (!string.IsNullOrEmpty(str))
            {
                // Negative startIndex returns "" from the overload above.
                return str.Sub(startIndex, str.Length - startIndex);
            }

            return string.Empty;
        }

        /// <summary>
        /// Replaces a char in a string
        /// </summary>
        /// <param name="aString">Input string</param>
        /// <param name="aIndex">Index to replace from</param>
        /// <param name="aChar">Char to be replaced</param>
        /// <returns></returns>
        public static string SetChar(this string aString, int aIndex, char aChar)
        {
            // Only indexes beyond the end are ignored. A negative index still throws from the
            // array access.
            if (aIndex > (aString.Length - 1)) return aString;
            var chars = aString.ToCharArray();
            chars[aIndex] = aChar;
            return new string(chars);
        }

        /// <summary>
        /// Adds a new line
        /// </summary>
        /// <param name="str">Input string</param>
        /// <param name="newLineString">String to be added</param>
        /// <returns>Rezult string</returns>
        public static string AppendNewLine(this string str, string newLineString)
        {
            if (!string.IsNullOrEmpty(str))
            {
                return str + Environment.NewLine + newLineString;
            }

            return newLineString;
        }

        /// <summary>
        /// Adds "only date" clause (TimeSpan(value.Date) = TimeSpan(0) for columns with DateTime type.
        /// </summary>
        /// <param name="columnName">Name of the column with the same type as value</param>
        /// <returns></returns>
        public static string SqlDateOnly(this string columnName)
        {
            // TIME(column) = TIME(0) keeps only values whose time of day is midnight.
            return "TIME(" + columnName + ") = TIME(0)";
        }

        /// <summary>
        /// Uses "only date" clause (TimeSpan(value.Date) = TimeSpan(0)) for columns with DateTime type.
        /// Uses a column with int type and check value to skip condition for "only date"
        /// </summary>
        /// <param name="columnName">Name of the column with DateTime type</param>
        /// <param name="conditionColumnName">Name of the column with int type</param>
        /// <param name="conditionValueForDate">Value when "only date" clause will be performed</param>
        /// <returns>Sql clause</returns>
        public static string SqlDateOnlyOrDashes(this string columnName, string conditionColumnName, string conditionValueForDate)
        {
            // A row passes when the flag column equals conditionValueForDate, whatever its time,
            // or when its time part is midnight. Both arguments are put into the SQL text without
            // escaping.
            return "((" + conditionColumnName + " = " + conditionValueForDate + ") or (TIME(" + columnName + ") = TIME(0)))";
        }

        /// <summary>
        /// Adds "DateTime BETWEEN" clause
        /// </summary>
        /// <param name="columnName">Name of the column with DateTime type</param>
        /// <param name="fromDate">Defines dateTime from value</param>
        /// <param name="toDate">Defines dateTime to value</param>
        /// <param name="serverType">Database type (MSSQL or MySQL)</param>
        /// <returns></returns>
        public static string SqlBetweenDateTime(this string columnName, DateTime fromDate, DateTime toDate, DbServerType serverType)
        {
            // The upper bound uses the end of toDate's day, so rows on toDate itself are included,
            // while fromDate is used exactly as given.
            return columnName + " BETWEEN " + fromDate.ToSql(serverType) + " AND " + toDate.ToSqlEndOfDay(serverType);
        }

        /// <summary>
        /// Returns empty string for null or DBNull, otherwise the object's text
        /// </summary>
        /// <param name="object"></param>
        /// <returns></returns>
        public static string ToStringWithNull(this object @object)
        {
            if (@object == null || @object == System.DBNull.Value)
            {
                return string.Empty;
            }
            return @object.ToString();
        }

        /// <summary>
        /// Helps finding exact code in source files, and this is it.
        /// </summary>
        /// <param name="s">The original string you search in.</param>
        /// <param name="match">The phrase you will search in the original string.</param>
        /// <param name="occurence">Index of the match phrase.</param>
        /// <returns>Exact match or -1 if phrase not found.</returns>
        public static int IndexOfOccurence(this string s, string match, int occurence)
        {
            // occurence is 1-based, and any value below 1 returns -1. Each search restarts one
            // character after the previous hit, so overlapping matches count. For example, "aaa"
            // with "aa" and occurence 2 gives 1.
            var i = 1;
            var index = -1;
            while (i <= occurence && (index = s.IndexOf(match, index + 1, System.StringComparison.Ordinal)) != -1)
            {
                if (i == occurence)
                    return index;
                i++;
            }
            return -1;
        }

        /// <summary>
        /// Combines two strings into a path.
        /// </summary>
        /// <param name="root">The root path.</param>
        /// <param name="paths">The paths to append to the root.</param>
        /// <returns>
        /// The combined paths.  If any of the inputs are <c>null</c>, returns <c>null</c>.
        /// </returns>
        public static string CombinePaths(this string root, params string[] paths)
        {
            // The segments are combined left to right. A rooted segment in paths replaces
            // everything before it, as Path.Combine does.
            return ((root == null) || (paths == null))
                ? null
                : paths.Aggregate(root, Path.Combine);
        }

        /// <summary>
        /// Removes invalid XML characters from a string.
        /// </summary>
        /// <param name="xmlString">A string that may contain invalid XML characters.</param>
        /// <returns>A string that does not contain invalid XML characters.</returns>
        public static string RemoveIllegalXmlCharacters(this string xmlString)
        {
            var regex = new Regex(@"[^\x09\x0A\x0D\x20-\uD7FF\uE000-\uFFFD\uD800-\uDBFF\uDC00-\uDFFF]");
            return regex.Replace(xmlString, string.Empty);
        }

        /// <summary>
        /// Calculates and returns the SHA1 hash of the specified string.
        /// </summary>
        /// <param name="text">Text that contains the data to hash.</param>
        /// <returns>The hash of the input string.</returns>
        public static string CalculateSha1Hash(this string text)
        {
            var buffer = Encoding.UTF8.GetBytes(text);

            // The result is 40 uppercase hex characters, with the hyphens from BitConverter
            // removed.
            return BitConverter
                .ToString(new SHA1CryptoServiceProvider().ComputeHash(buffer))
                .Replace("-", string.Empty);
        }

        /// <summary>
        /// Returns a substring of specified length at the end of the original string.
        /// </summary>
        /// <param name="text">The original string.</param>
        /// <param name="tailLength">Length of the substring.</param>
        /// <returns>The substring or the original string if tailLength is greater or equal the original string length.</returns>
        public static string GetLast(this string text, int tailLength)
        {
            // A tailLength equal to or above the length returns the whole text. A negative
            // tailLength makes Substring throw.
            return tailLength < text.Length
                ? text.Substring(text.Length - tailLength)
                : text;
        }

        /// <summary>
        /// Returns a string with last character removed -
        /// if text is null or empty the returned value also is empty.
        /// </summary>
        /// <param name="text">The string to manipulate.</param>
        /// <returns>The modified text.</returns>
        public static string RemoveLastChar(this string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return string.Empty;
            }
            return text.Remove(text.Length - 1);
        }

        /// <summary>
        /// Checks whether a string is an image extension.
        /// </summary>
        /// <param name="text">String to check.</param>
        /// <returns>Returs whether a string is an image extension.</returns>
        public static bool IsImageExtension(this string text)
        {
            return !String.IsNullOrEmpty(text) && text.ToLower().In(new[] { "jpeg", "jpg", "gif", "bmp", "png" });
        }

        /// <summary>
        /// Double every occurrence of apostrophe.
        /// </summary>
        /// <param name="text">The text.</param>
        /// <returns>Text with apostrophes doubled.</returns>
        public static string DoubleApostrophe(this string text)
        {
            // Null stays null here, unlike EscapeApostrophes, which returns "".
            return text?.Replace("'", "''");
        }

        /// <summary>
        /// Trims characters ' at the beginning and end of a string.
        /// </summary>
        /// <param name="text"></param>
        /// <returns>Trimmed string or empty string if text is null or empty</returns>
        public static string TrimApostrophes(this string text)
        {
            // Every leading and trailing apostrophe is stripped, not just one pair. For example,
            // "''x'" gives "x".
            return text.IsNullOrEmpty() ? string.Empty : text.TrimStart('\'').TrimEnd('\'');
        }

        /// <summary>
        /// Encods double quotes (") with double apostrophe ("").
        /// </summary>
        /// <param name="text">Text.</param>
        /// <returns>Text with encoded double quotes.</returns>
        public static string EncodeDoubleQuotes(this string text)
        {
            return text.Replace("\"", "\"\"");
        }

        /// <summary>
        /// Adds double quotes around text.
        /// </summary>
        /// <param name="text">Text.</param>
        /// <returns>Text with double quotes.</returns>
        public static string AddDoubleQuotes(this string text)
        {
            return text.IsNullOrEmpty() ? "\"" + string.Empty + "\"" : "\"" + text.EncodeDoubleQuotes() + "\"";
        }

        /// <summary>
        /// Clears the builder and resets its capacity.
        /// </summary>
        /// <param name="value">Builder to clear.</param>
        public static void Clear(this StringBuilder value)
        {
            // Length must drop to 0 before Capacity is lowered, because setting Capacity below
            // Length throws. Going through 0 releases the old buffer before it is reallocated at
            // 16.
            value.Length = 0;
            value.Capacity = 0;
            value.Capacity = 16;
        }

        /// <summary>
        /// Removes characters that are not allowed for Mazovia printer.
        /// </summary>
        /// <param name="text">Text to check on the validity of characters.</param>
        /// <returns>Text without notallowed characters.</returns>
        public static string RemoveNonMazoviaCharacters(this string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return text;
            }

            // http://www.asciitable.com/
            var allowedChars = new List<char>();
            // Codes 0 to 126 are allowed, and 127 is left out. Only the Polish and German letters
            // added below are allowed above that range.
            for (var i = 0; i < 127; i++)
            {
                allowedChars.Add((char)i);
            }

            // All polish main letters...
            allowedChars.Add('ą');
            allowedChars.Add('ł');
            allowedChars.Add('ś');
            allowedChars.Add('ć');
            allowedChars.Add('ń');
            allowedChars.Add('ź');
            allowedChars.Add('ę');
            allowedChars.Add('ó');
            allowedChars.Add('ż');
            allowedChars.Add('Ą');
            allowedChars.Add('Ł');
            allowedChars.Add('Ś');
            allowedChars.Add('Ć');
            allowedChars.Add('Ń');
            allowedChars.Add('Ź');
            allowedChars.Add('Ę');
            allowedChars.Add('Ó');
            allowedChars.Add('Ż');

            // ...and additional ones
            allowedChars.Add('ü');
            allowedChars.Add('Ü');
            allowedChars.Add('ä');
            allowedChars.Add('Ä');
            allowedChars.Add('ë');
            allowedChars.Add('Ë');
            allowedChars.Add('ö');
            allowedChars.Add('Ö');
            allowedChars.Add('ß');

            var sourceText = text;

            // Each disallowed character found is removed everywhere in the text. A repeated
            // character only repeats a Replace that no longer changes anything.
            return text.ToCharArray().Where(chr => !allowedChars.Contains(chr)).Aggregate(sourceText, (current, chr) => current.Replace(chr.ToString(), String.Empty));
        }

        /// <summary>
        /// Metoda sprawdzająca czy podany tekst jest pusty, bądź zawiera same białe znaki
        /// </summary>
        /// <param name="text">Text to check.</param>
        public static bool IsNullOrBlank(this string text)
        {
            return (text == null) || (text.Trim().Length == 0);
        }

        /// <summary>
        /// Converts text to integer or zero
        /// </summary>
        /// <param name="text">Text to be parsed.</param>
        /// <returns>0, or converted text value.</returns>
        public static int ToInt32OrZero(this string text)
        {
            int result;
            // Parsing uses the current culture. Null, empty, non-numeric and out-of-range input
            // all give 0. The sibling methods below work the same way but fall back to 1.
            return !int.TryParse(text, out result) ? 0 : result;
        }

        /// <summary>
        /// Converts text to integer or one
        /// </summary>
        /// <param name="text">Text to be parsed.</param>
        /// <returns>1, or converted text value.</returns>
        public static int ToInt32OrOne(this string text)
        {
            int result;
            return !int.TryParse(text, out result) ? 1 : result;
        }

        /// <summary>
        /// Converts text to decimal or zero
        /// </summary>
        /// <param name="text">Text to be parsed.</param>
        /// <returns>0.00, or converted text value.</returns>
        public static decimal ToDecimalOrZero(this string text)
        {
            decimal result;
            return !decimal.TryParse(text, out result) ? decimal.Zero : result;
        }

        /// <summary>
        /// Converts text to decimal or one
        /// </summary>
        /// <param name="text">Text to be parsed.</param>
        /// <returns>1.00, or converted text value.</returns>
        public static decimal ToDecimalOrOne(this string text)
        {
            decimal result;
            return !decimal.TryParse(text, out result) ? decimal.One : result;
        }

        /// <summary>
        /// Metoda usuwająca znaki diakrytyczne z napisu
        /// </summary>
        /// <param name="txt">Nazwa</param>
        /// <returns>Nazwa bez znaków diakrytycznych</returns>
        public static string RemoveAccent(this string txt)
        {
            // The text is encoded with the "Cyrillic" code page and the bytes are read back as
            // ASCII. Every byte above 127 becomes '?', so characters outside ASCII either turn
            // into what that code page maps them to or into '?'.
            var bytes = Encoding.GetEncoding("Cyrillic").GetBytes(txt);
            return Encoding.ASCII.GetString(bytes);
        }

        /// <summary>
        /// Escapes apostrophes, ie. ' -> ''
        /// </summary>
        /// <param name="input">String to escape apostrophes.</param>
        /// <returns>String with escaped apostrophes.</returns>
        public static string EscapeApostrophes(this string input)
        {
            // Blank or whitespace-only input gives "", not the whitespace itself.
            return !input.IsNullOrBlank() ? input.Replace("'", "''") : string.Empty;
        }

        public static string RemoveDiacritics(this string text, bool keepPolishLetters = false)
        {
            var sb = new StringBuilder(text.Length);
            var normalizedString = text;

            for (var i = 0; i < normalizedString.Length; i++)
            {
                var c = normalizedString[i];
                var include = false;

                if ((c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z') || (c >= '0' && c <= '9')
                    || c == ' ' || c == '-' || c == '_')
                {
                    include = true;
                }
                else
                {
                    if (keepPolishLetters && "ąćęłńóśżźĄĆĘŁŃÓŚŻŹ".Contains(c))
                    {
                        sb.Append(c);
                        include = true;
                    }
                    else
                    {
                        // The match is the first dictionary entry, in insertion order, whose key
                        // contains c anywhere. Keys with more than one character therefore match
                        // each of their characters separately.
                        foreach (var item in ForeignCharacters.Where(item => item.Key.IndexOf(c) != -1))
                        {
                            sb.Append(item.Value);
                            include = true;
                            break;
                        }
                    }
                }

                if (include)
                {
                    continue;
                }

                sb.Append(c);
            }

            return sb.ToString();
        }

        static StringExtensions()
        {
            // ForeignCharacters is public and mutable. Any change made to it by other code alters
            // what RemoveDiacritics produces for every later caller.
            ForeignCharacters = new Dictionary<string, string>
                                {
                                    { "ą", "a" },
                                    { "ĩ", "i" },
                                    { "Ą", "A" },
                                    { "Ĩ", "I" },
                                    { "Â", "A" },
                                    { "a", "a" },
                                    { "â", "a" },
                                    { "ã", "a" },
                                    { "ä", "a" },
                                    { "ă", "a" },
                                    { "æ", "ae" },
                                    { "A", "A" },
                                    { "Ã", "A" },
                                    { "Ä", "A" },
                                    { "À", "A" },
                                    { "Á", "A" },
                                    { "þ", "b" },
                                    { "B", "B" },
                                    { "č", "c" },
                                    { "ć", "c" },
                                    { "ç", "c" },
                                    { "c", "c" },
                                    { "C", "C" },
                                    { "Ć", "C" },
                                    { "Č", "C" },
                                    { "Ç", "C" },
                                    { "đ", "d" },
                                    { "ď", "d" },
                                    { "d", "d" },
                                    { "D", "D" },
                                    { "ę", "e" },
                                    { "e", "e" },
                                    { "é", "E" },
                                    { "E", "E" },
                                    { "Ę", "E" },
                                    { "È", "E" },
                                    { "É", "E" },
                                    { "łl", "l" },
                                    { "ǐ", "i" },
                                    { "Ì", "I" },
                                    { "f", "f" },
                                    { "ğ", "g" },
                                    { "ģ", "g" },
                                    { "g", "g" },
                                    { "G", "G" },
                                    { "ĥ", "h" },
                                    { "ħ", "h" },
                                    { "h", "h" },
                                    { "Ы", "I" },
                                    { "í", "i" },
                                    { "ì", "i" },
                                    { "î", "i" },
                                    { "i", "i" },
                                    { "Î", "I" },
                                    { "ï", "I" },
                                    { "IJ", "IJ" },
                                    { "J", "J" },
                                    { "ķ", "k" },
                                    { "k", "k" },
                                    { "К", "K" },
                                    { "ĺ", "l" },
                                    { "ľ", "l" },
                                    { "ł", "l" },
                                    { "ĵ", "j" },
                                    { "l", "l" },
                                    { "Ĺ", "L" },
                                    { "Ļ", "L" },
                                    { "Ľ", "L" },
                                    { "Ł", "L" },
                                    { "ń", "n" },
                                    { "ň", "n" },
                                    { "ņ", "n" },
                                    { "n", "n" },
                                    { "ñ", "n" },
                                    { "N", "N" },
                                    { "Ň", "N" },
                                    { "Ń", "N" },
                                    { "Ñ", "N" },
                                    { "ò", "o" },
                                    { "о", "o" },
                                    { "ô", "o" },
                                    { "õ", "o" },
                                    { "ő", "o" },
                                    { "œ", "oe" },
                                    { "m", "m" },
                                    { "М", "M" },
                                    { "ŕ", "r" },
                                    { "ř", "r" },
                                    { "r", "r" },
                                    { "Ŕ", "R" },
                                    { "Ř", "R" },
                                    { "R", "R" },
                                    { "ś", "s" },
                                    { "ŝ", "s" },
                                    { "ş", "s" },
                                    { "s", "s" },
                                    { "Ś", "S" },
                                    { "Ş", "S" },
                                    { "S", "S" },
                                    { "ß", "ss" },
                                    { "ţ", "t" },
                                    { "ŧ", "t" },
                                    { "ť", "t" },
                                    { "t", "t" },
                                    { "Ţ", "T" },
                                    { "Ŧ", "T" },
                                    { "Ť", "T" },
                                    { "ź", "z" },
                                    { "ż", "z" },
                                    { "ẑ", "AE" },
                                    { "з", "Z" },
                                    { "Д", "D" },
                                    { "Z", "Z" },
                                    { "Ź", "Z" },
                                    { "Ż", "Z" },
                                    { "Ž", "Z" }
                                };
        }

        #region ForeignCharacters

        [Localizable(false)]
        public static Dictionary<string, string> ForeignCharacters;

        #endregion ForeignCharacters

        /// <summary>
        /// Porównuje bez rozróżniania wielkości wejście z obiektem wejściowym
        /// </summary>
        /// <param name="source">Tekst wejściowy String.EqualsIc</param>
        /// <param name="toCheck">Tekst do porównania</param>
        /// <returns>Wynik porównania True/False</returns>
        public static bool EqualsIc(this string source, string toCheck)
        {
            if (source == null)
            {
                return toCheck == null;
            }

            // Two nulls compare equal. Otherwise the comparison is ordinal and ignores case.
            return toCheck != null && source.Equals(toCheck, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Sprawdza czy string zawiera drugi string
        /// </summary>
        /// <param name="source">Główny string</param>
        /// <param name="toCheck">Sprawdzany string</param>
        /// <param name="comp">Sposób sprawdzenia</param>
        /// <returns>True or false</returns>
        public static bool Contains(this string source, string toCheck, StringComparison comp)
        {
            return source.IndexOf(toCheck, comp) >= 0;
        }

        /// <summary>
        ///     Sprawdza czy string zawiera drugi string (ignorując wielkość liter)
        /// </summary>
        /// <param name="source">Główny string</param>
        /// <param name="toCheck">Sprawdzany string</param>
        /// <returns>True or false</returns>
        public static bool ContainsIc(this string source, string toCheck)
        {
            // This uses the current culture ignoring case, unlike EqualsIc, which is ordinal.
            return source.IndexOf(toCheck, StringComparison.CurrentCultureIgnoreCase) >= 0;
        }

        /// <summary>
        /// Dzieli liste na dwie wiadomości
        /// </summary>
        /// <param name="text">Rozdzielany tekst</param>
        /// <param name="separators">Lista znaków dzielących</param>
        /// <param name="maxLen">Maksymalna długość rekordu</param>
        /// <returns>Lista</returns>
        public static List<string> SplitTextOnTwo(this string text, char[] separators, int maxLen)
        {
            var result = new List<string>();
            if (text.IsNullOrEmpty())
                return result;

            if (text.Length <= maxLen)
            {
                result.Add(text);
                return result;
            }

            // Scanning starts at index maxLen, so the caller must pass a text longer than maxLen
            // (checked above) and a maxLen of zero or more. The piece before the split keeps the
            // character at separatorPosition, so before trimming it can hold up to maxLen + 1
            // characters.
            var separatorPosition = maxLen;

            var t = text.ToCharArray();

            do
            {
                // This walks back from maxLen to the nearest separator. For example, with maxLen
                // 10 and "abcd efgh ijklm", index 10 is 'i' and index 9 is a space. The split
                // lands at 9, giving "abcd efgh" and "ijklm".
                if (separators.Contains(t[separatorPosition]))
                {
                    // When the character before the separator is an uppercase letter from 'B' to
                    // 'Z' and the position is above 2, the split point moves two characters
                    // further back, off the separator.
                    if (separatorPosition > 2 && text[separatorPosition - 1] > 'A' && text[separatorPosition - 1] <= 'Z')
                    {
                        separatorPosition -= 2;
                    }

                    break;
                }

                separatorPosition--;

                // If no separator is found above index 0, the text is cut hard at maxLen.
                if (separatorPosition <= 0)
                {
                    separatorPosition = maxLen;
                    break;
                }
            }
            while (separatorPosition > 0);

            // TrimEnd drops the trailing separator or spaces from the first piece. The second
            // piece keeps any leading spaces.
            result.Add(text.Sub(0, separatorPosition + 1).TrimEnd());
            result.Add(text.Sub(separatorPosition + 1, text.Length).TrimEnd());
            return result;
        }

        /// <summary>
        /// Dzieli liste na wiele wiadomości
        /// </summary>
        /// <param name="text">Rozdzielany tekst</param>
        /// <param name="separators">Lista znaków dzielących</param>
        /// <param name="maxLen">Maksymalna długość rekordu</param>
        /// <returns>Lista</returns>
        public static List<string> SplitText(this string text, char[] separators, int maxLen)
        {
            // This repeats the two-way split until the rest fits in maxLen. An empty or null text
            // yields an empty list, because SplitTextOnTwo then returns no items.
            var result = new List<string>();
            var tempString = text;
            do
            {
                List<string> tempTexts = SplitTextOnTwo(tempString, separators, maxLen);
                if (tempTexts.Count == 0)
                    break;
                result.Add(tempTexts[0]);
                if (tempTexts.Count == 1)
                    break;
                tempString = tempTexts[1];
                // A remainder that already fits is added whole, so the last item is never split
                // again.
                if (tempString.Length <= maxLen)
                {
                    result.Add(tempString);
                    break;
                }
            } while (tempString.IsNullOrEmpty() == false);

            return result;
        }

        /// <summary>
        ///  Usuwa wskazany ciąg znaków z początku stringa
        /// </summary>
        /// <param name="sourceString">Ciąg źródłowy</param>
        /// <param name="toRemoveString">Ciąg do usunięcia</param>
        /// <returns>RemoveStartChars</returns>
        public static string RemoveStartChars(this string sourceString, string toRemoveString)
        {
            int index = sourceString.IndexOf(toRemoveString, StringComparison.Ordinal);
            // The text is removed only when it is at index 0. An empty toRemoveString matches at 0
            // and leaves the source unchanged.
            if (index != 0) //<> 0 nie ma w ciągu początkowym - nic nie usuwaj
                return sourceString;
            return sourceString.Remove(index, toRemoveString.Length);
        }

        /// <summary>
        /// Konwersje typów
        /// </summary>
        /// <param name="sourceString">Ciąg źródłowy</param>
        /// <returns>Skonwertowany ciąg</returns>
        public static int ToInt(this string sourceString)
        {
            if (sourceString.IsNullOrEmpty())
                return 0;
            int result = 0;
            // TryParse sets result to 0 on failure, so any unparsable text yields 0.
            int.TryParse(sourceString, out result);
            return result;
        }

        public static decimal ToDec(this string sourceString)
        {
            if (sourceString.IsNullOrEmpty())
            {
                return decimal.Zero;
            }

            decimal result = 0.00M;
            // A failed parse also resets result to 0. Decimal separators follow the current
            // culture.
            decimal.TryParse(sourceString, out result);
            return result;
        }

        public static DateTime ToDateT(this string sourceString)
        {
            if (sourceString.IsNullOrEmpty())
            {
                return DateTimeExtensions.NullDateTime;
            }

            DateTime result;
            // Culture-dependent parse. Any failure maps to NullDateTime, the same value as for
            // empty input.
            if (DateTime.TryParse(sourceString, out result))
            {
                return result;
            }

            return DateTimeExtensions.NullDateTime;
        }

        /// <summary>
        ///     Konwertuje ciąg na datę
        /// </summary>
        /// <param name="sourceString">Ciąg źródłowy</param>
        /// <returns>Wynik</returns>
        [Localizable(false)]
        public static DateTime ParseToDateTime(this string sourceString)
        {
            if (sourceString.IsNullOrEmpty())
            {
                return DateTimeExtensions.NullDateTime;
            }

            // The exact formats are tried in invariant culture, and the input must match one of
            // them fully. In "yyyyMMdd.." the two dots are literal characters. With "yyyyMM" the
            // day is the 1st, and missing time parts are 0.
            var expectedFormats = new[]
                                  {
                                          "yyyyMMddHHmmss", "yyyyMMddHHmm", "yyyyMMddHH", "yyyyMMdd..",
                                          "yyyyMMdd", "yyyyMM"
                                  };
            DateTime result;
            // With RoundtripKind and no offset in these formats, the result has Kind Unspecified.
            if (DateTime.TryParseExact(sourceString, expectedFormats, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out result))
            {
                return result;
            }

            return DateTimeExtensions.NullDateTime;
        }

        public static bool ToBoolean(this string value)
        {
            if (value.IsNullOrEmpty())
            {
                return false;
            }

            // Only "1" or "true", in any case and with surrounding spaces, give true. "yes", "0"
            // and everything else give false.
            string tempValue = (value ?? String.Empty).Trim().ToLower();

            return tempValue == "1" || tempValue == "true";
        }

        /// <summary>
        /// Pobiera seceowany fragment xml o wskazanej nazwie
        /// </summary>
        /// <param name="sourceXmlString">Ciąg źródłowy</param>
        /// <param name="tagName">Nazwa tagu</param>
        /// <returns>Fragment XML</returns>
        public static string GetFragmentFromXml(this string sourceXmlString, [Localizable(false)]string tagName)
        {
            if (tagName.IsNullOrEmpty())
            {
                return string.Empty;
            }

            string start = "<" + tagName + ">";
            string end = "</" + tagName + ">";

            if (sourceXmlString.IsNullOrEmpty())
            {
                return start + end;
            }

            // Only the first opening tag and the first closing tag are found, compared with
            // IndexOf. An opening tag with attributes, such as <a x="1">, does not match "<a>".
            int startPos = sourceXmlString.IndexOf(start);
            int endTagPos = sourceXmlString.IndexOf(end);

            if (endTagPos > -1)
            {
                // This moves endTagPos past the closing tag: "</" + name + ">" has name length + 3
                // characters. For example, in "<x><a>1</a></x>" with tag "a", the closing tag is
                // at 7, becomes 11, and Sub(3, 8) gives "<a>1</a>".
                endTagPos += tagName.Length + 3;
            }

            // If either tag is missing, the result is an empty element "<tag></tag>", not an empty
            // string. The same happens when the source is empty.
            if ((startPos > -1) &&
                (endTagPos > -1))
            {
                return sourceXmlString.Sub(startPos, endTagPos - startPos);
            }

            return start + end;
        }

        /// <summary>
        /// Normalizes new lines in given string.
        /// </summary>
        /// <param name="text">Input text to work on.</param>
        /// <returns>Text with normalized new lines.</returns>
        [Localizable(false)]
        public static string NormalizeNewLines(this string text)
        {
            // CRLF is folded to LF first, so the second Replace does not turn an existing CRLF
            // into CR CRLF.
            return text.Replace("\r\n", "\n").Replace("\n", Environment.NewLine);
        }

        /// <summary>
        /// Łączy dwa ciągi z filtrami za pomocą przecinka.
        /// </summary>
        /// <param name="mainFilter">Pierwszy ciąg, główny.</param>
        /// <param name="addedFilter">Ciąg do dodania.</param>
        /// <param name="factor">Czynnik łączący ciągi (domyślnie przecinek).</param>
        /// <returns>Połączone ciągi z filtrami.</returns>
        public static string JoinForFilter(this string mainFilter, string addedFilter, string factor = ",")
        {
            string result;
            // An empty side drops the factor, so joining "" and "a" gives "a", and "a" with "b"
            // gives "a,b".
            if (mainFilter.IsNullOrEmpty())
            {
                result = addedFilter;
            }
            else
            {
                if (addedFilter.IsNullOrEmpty())
                {
                    result = mainFilter;
                }
                else
                {
                    result = mainFilter + factor + addedFilter;
                }
            }

            return result;
        }

        /// <summary>
        /// Konwersja stringa na listę inteli.
        /// </summary>
        /// <param name="idList">String to be converters to list.</param>
        /// <returns>LIst from the input string.</returns>
        public static IList<int> ToListOfInt(this string idList, char separator = ',')
        {
            if (idList.IsNullOrEmpty())
            {
                return new List<int>();
            }

            // Each part goes through ObjectExtensions.ToInteger. Empty parts, such as from "1,,2",
            // are passed to it too.
            return idList.Split(separator).Select(ObjectExtensions.ToInteger).ToList();
        }

        /// <summary>
        /// Gets an index of the last digit.
        /// </summary>
        /// <param name="text">Text that contains the last digit.</param>
        /// <returns>Index of the last digit or -1 if no digit found.</returns>
        public static int GetLastDigitIndex(this string text)
        {
            int i;
            // When no digit is found the loop ends with i at -1, which is the "not found" value.
            for (i = text.Length - 1; i >= 0; i--)
            {
                if (char.IsDigit(text[i]))
                {
                    break;
                }
            }

            return i;
        }

        /// <summary>
        /// Removes prefix.
        /// </summary>
        /// <param name="text">Text to remove prefix from.</param>
        /// <param name="prefix">Prefix to be removed.</param>
        /// <returns>Text without the prefix.</returns>
        public static string StripPrefix(this string text, string prefix)
        {
            if (text.IsNullOrEmpty())
            {
                return string.Empty;
            }

            if (prefix.IsNullOrEmpty())
            {
                return text;
            }

            // This uses a culture-aware StartsWith. The prefix is removed once only.
            if (text.StartsWith(prefix) == false)
            {
                return text;
            }

            return text.Substring(prefix.Length);
        }

        /// <summary>
        /// Compares two paths in a case insensitive manner.
        /// </summary>
        /// <param name="path1">Path to the first file or directory.</param>
        /// <param name="path2">Path to the second file or directory.</param>
        /// <returns><c>true</c> if paths are identical - otherwise <c>false</c>.</returns>
        public static bool PathEquals(this string path1, string path2)
        {
            // Relative paths are resolved against the process's current directory before
            // comparing. Invalid paths make GetFullPath throw.
            return Path.GetFullPath(path1).Equals(Path.GetFullPath(path2), StringComparison.InvariantCultureIgnoreCase);
        }

        /// <summary>
        /// Removes first and last character from a string.
        /// </summary>
        /// <param name="text">Text to remove characters from.</param>
        /// <returns>Text without first and last character.</returns>
        public static string TrimFirstAndLastChar(this string text)
        {
            // A single character gives "", and so does text of exactly two characters, after the
            // Substring below.
            if (text.IsNullOrEmpty() || text.Length < 2)
            {
                return string.Empty;
            }

            return text.Substring(1, text.Length - 2);
        }

        /// <summary>
        /// Trims last characters from a string.
        /// </summary>
        /// <param name="text">Text to trim from.</param>
        /// <param name="lastChars">String to remove from the end of a string.</param>
        /// <returns>Text without last characters.</returns>
        public static string TrimLast(this string text, string lastChars)
        {
            // When text ends with lastChars, its last occurrence is that suffix, so exactly one
            // copy is cut. For example, "a,b,," with "," gives "a,b,".
            return text.EndsWith(lastChars) ? text.Substring(0, text.LastIndexOf(lastChars, StringComparison.Ordinal)) : text;
        }

        /// <summary>
        /// Capitalize first letter of the string.
        /// </summary>
        /// <param name="text">Text to capitalize first letter.</param>
        /// <returns>String with first letter capitalized.</returns>
        public static string CapitalizeFirstLetter(this string text)
        {
            if (text.IsNullOrBlank())
            {
                return string.Empty;
            }
            if (text.Length > 1)
            {
                // Only the first character is uppercased, in the current culture. The rest is kept
                // as it is.
                return char.ToUpper(text[0]) + text.Substring(1);
            }
            return text.ToUpper();
        }
    }
}
