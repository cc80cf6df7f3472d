/*
 * Adds contribution data to the company record shape, implementing ICompanyExtendedInfo with plain
 * fields and pass-through properties. It declares its own identifier, name and address members
 * instead of wrapping a Company, so each value is set member by member. The class has no access
 * modifier, so it is internal and only this assembly can create it.
 */
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using System;

namespace 뚟
{
    class CompanyExtendedInfo : ICompanyExtendedInfo
    {
        #region Methods

        /// <summary>
        /// Both contribution fields are nullable, so null means no date or status is known, rather
        /// than a default DateTime or enum value.
        /// </summary>
        private DateTime? lastContributionDate;
        private ContributionStatus? contributionStatus;
        private string companyId;
        private string nip;
        private string regon;
        private string name;
        private string fullName;
        private IAddress address;

        #endregion Methods

        #region Properties

        public DateTime? LastContributionDate
        {
            get { return lastContributionDate; }
            set { lastContributionDate = value; }
        }

        public ContributionStatus? ContributionStatus
        {
            get { return contributionStatus; }
            set { contributionStatus = value; }
        }

        public string CompanyId
        {
            get { return companyId; }
            set { companyId = value; }
        }

        public string Nip
        {
            get { return nip; }
            set { nip = value; }
        }

        public string Regon
        {
            get { return regon; }
            set { regon = value; }
        }

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public string FullName
        {
            get { return fullName; }
            set { fullName = value; }
        }

        public IAddress Address
        {
            get { return address; }
            set { address = value; }
        }

        #endregion Properties
    }
}
