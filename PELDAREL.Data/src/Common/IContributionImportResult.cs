/*
 * Carries one imported contribution row: the employee by id, names, PESEL or document type and
 * number, and five amounts. Every amount is nullable here, unlike IContribution, so a row may
 * leave any of them empty.
 */
using PELDAREL.Data.Enums;

namespace PELDAREL.Data.Common
{
    public interface IContributionImportResult
    {
        string EmployeeId { get; set; }

        string FirstName { get; set; }

        string LastName { get; set; }

        string Pesel { get; set; }

        DocumentType? DocumentType { get; set; }

        string DocumentNumber { get; set; }

        decimal? BasePay { get; set; }

        decimal? EmployeeBase { get; set; }

        decimal? EmployeeExtra { get; set; }

        decimal? EmployerBase { get; set; }

        decimal? EmployerExtra { get; set; }
    }
}
