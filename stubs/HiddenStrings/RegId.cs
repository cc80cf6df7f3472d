// Stand-in for the missing hidden-string decoder RegId (006 DataImport: workbook creator, sheet name and the characters used with it): each member returns its own name, a one-letter name as its letter when the caller takes a char; nothing is decoded.
namespace PELDAREL.DataImport
{
    internal static class RegId
    {
        public static string TelraNex => nameof(TelraNex);
        public static string 客 => nameof(客);
        public static char 指 => nameof(指)[0];
        public static char 示 => nameof(示)[0];
    }
}
