using System.Collections.Generic;
using PELDAREL.Data.Common;

namespace PELDAREL.Communication.Model
{
    /// <summary>
    /// Contact data change: each employee paired with its updated copy.
    /// </summary>
    internal class ParticipantContactChange : XmlParticipantBaseContainer
    {
        public ParticipantContactChange(IEnumerable<(IEmployee oldEmployee, IEmployee newEmployee)> employeePairs, ICompanyDetails companyDetails, IEnumerable<IFinancialInstitutionEmployeeData> fiData) : base(employeePairs, companyDetails, fiData)
        {
        }
    }
}
