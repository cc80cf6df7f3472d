namespace KonektorERPOptima.DatabaseAccess
{
    public abstract partial class SqlConnectionStringCreator<TConnectionStringBuilder>
    {
        /// <summary>
        /// Connection-string key that carries the client machine's name to the server.
        /// </summary>
        protected const string XL_HOST = "Workstation ID";

        /// <summary>
        /// Name of the ERP's registry value and of its CDN.Firmy column holding the company
        /// connection string. The ERP's name for it is not known here, so it holds its own name.
        /// </summary>
        protected const string COMPANY_CONNECTION_STRING = nameof(COMPANY_CONNECTION_STRING);
    }
}
