/*
 * Display helpers that put an em dash in place of blank text and uppercase a string's first
 * character.
 */
using System;

namespace PELDAREL.App.Utils
{
    public static class TextUtils
    {
        public static string FormatIfEmpty(string text) {
            return (string.IsNullOrWhiteSpace(text)) ? "—" : text;
        }

        public static string FirstLetterUppercase(this string s) {
            if (string.IsNullOrEmpty(s))
            {
                return string.Empty;
            }
            var a = s.ToCharArray();
            // Only the first character changes, using the current culture: "abc" becomes "Abc",
            // while " abc" stays as it is.
            a[0] = char.ToUpper(a[0]);
            return new string(a);
        }
    }
}
