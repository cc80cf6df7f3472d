/*
 * Strips markup from a string and keeps only the text that matches a configured pattern.
 */
namespace MiviVik.Optima.Proxy
{
    using System;
    using System.Linq;
    using System.Text.RegularExpressions;
    using KonektorERPOptima.Optima.Helpers;

    internal static class XmlHelper
    {
        public static string StripTagsRegex(string source)
        {
            var stripped = Regex.Replace(source, @"<[^>]*>", String.Empty);

            var matcher = new Regex(DbObjects.TextMatchPattern);

            // First every <...> tag is removed, so "<b>12</b>" becomes "12"; then the texts of all
            // pattern matches are concatenated in order.
            return string.Join(
                DbObjects.EmptyString,
                matcher.Matches(stripped)
                    .OfType<Match>()
                    .Select(match => string.Join(DbObjects.EmptyString, match.Captures.OfType<Capture>())));
        }
    }
}
