using PELDAREL.Data.Common;
using System;

namespace PELDAREL.OptimaDataProvider.Entities
{
    /// <summary>
    /// Klasa Contribution
    /// </summary>
    public class Contribution : IContribution
    {
        /// <summary>
        /// Pole reprezentuje ID pracownika z systemu Optima
        /// </summary>
        public string EmployeeId { get; set; }

        /// <summary>
        /// Pole reprezentuje ID składki z systemu Optima
        /// </summary>
        public string ContributionId { get; set; }

        /// <summary>
        /// Pole reprezentuje datę składki
        /// </summary>
        public DateTime ContributionDate { get; set; }

        /// <summary>
        /// Pole reprezentuje kwotę podstawy PPK
        /// </summary>
        public decimal? BasePay { get; set; }

        /// <summary>
        /// Pole reprezentuje składkę podstawową od pracownika
        /// </summary>
        public decimal EmployeeBase { get; set; }

        /// <summary>
        /// Pole reprezentuje składkę dodatkową od pracownika
        /// </summary>
        public decimal EmployeeExtra { get; set; }

        /// <summary>
        /// Pole reprezentuje składkę podstawową od pracodawcy
        /// </summary>
        public decimal EmployerBase { get; set; }

        /// <summary>
        /// Pole reprezentuje składkę dodatkową od pracodawcy
        /// </summary>
        public decimal EmployerExtra { get; set; }

        /// <summary>
        /// Pole wskazuje czy składka podstawowa od pracownika została zmniejszona (przykładowo na czas urlopu wychowawczego)
        /// </summary>
        public bool EmployeeBaseDecresed { get; set; }
    }
}
