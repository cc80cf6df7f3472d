/*
 * Extends a sent declaration with a settable participation status.
 */
using PELDAREL.Data.Enums;

namespace PELDAREL.Data.Common
{
    public interface IEmployeeExtendedFinancialInstitutionDeclaration : IEmployeeFinancialInstitutionDeclaration
    {
        ParticipationStatus Status { get; set; }
    }
}
