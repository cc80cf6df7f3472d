/*
 * Groups declaration holders by employee id and serves them as a participant view. Each id
 * contributes one employee and one financial-institution record, both taken from its first holder.
 * Its alternative model is the full list of holders for that employee.
 */
using System.Collections.Generic;
using System.Linq;

namespace PELDAREL.Communication.Model
{
    internal class XmlWithParticipants : PELDAREL.Communication.Model.IXmlWithParticipants
    {
        string xmlVersion;
        public string XmlSchema => a.d.쨣();
        public string XmlVersion { get => xmlVersion;set => xmlVersion=value; }
        public string Section => a.d.쩕();
        private readonly PELDAREL.Data.Common.ICompanyDetails company;
        private readonly Dictionary<string, List<PELDAREL.Communication.Model.ParticipantDeclarationContainer>> declarations;
        public IEnumerable<PELDAREL.Data.Common.IEmployee> Employees => declarations.Select(i => i.Value.First()).Select(i => i.EmployeeDetails.Employee);
        public IEnumerable<PELDAREL.Data.Common.IFinancialInstitutionEmployeeData> FiData => declarations.Select(i => i.Value.First()).Select(i => i.EmployeeFiData);
        public PELDAREL.Data.Common.ICompanyDetails Company => company;

        public bool HasAlternativeModel => true;
        private bool insertDocument;
        public bool InsertDocument { get => insertDocument;set => insertDocument=value; }

        public object GetAlternativeModel(PELDAREL.Data.Common.IEmployee employee)
        {
            // Throws KeyNotFoundException for an unknown id.
            return declarations[employee.EmployeeId];
        }

        public XmlWithParticipants(IEnumerable<PELDAREL.Communication.Model.ParticipantDeclarationContainer> containers, PELDAREL.Data.Common.ICompanyDetails companyDetails)
        {
            // The holders are enumerated once here. Holders for ids X, X, Y give two groups, so
            // Employees yields two entries and X's list holds both of its holders in input order.
            declarations= containers.GroupBy(i=> i.EmployeeDetails.Employee.EmployeeId).ToDictionary(i => i.Key, i => i.ToList());
            company = companyDetails;
        }
    }
}
