// Stand-in for the missing hidden-string decoder RegStr (006 DataImport: header error text, number format, font name): each member returns its own name; nothing is decoded.
namespace PELDAREL.DataImport
{
    internal static class RegStr
    {
        public static string 示混 => nameof(示混);
        public static string 文 => nameof(文);
        public static string 玅巣 => nameof(玅巣);
    }
}
