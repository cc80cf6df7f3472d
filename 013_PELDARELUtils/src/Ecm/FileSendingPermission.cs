namespace PELDAREL.Utils.Ecm
{
    public enum FileSendingPermission
    {
        /// <summary>
        /// Allowed is the zero value, so an unset permission means sending is allowed.
        /// </summary>
        Allowed, Blocked, ConditionalAllowed, Lockout
    }
}
