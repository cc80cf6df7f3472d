/*
 * Mutable data holder implementing IContributionDeclaration that stores contribution percentages,
 * their change dates, the validity period and status flags, with each property mapped one-to-one
 * to a backing field.
 */
using System;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;

namespace PELDAREL.DataImport
{
    /// <summary>
    /// ImportEmployees creates one instance per non-empty row and hands it to every column setter
    /// alongside the employee, so each column definition decides which of the two objects it fills.
    /// </summary>
    public class ContributionDeclaration : IContributionDeclaration
    {
        readonly string 뚭뚝;
        public string DeclarationId => 뚭뚝;

        decimal 뚭뙚;
        public decimal EmployeePercentageBase
        {
            get => this.뚭뙚;
            set => this.뚭뙚 = value;
        }

        decimal 뚭뚑;
        public decimal EmployeePercentageExtra
        {
            get => this.뚭뚑;
            set => this.뚭뚑 = value;
        }

        decimal 뚭뚵;
        public decimal EmployerPercentageBase
        {
            get => this.뚭뚵;
            set => this.뚭뚵 = value;
        }

        decimal 뚭뚿;
        public decimal EmployerPercentageExtra
        {
            get => this.뚭뚿;
            set => this.뚭뚿 = value;
        }

        DateTime 뚭뚔;
        public DateTime EmployeePercentageBaseChangeDate
        {
            get => this.뚭뚔;
            set => this.뚭뚔 = value;
        }

        DateTime 뚭뙜;
        public DateTime EmployeePercentageExtraChangeDate
        {
            get => this.뚭뙜;
            set => this.뚭뙜 = value;
        }

        DateTime 뚭뚞;
        public DateTime StartDate
        {
            get => this.뚭뚞;
            set => this.뚭뚞 = value;
        }

        /// <summary>
        /// EndDate is nullable, so an unset end stays null, while StartDate and the change dates
        /// are non-nullable and fall back to DateTime.MinValue when no setter assigns them.
        /// </summary>
        DateTime? 뚭뙫;
        public DateTime? EndDate
        {
            get => this.뚭뙫;
            set => this.뚭뙫 = value;
        }

        ParticipationStatus 뚭뛄;
        public ParticipationStatus ParticipationStatus
        {
            get => this.뚭뛄;
            set => this.뚭뛄 = value;
        }

        bool 뚭뙢;
        public bool IsActive
        {
            get => this.뚭뙢;
            set => this.뚭뙢 = value;
        }

        bool 뚭뛅;
        public bool IsBasePercentageDecreased
        {
            get => this.뚭뛅;
            set => this.뚭뛅 = value;
        }
    }
}
