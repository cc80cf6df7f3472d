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
        Numeric
    }
}
