using System.Collections.Generic;
using System.Threading.Tasks;
using PELDAREL.Communication.Model;
using PELDAREL.Data.Common;

namespace PELDAREL.Communication
{
    /// <summary>
    /// Contract for building the scheme's outgoing XML messages. Per-employee methods emit one
    /// message per employee for each fund institution. Contribution and declaration methods emit
    /// one message per fund institution.
    /// </summary>
    public interface IGeneratePpkXml
    {
        /// <summary>
        ///     Make system creat XML document with employee registration applications
        /// </summary>
        bool InsertDocumentToParticipant { get; set; }

        /// <summary>
        ///     Determines which xml structure is used
        /// </summary>
        string XmlVersion { get; set; }

        /// <summary>
        ///     Creates employee registration messages for all employees distinct by Fi, message per employee
        /// </summary>
        /// <param name="employees">Collection of Employee containing registration data</param>
        /// <param name="companyDetails">Company details</param>
        Task<XmlDocument> ParticipantRegistration(IEnumerable<IEmployeeDetails> employees, ICompanyDetails companyDetails, IEnumerable<IFinancialInstitutionEmployeeData> employeesFiData);

        /// <summary>
        ///     Creates employee identification change messages for all employees distinct by Fi, message per employee
        /// </summary>
        Task<XmlDocument> ParticipantIdentificationChange(IEnumerable<(IEmployee oldEmployee, IEmployee newEmployee)> employeePairs, ICompanyDetails companyDetails, IEnumerable<IFinancialInstitutionEmployeeData> employeesFiData);

        /// <summary>
        ///     Creates employee contact information change messages for all employees distinct by Fi, message per employee
        /// </summary>
        /// <param name="companyDetails">Company details</param>
        Task<XmlDocument> ParticipantContactChange(IEnumerable<(IEmployee oldEmployee, IEmployee newEmployee)> employeePairs, ICompanyDetails companyDetails, IEnumerable<IFinancialInstitutionEmployeeData> employeesFiData);

        /// <summary>
        ///     Creates contributionn messages for all employees distinct by Fi, message per Fi
        /// </summary>
        /// <param name="employeeDetails">Employees with employment data (from current month)</param>
        /// <param name="contributions">Contributions data (from current month)</param>
        /// <param name="companyDetails">Company details</param>
        Task<XmlDocument> Contribution(IEnumerable<IEmployeeDetails> employeeDetails, IEnumerable<IContribution> contributions, ICompanyDetails companyDetails, IEnumerable<IFinancialInstitutionEmployeeData> employeesFiData);

        /// <summary>
        ///     Creates contribution correction messages for all employees distinct by Fi, message per Fi
        /// </summary>
        /// <param name="employeeDetails">Employees with employment data (from previous months that has correction for)</param>
        /// <param name="contributions">Contributions data (from previous months that has correction for)</param>
        /// <param name="companyDetails">Company details</param>
        Task<XmlDocument> ContributionCorrection(IEnumerable<IEmployeeDetails> employeeDetails, IEnumerable<IContribution> contributions, ICompanyDetails companyDetails, IEnumerable<IFinancialInstitutionEmployeeData> employeesFiData);

        /// <summary>
        ///     Creates participant declaration messages for all employees distinct by Fi, message per Fi
        /// </summary>
        /// <param name="declarations">Collection of participant declarations</param>
        /// <param name="companyDetails">Company details</param>
        Task<XmlDocument> ParticipantDeclaration(IEnumerable<ParticipantDeclarationContainer> declarations, ICompanyDetails companyDetails);

        /// <summary>
        ///     Creates employee termination messages for all Fi
        /// </summary>
        /// <param name="employees">Collection of employees with full FI data</param>
        /// <param name="companyDetails">Company details</param>
        Task<XmlDocument> EmployeeTermination(IEnumerable<IEmployee> employees, ICompanyDetails companyDetails, IEnumerable<IFinancialInstitutionEmployeeData> employeesFiData);

        /// <summary>
        ///     Creates funds transfer messages for all Fi
        /// </summary>
        /// <param name="companyDetails">Company details</param>
        /// <param name="employee">Participant which funds are tranfered</param>
        /// <param name="employeeFiData">Collection of employees with full FI data - one employee in collection can have more than one FI</param>
        /// <param name="transferData">Collection of informations about employees funds transferes</param>
        Task<XmlDocument> FundsTransfer(ICompanyDetails companyDetails, IEmployee employee, IEnumerable<IFinancialInstitutionEmployeeData> employeeFiData, IEnumerable<IFundsTransfer> transferData);
    }
}
