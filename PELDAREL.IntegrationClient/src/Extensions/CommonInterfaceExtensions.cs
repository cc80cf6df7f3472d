/*
 * Converts objects exposed through the Common data interfaces into new CustomIntegration model
 * objects. Every method is an extension overload named ToCustomIntegrationModel, so the compiler
 * picks the conversion from the static type of the receiver. Composite conversions call the
 * simpler ones: employee details map the employee and its contribution declaration, employees and
 * companies map their addresses, and company details map the company and its agreement. Enum
 * values are converted by numeric cast, so both enum types must keep the same underlying values;
 * an unmatched value becomes an undefined enum member rather than an exception.
 */
namespace PELDAREL.IntegrationClient.Extensions
{
    using Common = PELDAREL.Data.Common;
    using PELDAREL.CustomIntegration.Model;
    using CustomIntegration = PELDAREL.CustomIntegration.Model;

    public static class CommonInterfaceExtensions
    {
        /// <summary>
        /// Reading a property of a null receiver throws NullReferenceException, so callers must
        /// pass a non-null transfer.
        /// </summary>
        public static FundsTransfer ToCustomIntegrationModel(this Common.IFundsTransfer e)
        {
            return new FundsTransfer
            {
                FinancialInstitutionName = e.FinancialInstitutionName,
                FinancialInstitutionNip = e.FinancialInstitutionNip,
                PpkAccountNo = e.PpkAccountNo,
                Type = (CustomIntegration.Enums.FundsTransferType)e.Type,
            };
        }

        public static EmployeeDetails ToCustomIntegrationModel(this Common.IEmployeeDetails e)
        {
            // Both parts are read without a null check, so the Employee and
            // ContributionDeclaration must be non-null or the nested conversion throws.
            return new EmployeeDetails(
                e.Employee.ToCustomIntegrationModel(),
                e.ContributionDeclaration.ToCustomIntegrationModel()
                );
        }

        public static Employee ToCustomIntegrationModel(this Common.IEmployee e)
        {
            var employeeId = e.EmployeeId;
            // Falls back to the employee id when no Guid is set, so the model always gets an
            // identifier; for example, Guid null and EmployeeId "E17" gives guid "E17".
            var guid = string.IsNullOrEmpty(e.Guid) ? e.EmployeeId : e.Guid;
            var employmentType = (CustomIntegration.Enums.EmploymentType)e.EmploymentType;
            var dateOfEmployment = e.DateOfEmployment;
            var firstName = e.FirstName;
            var middleName = e.MiddleName;
            var lastName = e.LastName;
            var nationality = e.Nationality;
            var pesel = e.Pesel;
            // The nullable cast keeps a missing document type as null instead of forcing a default
            // enum value.
            var documentType = (CustomIntegration.Enums.DocumentType?)e.DocumentType;
            var documentNumber = e.DocumentNumber;
            var sex = e.Sex;
            var dateOfBirth = e.DateOfBirth;
            var phoneNumber = e.PhoneNumber;
            var email = e.Email;
            // Addresses are optional: a null address or mailing address stays null instead of
            // being dereferenced by the address overload.
            var address = e.Address == null ? null : e.Address.ToCustomIntegrationModel();
            var mailAddress = e.MailingAddress == null ? null : e.MailingAddress.ToCustomIntegrationModel();
            
            return new CustomIntegration.Employee(
                employeeId,
                guid,
                employmentType,
                dateOfEmployment,
                firstName,
                middleName,
                lastName,
                nationality,
                pesel,
                documentType,
                documentNumber,
                sex,
                dateOfBirth,
                phoneNumber,
                email,
                address,
                mailAddress,
                e.PpkOptInDate,
                e.PpkOptOutDate,
                e.DateOfTermination
            );
        }

        /// <summary>
        /// Builds the same Employee model as the full overload, but takes the id from Id and passes
        /// null for both addresses because this source type has no address properties read here.
        /// </summary>
        public static Employee ToCustomIntegrationModel(this Common.IEmployeeShortInfo e)
        {
            var employeeId = e.Id;
            var guid = string.IsNullOrEmpty(e.Guid) ? e.Id : e.Guid;
            var employmentType = (CustomIntegration.Enums.EmploymentType)e.EmploymentType;
            var dateOfEmployment = e.DateOfEmployment;
            var firstName = e.FirstName;
            var middleName = e.MiddleName;
            var lastName = e.LastName;
            var nationality = e.Nationality;
            var pesel = e.Pesel;
            var documentType = (CustomIntegration.Enums.DocumentType?)e.DocumentType;
            var documentNumber = e.DocumentNumber;
            var sex = e.Sex;
            var dateOfBirth = e.DateOfBirth;
            var phoneNumber = e.PhoneNumber;
            var email = e.Email;

            return new CustomIntegration.Employee(
                employeeId,
                guid,
                employmentType,
                dateOfEmployment,
                firstName,
                middleName,
                lastName,
                nationality,
                pesel,
                documentType,
                documentNumber,
                sex,
                dateOfBirth,
                phoneNumber,
                email,
                null,
                null,
                e.PpkOptInDate,
                e.PpkOptOutDate,
                e.DateOfTermination
            );
        }

        /// <summary>
        /// Arguments are positional and several share a type, so their order must match the
        /// Declaration constructor exactly; a swap would compile and silently exchange employee and
        /// employer percentages.
        /// </summary>
        public static Declaration ToCustomIntegrationModel(this Common.IContributionDeclaration d)
        {
            return new Declaration(
                    d.EmployeePercentageBase,
                    d.EmployeePercentageExtra,
                    d.EmployerPercentageBase,
                    d.EmployerPercentageExtra,
                    d.EmployeePercentageBaseChangeDate,
                    d.EmployeePercentageExtraChangeDate
            );
        }

        /// <summary>
        /// Positional mapping again: the string fields must follow the Address constructor order,
        /// or values such as HomeNumber and LocalNumber would be exchanged without any compile
        /// error.
        /// </summary>
        public static Address ToCustomIntegrationModel(this Common.IAddress a)
        {
            return new Address(
                    a.Country,
                    a.City,
                    a.Street,
                    a.HomeNumber,
                    a.LocalNumber,
                    a.PostalCode,
                    a.Post,
                    a.Voivodeship
            );
        }

        public static Company ToCustomIntegrationModel(this Common.ICompany c)
        {
            var companyId = c.CompanyId;
            var nip = c.Nip;
            var regon = c.Regon;
            var name = c.Name;
            var fullName = c.FullName;
            // A company without an address maps to a model with a null address.
            var address = c.Address == null ? null : c.Address.ToCustomIntegrationModel();

            return new CustomIntegration.Company(companyId, nip, regon, name, fullName, address);
        }

        public static CompanyDetails ToCustomIntegrationModel(this Common.ICompanyDetails c)
        {
            // Company is required and converted unconditionally, while a missing TFI agreement is
            // passed on as null.
            return new CustomIntegration.CompanyDetails(
                    c.Company.ToCustomIntegrationModel(),
                    c.TfiAgreement == null ? null : c.TfiAgreement.ToCustomIntegrationModel()
            );
        }

        public static EmployeeFinancialInstitutionData ToCustomIntegrationModel(this Common.IFinancialInstitutionEmployeeData d)
        {
            // Unlike the other overloads, this one accepts a null receiver and returns null, so
            // callers can convert optional institution data without checking first.
            if (d != null)
            {
                return new EmployeeFinancialInstitutionData
                    (
                        d.EmployeeId,
                        d.EmployeeFinancialInstitutionId,
                        d.EmployeePpkId
                    );
            }

            return null;
        }

        public static Contribution ToCustomIntegrationModel(this Common.IContribution c)
        {
            // The contribution amounts are passed positionally, so their order must match the
            // Contribution constructor's parameter order.
            return new Contribution(
                    c.EmployeeId,
                    c.ContributionDate,
                    c.BasePay,
                    c.EmployeeBase,
                    c.EmployeeExtra,
                    c.EmployerBase,
                    c.EmployerExtra,
                    c.EmployeeBaseDecresed
            );
        }

        public static FinancialInstitutionAgreement ToCustomIntegrationModel(this Common.IFinancialInstitutionAgreement f)
        {
            // Copies the agreement and its contact details in constructor order; nothing is
            // validated or defaulted here.
            return new FinancialInstitutionAgreement
                (
                    f.InstitutionName,
                    f.PpkStartDate,
                    f.InstitutionNameFull,
                    f.AgreementNumber,
                    f.BankAccountNumber,
                    f.GlobalPercentage,
                    f.IndividualPercentageDescription,
                    f.ContactFirstName,
                    f.ContactLastName,
                    f.ContactPhoneNumber,
                    f.ContactEmail
                );
        }
    }
}
