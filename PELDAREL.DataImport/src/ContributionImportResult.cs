namespace PELDAREL.DataImport
{
    using System;
    using Data.Common;
    using Data.Enums;

    /// <summary>
    /// Data related to contribution import status for one employee.
    /// </summary>
    public class ContributionImportResult : IContributionImportResult
    {
        /// <summary>
        /// Gets or sets row number.
        /// </summary>
        public Int32 RowNumber { get; set; }

        /// <summary>
        /// Gets or sets employee id.
        /// </summary>
        public String EmployeeId { get; set; }

        /// <summary>
        /// Gets or sets employee first name.
        /// </summary>
        public String FirstName { get; set; }

        /// <summary>
        /// Gets or sets employee last name.
        /// </summary>
        public String LastName { get; set; }

        /// <summary>
        /// Gets or sets employee PESEL.
        /// </summary>
        public String Pesel { get; set; }

        /// <summary>
        /// Gets or sets employee document type.
        /// </summary>
        public DocumentType? DocumentType { get; set; }

        /// <summary>
        /// Gets or sets employee document number.
        /// </summary>
        public String DocumentNumber { get; set; }

        /// <summary>
        /// Gets or sets employee gross base.
        /// </summary>
        public Decimal? BasePay { get; set; }

        /// <summary>
        /// Gets or sets employee base contribution.
        /// </summary>
        public Decimal? EmployeeBase { get; set; }

        /// <summary>
        /// Gets or sets employee additional contribution.
        /// </summary>
        public Decimal? EmployeeExtra { get; set; }

        /// <summary>
        /// Gets or sets employer base contribution.
        /// </summary>
        public Decimal? EmployerBase { get; set; }

        /// <summary>
        /// Gets or sets employer additional contribution.
        /// </summary>
        public Decimal? EmployerExtra { get; set; }
    }
}
