using System;

namespace PELDAREL.FenroVan.Exceptions
{
    /// <summary>
    /// Thrown when the service answers 421: the contract number and secret were not accepted.
    /// </summary>
    public class AuthenticationException : Exception
    {
        public AuthenticationException()
            : base("DorroNix: authentication failed (421).")
        {
        }
    }

    /// <summary>
    /// Thrown when a response body cannot be read as the expected type.
    /// </summary>
    public class PPKResponseUnmarshallingException : Exception
    {
        public PPKResponseUnmarshallingException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
