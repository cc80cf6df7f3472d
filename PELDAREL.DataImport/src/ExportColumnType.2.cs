namespace PELDAREL.DataImport
{
    /// <summary>
    /// Enum ExportColumnType
    /// </summary>
    public enum ExportColumnType
    {
        /// <summary>
        /// The text
        /// </summary>
        Text,
        /// <summary>
        /// The date
        /// </summary>
        Date,
        /// <summary>
        /// The numeric
        /// </summary>
        Numeric,
        /// <summary>
        /// The string
        /// </summary>
        String,
        /// <summary>
        /// The decimal
        /// </summary>
        Decimal,
        /// <summary>
        /// The money
        /// </summary>
        Money,
        /// <summary>
        /// The currency
        /// </summary>
        Currency
    }
}
