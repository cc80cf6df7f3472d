/*
 * Holds the IEmployee data for one period, running from StartDate to an EndDate that may be null.
 */
using PELDAREL.Data.Common;
using System;

namespace PELDAREL.OptimaDataProvider.Entities
{
    public class PersonalDataHistory : IPersonalDataHistory
    {
        public DateTime StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        public IEmployee EmployeeData { get; set; }
    }
}
