namespace PELDAREL.App.Utils
{
    /// <summary>
    /// Display formats the views use (Employee/Pages/Partial/_DeclarationInfo): the short date of
    /// the program's screens and a percentage with two decimals for string.Format.
    /// </summary>
    public static class Format
    {
        public const string ShortDate = "dd.MM.yyyy";

        public const string DecimalPercentage = "{0:0.00}%";
    }
}
