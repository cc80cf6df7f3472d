/*
 * Pairs a funds transfer type with a list of Tfi and PpkNo record pairs.
 */
using PELDAREL.Data.Enums;
using System.Collections.Generic;

namespace PELDAREL.App.Models
{
    public class TransferData
    {
        public FundsTransferType TransferType { get; set; }
        public List<TransferRecord> TransferInfo { get; set; }
    }
}
