// Stand-in for the missing hidden-string decoder MagicStrings (defaults of a new counterparty in 012's Kontrahenci): each member returns its own name; nothing is decoded.
namespace PELDAREL.OptimaDataProvider
{
    internal static class MagicStrings
    {
        public static string NameSeparator() => nameof(NameSeparator);
        public static string DefaultCountry() => nameof(DefaultCountry);
        public static string DefaultCountryIso() => nameof(DefaultCountryIso);
    }
}
