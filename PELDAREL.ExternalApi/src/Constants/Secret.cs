namespace PELDAREL.ExternalApi.Constants
{
    /// <summary>
    /// Addresses of the user and password-reset API for test and production builds; both point at
    /// the stand-in on this machine.
    /// </summary>
    internal static class Secret
    {
        public const string DEVELOP_BASE_URI = "http://127.0.0.1:5092/";
        public const string PRODUCTION_BASE_URI = "http://127.0.0.1:5092/";
    }
}
