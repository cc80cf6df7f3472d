/*
 * What an import loads: employees as 0 and contributions as 1.
 */
namespace PELDAREL.Data.Enums
{
    public enum ImportType
    {
        Employees = 0,
        Contributions = 1
    }
}
