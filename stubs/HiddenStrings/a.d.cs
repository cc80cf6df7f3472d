// Stand-in for the missing hidden-string decoder a.d (view lookup route, XML schema file names, XML section names and declaration kinds of 011 Communication): each member returns its own name; nothing is decoded.
namespace a
{
    internal static class d
    {
        public static string 쨇() => nameof(쨇);
        public static string 쨈() => nameof(쨈);
        public static string 쨊() => nameof(쨊);
        public static string 쨏() => nameof(쨏);
        public static string 쨑() => nameof(쨑);
        public static string 쨚() => nameof(쨚);
        public static string 쨛() => nameof(쨛);
        public static string 쨠() => nameof(쨠);
        public static string 쨣() => nameof(쨣);
        public static string 쨧() => nameof(쨧);
        public static string 쨫() => nameof(쨫);
        public static string 쨬() => nameof(쨬);
        public static string 쨱() => nameof(쨱);
        public static string 쨲() => nameof(쨲);
        public static string 쨶() => nameof(쨶);
        public static string 쨹() => nameof(쨹);
        public static string 쩃() => nameof(쩃);
        public static string 쩐() => nameof(쩐);
        public static string 쩔() => nameof(쩔);
        public static string 쩕() => nameof(쩕);
        public static string 쩞() => nameof(쩞);
        public static string 쩯() => nameof(쩯);
        public static string 쩲() => nameof(쩲);
        public static string 쩵() => nameof(쩵);
        public static string 쩸() => nameof(쩸);
        public static string 쩿() => nameof(쩿);
    }
}
