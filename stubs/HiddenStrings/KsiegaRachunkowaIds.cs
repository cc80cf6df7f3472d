// Stand-in for the missing hidden-string accessor class KsiegaRachunkowaIds (016): each member returns its own name; nothing is decoded.
namespace MiviVik.KonektorOptima
{
    internal static class KsiegaRachunkowaIds
    {
        public static string PodstawaProWsp() => nameof(PodstawaProWsp);
    }
}
