// Stand-in for the missing hidden-string accessor class r.nl.lrz (016): each member returns its own name; nothing is decoded.
namespace r.nl
{
    internal static class lrz
    {
        public static string bsu() => nameof(bsu);
        public static string czm() => nameof(czm);
        public static string lrd() => nameof(lrd);
        public static string olz() => nameof(olz);
        public static string pca() => nameof(pca);
        public static string rhz() => nameof(rhz);
        public static string sda() => nameof(sda);
        public static string Wrn() => nameof(Wrn);
    }
}
