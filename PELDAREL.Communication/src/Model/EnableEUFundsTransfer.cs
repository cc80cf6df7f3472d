/*
 * Participant model built from old/new employee pairs, company details and financial-institution
 * data. Storage is left to XmlParticipantBaseContainer, and only Section and XmlSchema are set
 * here.
 */
using System.Collections.Generic;
using PELDAREL.Data.Common;

namespace PELDAREL.Communication.Model
{
    internal class EnableEUFundsTransfer : XmlParticipantBaseContainer
    {
        public EnableEUFundsTransfer(IEnumerable<(IEmployee oldEmployee, IEmployee newEmployee)> employeePairs, ICompanyDetails companyDetails, IEnumerable<IFinancialInstitutionEmployeeData> fiData) : base(employeePairs, companyDetails, fiData)
        {
            Section = a.d.쨑();
            XmlSchema = a.d.쨫();
        }
    }
}
