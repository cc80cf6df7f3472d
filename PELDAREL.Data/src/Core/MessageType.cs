/*
 * Message severity levels; ERROR and INFO are upper-case aliases that share the values of Error
 * and Info.
 */
namespace PELDAREL.Data.Core
{
    public enum MessageType
    {
        Info,
        Warning,
        Error,
        ERROR = Error,
        INFO = Info
    }
}
