/*
 * Text writes values as strings, and Numeric parses them to double with number formatting.
 */
namespace PELDAREL.DataImport
{
    public enum ExportColumnType
    {
        Text,
        Numeric
    }
}
