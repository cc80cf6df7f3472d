namespace PELDAREL.ExternalApi.Constants
{
    /// <summary>
    /// Messages of a failed company-data lookup by tax number.
    /// </summary>
    internal static class Result
    {
        public static string NipNotFound() => "Nie znaleziono firmy o podanym numerze NIP.";

        public static string Error() => "Nie udało się pobrać danych firmy. Spróbuj ponownie później.";
    }
}
