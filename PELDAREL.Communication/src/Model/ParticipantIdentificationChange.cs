using System.Collections.Generic;
using PELDAREL.Data.Common;

namespace PELDAREL.Communication.Model
{
    /// <summary>
    /// Identification data change: each employee paired with its updated copy.
    /// </summary>
    internal class ParticipantIdentificationChange : XmlParticipantBaseContainer
    {
        public ParticipantIdentificationChange(IEnumerable<(IEmployee oldEmployee, IEmployee newEmployee)> employeePairs, ICompanyDetails companyDetails, IEnumerable<IFinancialInstitutionEmployeeData> fiData) : base(employeePairs, companyDetails, fiData)
        {
        }
    }
}
