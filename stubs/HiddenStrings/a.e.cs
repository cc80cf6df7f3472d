// Stand-in for the missing hidden-string accessor class a.e (its decoder is not part of the code): each member returns its own name; nothing is decoded.
namespace a
{
    internal static class e
    {
        public static string 뚟뙗() => nameof(뚟뙗);
        public static string 뚟뙐() => nameof(뚟뙐);
        public static string 뚟뚂() => nameof(뚟뚂);
        public static string 뚟뚄() => nameof(뚟뚄);
    }
}
