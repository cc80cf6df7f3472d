/*
 * Lists license tiers, numbered implicitly from 0 in declared order, so inserting or reordering
 * members changes their numeric values.
 */
namespace PELDAREL.ExternalApi.Entities
{
    public enum LicenseType
    {
        Mikro,
        Start,
        Standard,
        StandardPlus,
        Pro100,
        Pro200,
        Premium,
        Pro300,
        Pro400,
        Enterprise500,
        Pro500,
        Pro750,
        Enterprise1000,
        Pro1000,
        EnterpriseNoLimit,
        ProNoLimit
    }
}
