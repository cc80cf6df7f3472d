namespace PELDAREL.DataImport
{
    using System;
    using PELDAREL.Data.Common;

    /// <summary>
    /// Definition of single data column of file being imported.
    /// </summary>
    public class EmployeeColumnDefinition: IColumn
    {
        /// <summary>
        /// Gets or sets type of data that is being imported.
        /// </summary>
        public ColumnType Type { get; set; }

        /// <summary>
        /// Gets or sets method of setting imported data in data structure.
        /// </summary>
        public Action<IEmployee, IContributionDeclaration, Object> Setter { get; set; }

        /// <summary>
        /// Gets or sets column name in file.
        /// </summary>
        public String Name { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether column is required.
        /// </summary>
        public Boolean Required { get; set; }
    }
}
