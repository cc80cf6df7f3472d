/*
 * Holds employees, company details and financial-institution data for a participant model that has
 * no per-employee alternative model. The sequences are stored exactly as passed in, without
 * copying or projection.
 */
using System.Collections.Generic;
using PELDAREL.Data.Common;

namespace PELDAREL.Communication.Model
{
    internal class EPPKFormoa : IXmlWithParticipants, IXmlBase
    {
        private string xmlVersion;
        private readonly IEnumerable<IEmployee> employees;
        private readonly IEnumerable<IFinancialInstitutionEmployeeData> fiData;
        private readonly ICompanyDetails company;
        private bool insertDocument;

        public string XmlSchema => a.d.쩵();

        public string XmlVersion { get { return xmlVersion; } set { xmlVersion = value; } }
        public string Section { get { return a.d.쨇(); } }
        /// <summary>
        /// Callers can check this flag; GetAlternativeModel below returns null for every employee.
        /// </summary>
        public bool HasAlternativeModel { get { return false; } }
        public object GetAlternativeModel(IEmployee employee) { return null; }
        public IEnumerable<IEmployee> Employees { get { return employees; } }
        public IEnumerable<IFinancialInstitutionEmployeeData> FiData { get { return fiData; } }
        public ICompanyDetails Company { get { return company; } }
        public bool InsertDocument { get { return insertDocument; } set { insertDocument = value; } }

        public EPPKFormoa(IEnumerable<IEmployee> employees, ICompanyDetails companyDetails, IEnumerable<IFinancialInstitutionEmployeeData> fiData)
        {
            // Only the reference is kept, so a deferred query passed in is evaluated again each
            // time Employees is enumerated.
            this.employees = employees;
            company = companyDetails;
            this.fiData = fiData;
        }
    }
}
