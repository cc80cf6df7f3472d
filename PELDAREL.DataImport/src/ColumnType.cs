namespace PELDAREL.DataImport
{
    /// <summary>
    /// Enum ColumnType
    /// </summary>
    public enum ColumnType
    {
        /// <summary>
        /// The string
        /// </summary>
        String,
        /// <summary>
        /// The number
        /// </summary>
        Number,
        /// <summary>
        /// The date
        /// </summary>
        Date,
    }
}
