// Stand-in for the missing hidden-string decoder EncodedStrings (the model annotation of 012's ConfigurationDbContext): each member returns its own name; nothing is decoded.
namespace PELDAREL.OptimaDataProvider
{
    internal static class EncodedStrings
    {
        public static string AnnotationName() => nameof(AnnotationName);
        public static string AnnotationValue() => nameof(AnnotationValue);
    }
}
