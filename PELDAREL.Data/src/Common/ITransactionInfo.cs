/*
 * Adds the employee's first name, last name and Pesel to a transaction.
 */
namespace PELDAREL.Data.Common
{
    public interface ITransactionInfo : ITransaction
    {
        string EmployeeFirstName { get; set; }

        string EmployeeLastName { get; set; }

        string EmployeePesel { get; set; }
    }
}
