/*
 * Groups the file types to send with one employee's participation status and details, as settable
 * properties with no logic.
 */
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using System.Collections.Generic;

namespace PELDAREL.App.Models
{
    public class FilesToSend
    {
        public List<FileType> Types { get; set; }

        public ParticipationStatus EmploParticipationStatus { get; set; }

        public IEmployeeDetails EmployeeData { get; set; }
    }
}
