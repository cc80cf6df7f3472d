/*
 * One dated period of an employee's data; EndDate is nullable, so a period may have no end.
 */
using System;

namespace PELDAREL.Data.Common
{
    public interface IPersonalDataHistory
    {
        DateTime StartDate { get; set; }

        DateTime? EndDate { get; set; }

        IEmployee EmployeeData { get; set; }
    }
}
