namespace PELDAREL.Data.Enums
{
    /// <summary>
    /// None means no automated channel is set up.
    /// </summary>
    public enum CommunicationType
    {
        None,
        XML,
        SFTP,
        WebService
    }
}
