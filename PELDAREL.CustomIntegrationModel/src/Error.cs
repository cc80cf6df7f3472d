/*
 * Describes one failure as a reason, a message and an IsCritical flag, all read-only after
 * construction.
 */
namespace PELDAREL.CustomIntegration.Model
{
    public class Error
    {
        public Error(string reason, string message, bool isCritical)
        {
            Reason = reason;
            Message = message;
            IsCritical = isCritical;
        }

        public string Reason { get; }
        public string Message { get; }
        public bool IsCritical { get; }
    }
}
