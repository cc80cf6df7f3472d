/*
 * Carries a minimal employee view: id, names, PESEL, a nullable opt-in date and the decreased-base
 * flag also found on contributions.
 */
using System;

namespace PELDAREL.Data.Common
{
    public interface IEmployeeBasicInfo
    {
        string Id { get; set; }

        string FirstName { get; set; }

        string LastName { get; set; }
        
        string Pesel { get; set; }

        DateTime? PpkOptInDate { get; set; }

        bool EmployeeBaseDecresed { get; set; }
    }
}
