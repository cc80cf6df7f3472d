/*
 * Exposes employee details, company data and financial-institution data as a participant view.
 * Employees is projected from the details passed in. GetAlternativeModel matches back into those
 * details by EmployeeId and pairs the match with the company's TfiAgreement.
 */
using System.Collections.Generic;
using System.Linq;

namespace PELDAREL.Communication.Model
{
    internal class XmlParticipantContainer : PELDAREL.Communication.Model.IXmlWithParticipants
    {
        /// <summary>
        /// Schema and section are fixed here, whereas the base container lets them be set.
        /// </summary>
        public string XmlSchema => a.d.쩲();

        public string XmlVersion { get; set; }
        public string Section => a.d.쩃();

        public bool HasAlternativeModel => true;

        public object GetAlternativeModel(PELDAREL.Data.Common.IEmployee employee)
        {
            // First throws InvalidOperationException when no details match, and with several
            // matches the earliest wins. Company is read on each call.
            return (employeeDetails: employeeDetails.First(i => i.Employee.EmployeeId == employee.EmployeeId), agreement: Company.TfiAgreement);
        }

        private IEnumerable<PELDAREL.Data.Common.IEmployeeDetails> employeeDetails;
        private readonly IEnumerable<PELDAREL.Data.Common.IEmployee> employees;
        private readonly IEnumerable<PELDAREL.Data.Common.IFinancialInstitutionEmployeeData> fiData;
        private readonly PELDAREL.Data.Common.ICompanyDetails company;
        public IEnumerable<PELDAREL.Data.Common.IEmployee> Employees => employees;
        public IEnumerable<PELDAREL.Data.Common.IFinancialInstitutionEmployeeData> FiData => fiData;
        public PELDAREL.Data.Common.ICompanyDetails Company => company;
        
        private bool insertDocument;
        public bool InsertDocument { get => insertDocument;set => insertDocument=value; }
        public XmlParticipantContainer(IEnumerable<PELDAREL.Data.Common.IEmployeeDetails> details, PELDAREL.Data.Common.ICompanyDetails companyDetails, IEnumerable<PELDAREL.Data.Common.IFinancialInstitutionEmployeeData> financialInstitutionData)
        {
            // The sequence is kept unmaterialised, so Employees and each lookup enumerate it
            // again.
            employeeDetails = details;
            employees = details.Select(i => i.Employee);
            company = companyDetails;
            fiData = financialInstitutionData;
        }
    }
}
