namespace PELDAREL.Utils.Ecm
{
    public enum FileSendingPermission
    {
        /// <summary>
        /// Allowed is the zero value, so an unset permission means sending is allowed.
        /// </summary>
        Allowed, Blocked, ConditionalAllowed, Lockout,

        /// <summary>
        /// The names the Dashboard reads the same results by.
        /// </summary>
        Valid = Allowed, Soon = ConditionalAllowed, Invalid = Lockout, LicenseInvalid = Blocked
    }
}
