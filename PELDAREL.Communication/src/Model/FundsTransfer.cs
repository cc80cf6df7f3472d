/*
 * Participant model for a single employee's funds transfer. The constructor wraps that employee in
 * a one-element list and keeps the transfer records. GetAlternativeModel returns the whole
 * transfer sequence no matter which employee is asked for.
 */
using System.Collections.Generic;
using PELDAREL.Data.Common;

namespace PELDAREL.Communication.Model
{
    public class FundsTransfer : IXmlWithParticipants, IXmlBase
    {
        private string xmlVersion;
        private readonly ICompanyDetails company;
        private readonly IEnumerable<IEmployee> employees;
        private readonly IEnumerable<IFinancialInstitutionEmployeeData> fiData;
        private readonly IEnumerable<IFundsTransfer> xmlModel;
        private bool insertDocument;

        public string XmlSchema { get { return a.d.쨈(); } }

        public string XmlVersion { get { return xmlVersion; } set { xmlVersion = value; } }
        public ICompanyDetails Company { get { return company; } }
        public IEnumerable<IEmployee> Employees { get { return employees; } }
        public IEnumerable<IFinancialInstitutionEmployeeData> FiData { get { return fiData; } }

        public string Section { get { return a.d.쨹(); } }
        public bool HasAlternativeModel { get { return true; } }
        /// <summary>
        /// The employee argument is ignored. Every call returns the same XmlModel sequence, even
        /// for an employee not in Employees.
        /// </summary>
        public object GetAlternativeModel(IEmployee employee) { return XmlModel; }

        public IEnumerable<IFundsTransfer> XmlModel { get { return xmlModel; } }

        public bool InsertDocument { get { return insertDocument; } set { insertDocument = value; } }

        public FundsTransfer(ICompanyDetails companyDetails, IEmployee employee, IEnumerable<IFinancialInstitutionEmployeeData> employeeFiData, IEnumerable<IFundsTransfer> transferData)
        {
            fiData = employeeFiData;
            // Employees always has exactly one element, the passed-in employee, even when that
            // employee is null.
            employees = new List<IEmployee> { employee };
            company = companyDetails;
            xmlModel = transferData;
        }
    }
}
