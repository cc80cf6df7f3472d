/*
 * Bundles employee details, their contribution records, company details and financial-institution
 * employee data into one participant model. The constructor copies the employees, keeps only each
 * one's IEmployee, and builds an employee-id lookup of contributions. GetAlternativeModel then
 * returns that employee's single contribution, so every listed employee needs a matching
 * contribution.
 */
using System.Collections.Generic;
using System.Linq;
using PELDAREL.Data.Common;

namespace PELDAREL.Communication.Model
{
    internal class EPPKFile : IXmlWithParticipants, IXmlBase
    {
        private string xmlVersion;
        private readonly IEnumerable<IEmployee> employees;
        private readonly IEnumerable<IFinancialInstitutionEmployeeData> fiData;
        private readonly ICompanyDetails company;
        /// <summary>
        /// Holds one contribution per EmployeeId; ToDictionary throws ArgumentException if two
        /// contributions share an id.
        /// </summary>
        private readonly Dictionary<string, IContribution> contributions;
        private bool insertDocument;

        public string XmlSchema { get { return a.d.쨲(); } }
        public string XmlVersion { get { return xmlVersion; } set { xmlVersion = value; } }
        public string Section { get { return a.d.쨠(); } }
        public bool HasAlternativeModel { get { return true; } }
        /// <summary>
        /// Throws KeyNotFoundException when the employee has no contribution in the lookup.
        /// </summary>
        public object GetAlternativeModel(IEmployee employee) { return contributions[employee.EmployeeId]; }
        public IEnumerable<IEmployee> Employees { get { return employees; } }
        public IEnumerable<IFinancialInstitutionEmployeeData> FiData { get { return fiData; } }
        public ICompanyDetails Company { get { return company; } }
        public bool InsertDocument { get { return insertDocument; } set { insertDocument = value; } }

        public EPPKFile(IEnumerable<IEmployeeDetails> employees, IEnumerable<IContribution> contributionData, ICompanyDetails companyDetails, IEnumerable<IFinancialInstitutionEmployeeData> fiData)
        {
            var employeeList = employees.ToList();
            // The projection is deferred but runs over the copied list, so later changes to the
            // caller's sequence do not reach Employees.
            this.employees = employeeList.Select(e=> e.Employee);
            contributions = contributionData.ToDictionary(e => e.EmployeeId, e => e);
            company = companyDetails;
            this.fiData = fiData;
        }
    }
}
