/*
 * Error codes with explicit, non-contiguous values: 1 to 4, then 12 to 14.
 */
namespace PELDAREL.LorriVo.Entities
{
    internal enum ErrorCode
    {
        Generic = 1,
        MalformedJson = 2,
        MissingField = 3,
        InvalidValue = 4,
        MissingFieldOneOf = 12,
        DuplicatePeriodOfCorrection = 13,
        EmployerCredentialMismatch = 14
    }
}
