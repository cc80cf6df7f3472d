/*
 * Bundles an employee with its financial institution data and contribution declaration. CreateFrom
 * passes the employee's text fields and both addresses through IntegrationHelper. It calls the
 * setters on the objects the source returns rather than on copies made here, then wraps those same
 * objects in a new instance. The institution data and declaration are passed along untouched. The
 * three-argument overload first packs its arguments into a temporary instance, so both paths share
 * one normalization routine.
 */
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.Utils;


namespace PELDAREL.App.Models
{
    public class EmployeeDetails : IEmployeeDetails
    {
        public IEmployee Employee { get; set; }

        public IEmployeeFinancialInstitutionData FinancialInstitutionData { get; set; }

        public IContributionDeclaration ContributionDeclaration { get; set; }


        /// <summary>
        /// data and data.Employee must not be null; each address is handled only when present.
        /// </summary>
        public static EmployeeDetails CreateFrom(IEmployeeDetails data)
        {
            var employeeData = data.Employee;
            employeeData.CompanyId = IntegrationHelper.RemoveTrailingSpaces(data.Employee.CompanyId);
            employeeData.FirstName = IntegrationHelper.RemoveTrailingSpaces(employeeData.FirstName);
            employeeData.LastName = IntegrationHelper.RemoveTrailingSpaces(employeeData.LastName);
            employeeData.DocumentNumber = IntegrationHelper.RemoveTrailingSpaces(employeeData.DocumentNumber);
            employeeData.Pesel = IntegrationHelper.RemoveTrailingSpaces(employeeData.Pesel);
            employeeData.PhoneNumber = IntegrationHelper.RemoveTrailingSpaces(employeeData.PhoneNumber);
            employeeData.Email = IntegrationHelper.RemoveTrailingSpaces(employeeData.Email);
            employeeData.EmploymentType = employeeData.EmploymentType;
            employeeData.MiddleName = IntegrationHelper.RemoveTrailingSpaces(employeeData.MiddleName);
            employeeData.Nationality = IntegrationHelper.RemoveTrailingSpaces(employeeData.Nationality);

            // A null address is skipped and stays null. House and flat numbers go through
            // NormalizeAdressNo instead of RemoveTrailingSpaces.
            var employeeAddress = employeeData.Address;
            if (employeeAddress != null)
            {
                employeeAddress.RecordId = IntegrationHelper.RemoveTrailingSpaces(employeeAddress.RecordId);
                employeeAddress.Country = IntegrationHelper.RemoveTrailingSpaces(employeeAddress.Country);
                employeeAddress.City = IntegrationHelper.RemoveTrailingSpaces(employeeAddress.City);
                employeeAddress.Street = IntegrationHelper.RemoveTrailingSpaces(employeeAddress.Street);
                employeeAddress.HomeNumber = IntegrationHelper.NormalizeAdressNo(employeeAddress.HomeNumber);
                employeeAddress.LocalNumber = IntegrationHelper.NormalizeAdressNo(employeeAddress.LocalNumber); ;
                employeeAddress.PostalCode = IntegrationHelper.RemoveTrailingSpaces(employeeAddress.PostalCode);
                employeeAddress.Post = IntegrationHelper.RemoveTrailingSpaces(employeeAddress.Post);
            }

            // Applies the same steps as for Address to the mailing address.
            var employeeMailingAddress = employeeData.MailingAddress;
            if (employeeMailingAddress != null)
            {
                employeeMailingAddress.RecordId = IntegrationHelper.RemoveTrailingSpaces(employeeMailingAddress.RecordId);
                employeeMailingAddress.Country = IntegrationHelper.RemoveTrailingSpaces(employeeMailingAddress.Country);
                employeeMailingAddress.City = IntegrationHelper.RemoveTrailingSpaces(employeeMailingAddress.City);
                employeeMailingAddress.Street = IntegrationHelper.RemoveTrailingSpaces(employeeMailingAddress.Street);
                employeeMailingAddress.HomeNumber = IntegrationHelper.NormalizeAdressNo(employeeMailingAddress.HomeNumber);
                employeeMailingAddress.LocalNumber = IntegrationHelper.NormalizeAdressNo(employeeMailingAddress.LocalNumber); ;
                employeeMailingAddress.PostalCode = IntegrationHelper.RemoveTrailingSpaces(employeeMailingAddress.PostalCode);
                employeeMailingAddress.Post = IntegrationHelper.RemoveTrailingSpaces(employeeMailingAddress.Post);
            }

            // Writes back the same address objects, or null, that were read above.
            employeeData.Address = employeeAddress;
            employeeData.MailingAddress = employeeMailingAddress;


            // The new instance shares the source's institution data and declaration objects by
            // reference.
            EmployeeDetails result = new EmployeeDetails()
            {
                Employee = employeeData,
                FinancialInstitutionData = data.FinancialInstitutionData,
                ContributionDeclaration = data.ContributionDeclaration
            };

            return result;
        }

        /// <summary>
        /// The same trimming as above, for an employee whose declaration and institution data come
        /// separately.
        /// </summary>
        public static EmployeeDetails CreateFrom(IEmployee employee, IContributionDeclaration contributionDeclaration, IEmployeeFinancialInstitutionData financialInstitutionData)
        {
            // employee must not be null. The declaration and institution data may be null, since
            // they are only passed through. The temporary instance is discarded and a second new
            // one is returned.
            return CreateFrom(new EmployeeDetails
            {
                Employee = employee,
                ContributionDeclaration = contributionDeclaration,
                FinancialInstitutionData = financialInstitutionData
            });
        }
    }
}
