/*
 * Records one funds transfer for an employee, together with the sending operator and the
 * communication type. One CreateFrom copies an existing IFundsTransferHistory. The other builds a
 * new entry from an IFundsTransfer, resolving the target institution from its NIP through
 * FinancialInstitutionHelper and stamping the current time. TransferFinancialInstitutionId is kept
 * as text, and FinancialInstitution turns it back into a number to look the institution up.
 */
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.Utils;
using PELDAREL.Utils.Models;
using System;

namespace PELDAREL.App.Models
{
    public class FundsTransferHistory : IFundsTransferHistory
    {
        public long Id { get; set; }

        public FundsTransferType TransferType { get; set; }

        public string EmployeeId { get; set; }

        public string FinancialInstitutionId { get; set; }

        public string TransferFinancialInstitutionId { get; set; }
        
        public string PpkAccountNo { get; set; }

        public DateTime SendDate { get; set; }

        public string OperatorId { get; set; }

        public string OperatorName1 { get; set; }

        public string OperatorName2 { get; set; }

        public CommunicationType CommunicationType { get; set; }
        
        /// <summary>
        /// Only the two listed transfer types have a description; every other type gives an empty
        /// string.
        /// </summary>
        public string TypeDesc
        {
            get
            {
                switch (TransferType)
                {
                    case FundsTransferType.PrzeniesieniePPK_DoInnejIF:
                        return "zmiana instytucji finansowej";
                    case FundsTransferType.PrzeniesieniePPK_PrzejscieZInnejIF:
                        return "zmiana pracodawcy";

                    default:
                        return string.Empty;
                }
            }
        }
        
        /// <summary>
        /// Looked up on every read. Convert.ToInt32 gives 0 for a null id and throws
        /// FormatException for text that is not a whole number.
        /// </summary>
        public FinancialInstitutionViewModel FinancialInstitution => FinancialInstitutionHelper.GetById(Convert.ToInt32(TransferFinancialInstitutionId));
                
        /// <summary>
        /// Copies every field except Id, which stays 0.
        /// </summary>
        public static FundsTransferHistory CreateFrom(IFundsTransferHistory data)
        {
            return new FundsTransferHistory
            {
                EmployeeId = data.EmployeeId,
                CommunicationType = data.CommunicationType,
                FinancialInstitutionId = data.FinancialInstitutionId,
                OperatorId = data.OperatorId,
                OperatorName1 = data.OperatorName1,
                OperatorName2 = data.OperatorName2,
                PpkAccountNo = data.PpkAccountNo,
                SendDate = data.SendDate,
                TransferFinancialInstitutionId = data.TransferFinancialInstitutionId,
                TransferType = data.TransferType
            };
        }

        /// <summary>
        /// The target id is the Id of the institution that GetByNip returns for
        /// data.FinancialInstitutionNip, stored as a string so FinancialInstitution can convert it
        /// back. SendDate is the local time of the call.
        /// </summary>
        public static FundsTransferHistory CreateFrom(CommunicationType communicationType, string financialInstitutionId, IFundsTransfer data, string employeeId, string operatorId, string operatorName1, string operatorName2)
        {
            return new FundsTransferHistory
            {
                EmployeeId = employeeId,
                CommunicationType = communicationType,
                FinancialInstitutionId = financialInstitutionId,
                OperatorId = operatorId,
                OperatorName1 = operatorName1,
                OperatorName2 = operatorName2,
                PpkAccountNo = data.PpkAccountNo,
                SendDate = DateTime.Now,
                TransferFinancialInstitutionId = FinancialInstitutionHelper.GetByNip(data.FinancialInstitutionNip).Id.ToString(),
                TransferType = data.Type
            };
        }
    }
}
