/*
 * Bundles an Employee with their Declaration; both are read-only references set by the
 * constructor.
 */
namespace PELDAREL.CustomIntegration.Model
{
    public class EmployeeDetails
    {
        public EmployeeDetails(Employee employee, Declaration declaration)
        {
            Employee = employee;
            Declaration = declaration;
        }

        public Employee Employee { get; }
        public Declaration Declaration { get; }
    }
}
