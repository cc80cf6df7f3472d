/*
 * Declares an internal class with only an empty constructor and no state.
 */
namespace PELDAREL.DataImport
{
    class ContributionImportEntry
    {
        public ContributionImportEntry()
        {
        }
    }
}
