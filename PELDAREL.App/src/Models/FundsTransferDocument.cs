/*
 * Pairs one employee's details with the list of funds transfers that go into a document.
 */
using PELDAREL.Data.Common;
using System.Collections.Generic;

namespace PELDAREL.App.Models
{
    public class FundsTransferDocument
    {
        public IEmployeeDetails EmployeeDetails { get; set; }
        public List<IFundsTransfer> TransferData { get; set; }
    }
}
