// Stand-in for 012's missing hidden-string decoder a.h (not 017's a.h, which is the code's own and internal to 017): each member returns its own name; nothing is decoded.
namespace a
{
    internal static class h
    {
        public static string 뙠뙏() => nameof(뙠뙏);
        public static string 뙠뙖() => nameof(뙠뙖);
        public static string 뙠뙠() => nameof(뙠뙠);
        public static string 뙠뙡() => nameof(뙠뙡);
        public static string 뙠뙣() => nameof(뙠뙣);
        public static string 뙠뙮() => nameof(뙠뙮);
        public static string 뙠뚆() => nameof(뙠뚆);
        public static string 뙠뚊() => nameof(뙠뚊);
        public static string 뙠뚌() => nameof(뙠뚌);
        public static string 뙠뚓() => nameof(뙠뚓);
        public static string 뙠뚟() => nameof(뙠뚟);
        public static string 뙠뚥() => nameof(뙠뚥);
        public static string 뙠뚫() => nameof(뙠뚫);
        public static string 뙠뚴() => nameof(뙠뚴);
        public static string 뙠뛀() => nameof(뙠뛀);
        public static string 뚊뙛() => nameof(뚊뙛);
        public static string 뚊뙥() => nameof(뚊뙥);
        public static string 뚊뚳() => nameof(뚊뚳);
        public static string 뚊뛂() => nameof(뚊뛂);
        public static string 뚟뚅() => nameof(뚟뚅);
    }
}
