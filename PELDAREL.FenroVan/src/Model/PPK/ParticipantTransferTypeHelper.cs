/*
 * Translates the standard FundsTransferType into this model's TransferType: IndirectOrg maps to
 * INSTITUTION_TRANSFER and Employee to EMPLOYER_TRANSFER.
 */
using System;
using PELDAREL.Data.Enums;

namespace PELDAREL.FenroVan.Model.PPK
{
    /// <summary>
    /// Converter for <see cref="TransferType"/>.
    /// </summary>
    public static class ParticipantTransferTypeHelper
    {
        public static TransferType FromStandardTransferType(FundsTransferType type)
        {
            switch (type)
            {
                case FundsTransferType.IndirectOrg:
                    return TransferType.INSTITUTION_TRANSFER;
                case FundsTransferType.Employee:
                    return TransferType.EMPLOYER_TRANSFER;
                default:
                    // Every other FundsTransferType value has no mapping and throws
                    // ArgumentOutOfRangeException with no message or parameter name.
                    throw new ArgumentOutOfRangeException();
            }
        }
    }
}
