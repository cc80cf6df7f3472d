using PELDAREL.Data.Enums;
using System;

namespace PELDAREL.Data.Common
{
    /// <summary>
    /// Company row for lists, with the state of its last contribution; both are null when none
    /// exists.
    /// </summary>
    public interface ICompanyExtendedInfo
    {
        string CompanyId { get; }

        /// <summary>
        /// NIP
        /// </summary>
        string Nip { get; set; }

        /// <summary>
        /// REGON
        /// </summary>
        string Regon { get; set; }

        /// <summary>
        /// Nazwa skrócona firmy
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Pełna nazwa firmy
        /// </summary>
        string FullName { get; set; }

        DateTime? LastContributionDate { get; set; }
        
        ContributionStatus? ContributionStatus { get; set; }
    }
}
