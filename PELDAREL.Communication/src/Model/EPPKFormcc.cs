/*
 * Same participant model as EPPKFile, except that an employee's contributions are grouped into a
 * list. Several contributions per employee are therefore allowed, and GetAlternativeModel returns
 * a List<IContribution>. The parameterless constructor leaves every field null or default.
 */
using System.Collections.Generic;
using System.Linq;
using PELDAREL.Data.Common;

namespace PELDAREL.Communication.Model
{
    internal class EPPKFormcc : IXmlWithParticipants, IXmlBase
    {
        private string xmlVersion;
        private readonly IEnumerable<IEmployee> employees;
        private readonly IEnumerable<IFinancialInstitutionEmployeeData> fiData;
        private readonly ICompanyDetails company;
        private readonly Dictionary<string, List<IContribution>> contributions;
        private bool insertDocument;

        public string XmlSchema { get { return a.d.쨬(); } }
        public string XmlVersion { get { return xmlVersion; } set { xmlVersion = value; } }
        public string Section { get { return a.d.쩐(); } }
        public bool HasAlternativeModel { get { return true; } }
        public object GetAlternativeModel(IEmployee employee) { return contributions[employee.EmployeeId]; }
        public IEnumerable<IEmployee> Employees { get { return employees; } }
        public IEnumerable<IFinancialInstitutionEmployeeData> FiData { get { return fiData; } }
        public ICompanyDetails Company { get { return company; } }
        public bool InsertDocument { get { return insertDocument; } set { insertDocument = value; } }

        public EPPKFormcc(IEnumerable<IEmployeeDetails> employees, IEnumerable<IContribution> contributionData, ICompanyDetails companyDetails, IEnumerable<IFinancialInstitutionEmployeeData> fiData)
        {
            // GroupBy keeps input order within each group: ids A, B, A give A → [first, third] and
            // B → [second]. Employees with no contribution get no key, and a lookup for them
            // throws KeyNotFoundException.
            contributions = contributionData.GroupBy(e => e.EmployeeId).ToDictionary(e => e.Key, e => e.ToList());
            // Not materialised: the Select runs again over the caller's sequence on every
            // enumeration of Employees.
            this.employees = employees.Select(e=>e.Employee);
            company = companyDetails;
            this.fiData = fiData;
        }

        /// <summary>
        /// With this constructor the contributions dictionary is null, so GetAlternativeModel
        /// throws NullReferenceException.
        /// </summary>
        public EPPKFormcc()
        {
        }
    }
}
