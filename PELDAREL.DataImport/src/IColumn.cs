namespace PELDAREL.DataImport
{
    /// <summary>
    /// Interface IColumn
    /// </summary>
    public interface IColumn
    {
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        string Name { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="IColumn"/> is required.
        /// </summary>
        /// <value><c>true</c> if required; otherwise, <c>false</c>.</value>
        bool Required { get; set; }
    }
}
