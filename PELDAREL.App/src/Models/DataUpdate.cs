/*
 * Five independent switches, one per group of employee data; all are false after construction
 * until a caller sets them.
 */
namespace PELDAREL.App.Models
{
    public class DataUpdate
    {
        public bool SendPersonalData { get; set; }
        public bool SendContactData { get; set; }
        public bool SendDeclarationBaseData { get; set; }
        public bool SendDeclarationExtraData { get; set; }
        public bool SendTerminationData { get; set; }

        public DataUpdate()
        {
        }
    }
}
