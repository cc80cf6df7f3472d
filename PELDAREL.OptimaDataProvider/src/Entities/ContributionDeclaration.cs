using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.Utils;
using System;

namespace PELDAREL.OptimaDataProvider.Entities
{
    /// <summary>
    /// Klasa ContributionDeclaration
    /// </summary>
    public class ContributionDeclaration : IContributionDeclaration
    {
        /// <summary>
        /// Pole reprezentuje Id deklaracji
        /// </summary>
        public string DeclarationId { get; set; }

        /// <summary>
        /// Pole reprezentuje procent składki podstawowej przypisanej pracownikowi
        /// </summary>
        public decimal EmployeePercentageBase
        {
            // The getter never returns the stored value directly: IntegrationHelper derives it
            // from the change date, the decreased flag, the stored rate and the configured
            // default, so reading back after a set may give a different number.
            get => IntegrationHelper.CalculateEmployeeBasePercentage(EmployeePercentageBaseChangeDate, IsBasePercentageDecreased, _employeePercentageBase, ConfigEmployeeBasePercentage);
            set
            {
                // Only the raw rate is stored; the other inputs stay separate properties, so
                // changing the change date, the flag or the configured default later also changes
                // what the getter returns.
                _employeePercentageBase = value;
            }
        }

        /// <summary>
        /// Pole reprezentuje procent składki dodatkowej przypisanej pracownikowi
        /// </summary>
        public decimal EmployeePercentageExtra { get => IntegrationHelper.CalculateEmployeeExtraPercentage(EmployeePercentageExtraChangeDate, _employeePercentageExtra); set => _employeePercentageExtra = value; }

        /// <summary>
        /// Pole reprezentuje procent składki podstawowej przypisanej pracodawcy
        /// </summary>
        public decimal EmployerPercentageBase { get => _employerPercentageBase; set => _employerPercentageBase = value; }

        /// <summary>
        /// Pole reprezentuje procent składki dodatkowej przypisanej pracodawcy
        /// </summary>
        public decimal EmployerPercentageExtra { get => IntegrationHelper.CalculateEmployerExtraPercentage(ConfigValue, _employerPercentageExtra, UseCongigValue, ConfigEmployerExtraPercentage); set => _employerPercentageExtra = value; }

        /// <summary>
        /// Pole reprezentuje datę od kiedy procent składki podstawowej pracownika nalicza się według stawek załączonych do umowy
        /// </summary>
        public DateTime EmployeePercentageBaseChangeDate { get; set; }

        /// <summary>
        /// Pole reprezentuje datę od kiedy procent składki dodatkowej pracownika nalicza się według stawek załączonych do umowy
        /// </summary>
        public DateTime EmployeePercentageExtraChangeDate { get; set; }

        /// <summary>
        /// Pole reprezentuje datę rozpoczęcia deklaracji
        /// </summary>
        public DateTime StartDate { get; set; }

        /// <summary>
        /// Pole reprezentuje datę zakończenia deklaracji
        /// </summary>
        public DateTime? EndDate { get => IntegrationHelper.NormalizeDate(_endDate); set => _endDate = value; }

        /// <summary>
        /// Pole reprezentuje typ deklaracji PPK
        /// </summary>
        public ParticipationStatus ParticipationStatus { get; set; }

        /// <summary>
        /// Pole przechowuje stan procentu podstawowego pracownika. Wartość 'false' oznacza, że pracownika fizycznie pracuje, natomiast 'true' oznacza, że pracownik w aktualnym okresie nie pracuje (przykładowo: urlop wychowawczy, rezerwista, urlop bezpłatny)
        /// </summary>
        public bool IsBasePercentageDecreased { get; set; }

        /// <summary>
        /// Pole reprezentuje domyślną stawkę składki podstawowej pracownika określoną na poziomie systemu FinancialInterface
        /// </summary>
        public decimal ConfigEmployeeBasePercentage { get; set; }

        /// <summary>
        /// Pole reprezentuje domyślną stawkę składki dodatkowej pracodawcy określoną na poziomie systemu FinancialInterface
        /// </summary>
        public decimal ConfigEmployerExtraPercentage { get; set; }

        /// <summary>
        /// Pole przechowuje wartość ConfigValue
        /// </summary>
        public int ConfigValue { get => _configValue; set => _configValue = value; }

        /// <summary>
        /// Pole przechowuje wartość UseCongigValue
        /// </summary>
        public bool UseCongigValue { get => _useCongigValue; set => _useCongigValue = value; }

        //employeePercentageBase
        private decimal _employeePercentageBase;

        //employeePercentageExtra
        private decimal _employeePercentageExtra;

        //employerPercentageBase
        private decimal _employerPercentageBase;

        //employerPercentageExtra
        private decimal _employerPercentageExtra;

        //endDate
        private DateTime? _endDate;

        //configValue
        private int _configValue;

        //useCongigValue
        private bool _useCongigValue;
    }
}
