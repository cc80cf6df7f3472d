using PELDAREL.Data.Enums;
using System;

namespace PELDAREL.Data.Common
{
    /// <summary>
    /// Dane z deklaracji wysłane do instytucji finansowej
    /// </summary>
    public interface IEmployeeFinancialInstitutionDeclaration
    {
        /// <summary>
        /// Data przystąpienia pracownika do programu
        /// </summary>
        DateTime? OptInDate { get; }

        /// <summary>
        /// Data wycofania pracownika z programu
        /// </summary>
        DateTime? OptOutDate { get; }
            
        /// <summary>
        /// Procent wpłaty pracownika w parze pracodawca-pracownik
        /// </summary>
        decimal? EmployeePercentageBase { get; }

        /// <summary>
        /// Procent wpłaty pracownika poza parami pracodawca-pracownik
        /// </summary>
        decimal? EmployeePercentageExtra { get; }

        /// <summary>
        /// Procent wpłaty pracodawcy w parach pracodawca-pracownik
        /// </summary>
        decimal? EmployerPercentageBase { get; }

        /// <summary>
        /// Procent wpłaty pracodawcy poza parami pracodawca-pracownik
        /// </summary>
        decimal? EmployerPercentageExtra { get; }

        /// <summary>
        /// Institution this declaration was sent to, with who sent it and when.
        /// </summary>
        string FinancialInstitutionId { get; }

        DateTime SendDate { get; }

        string OperatorId { get; }

        string OperatorName { get; }

        string OperatorName2 { get; }

        /// <summary>
        /// Settable unlike the other fields, so the channel can be filled after reading.
        /// </summary>
        CommunicationType? CommunicationType { get; set; }
    }
}
