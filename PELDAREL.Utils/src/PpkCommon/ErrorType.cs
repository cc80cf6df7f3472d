namespace PPK.Common
{
    /// <summary>
    /// Kind of a communication error, passed as the int type of ICommunicationContext.AddError:
    /// Normal (the default 1) for a general service error, Participant for one filed under a
    /// participant's name.
    /// </summary>
    public enum ErrorType
    {
        Normal = 1,
        Participant = 2
    }
}
