/*
 * Looks up one employee's financial institution record in a model's FiData.
 */
using System.Linq;
using PELDAREL.Data.Common;

namespace PELDAREL.Communication.Model
{
    public static class XmlWithParticipantsExtensions
    {
        /// <summary>
        /// Skips null entries and returns the first one whose EmployeeId matches, or null when
        /// FiData is null or nothing matches.
        /// </summary>
        public static IFinancialInstitutionEmployeeData GetFiDataForEmployee(this IXmlWithParticipants model, IEmployee employee)
        {
            return model.FiData?.Where(x => x != null).FirstOrDefault(p => p.EmployeeId == employee.EmployeeId);
        }
    }
}
