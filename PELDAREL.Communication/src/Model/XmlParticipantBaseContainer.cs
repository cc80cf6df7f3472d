/*
 * Builds a participant view from pairs of an employee and its updated form, plus company and
 * financial-institution data. The constructor indexes the updated employees by EmployeeId, and
 * GetAlternativeModel looks each employee up there. Unlike the other containers, its schema and
 * section have defaults but can be reassigned.
 */
using System.Collections.Generic;
using System.Linq;

namespace PELDAREL.Communication.Model
{
    class XmlParticipantBaseContainer :
    PELDAREL.Communication.Model.IXmlWithParticipants
    {
        
        public string XmlSchema { get; set; } = a.d.쩿();
        public string XmlVersion { get; set; }
        public string Section { get; set; } = a.d.쩞();

        public bool HasAlternativeModel => true;

        private readonly IEnumerable<PELDAREL.Data.Common.IEmployee> employees;
        private readonly IEnumerable<PELDAREL.Data.Common.IFinancialInstitutionEmployeeData> fiData;
        private readonly PELDAREL.Data.Common.ICompanyDetails company;
        private readonly Dictionary<string, PELDAREL.Data.Common.IEmployee> updatedEmployees;
        public object GetAlternativeModel(PELDAREL.Data.Common.IEmployee employee)
        {
            // Throws KeyNotFoundException for an employee whose id was not among the pairs.
            // InsertDocument is read at call time.
            return (updatedEmployee: updatedEmployees[employee.EmployeeId], insertDocument: InsertDocument);
        }
        public IEnumerable<PELDAREL.Data.Common.IEmployee> Employees => employees;
        public IEnumerable<PELDAREL.Data.Common.IFinancialInstitutionEmployeeData> FiData => fiData;
        public PELDAREL.Data.Common.ICompanyDetails Company => company;

        private bool insertDocument;
        public bool InsertDocument { get => insertDocument; set => insertDocument=value; }
        public XmlParticipantBaseContainer(IEnumerable<(PELDAREL.Data.Common.IEmployee employee, PELDAREL.Data.Common.IEmployee updatedEmployee)> employeePairs, PELDAREL.Data.Common.ICompanyDetails companyDetails, IEnumerable<PELDAREL.Data.Common.IFinancialInstitutionEmployeeData> financialInstitutionData)
        {
            // Materialising the pairs once means the caller's sequence is enumerated a single
            // time. Employees projects this list, so it holds one entry per pair, duplicates
            // included.
            var pairs = employeePairs.ToList();
            employees = pairs.Select(i => i.employee);
            // For pairs (A, A1) and (A, A2), key A maps to A2. A null EmployeeId makes
            // ToDictionary throw.
            updatedEmployees = pairs.GroupBy(i => i.employee.EmployeeId).ToDictionary(i => i.Key, i => i.Last().updatedEmployee);//since updatedEmployeeDetails should be the last element in alternative declaration group;
            company = companyDetails;
            fiData = financialInstitutionData;
        }
    }
}
