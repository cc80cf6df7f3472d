namespace PELDAREL.Data.Common
{
    /// <summary>
    /// Links a user to a company by NIP and email.
    /// </summary>
    public interface ICompanyMap
    {
        /// <summary>
        /// User's Id
        /// </summary>
        string UserId { get; set; }

        /// <summary>
        /// NIP
        /// </summary>
        string Nip { get; set; }

        /// <summary>
        /// E-mail
        /// </summary>
        string Email { get; set; }
    }
}
