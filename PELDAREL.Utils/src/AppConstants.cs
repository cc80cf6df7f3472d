namespace PELDAREL.Utils
{
    /// <summary>
    /// Build-time settings of the program and the addresses of the institution web APIs. The
    /// addresses point at the institution stand-in on this machine.
    /// </summary>
    public static class AppConstants
    {
        /// <summary>
        /// True for the hosted (ASP) edition: data under HOME/.optimabusiness/PPK. The desktop
        /// edition keeps its data under CommonApplicationData/PPK.
        /// </summary>
        public const bool IsAspMode = false;

        /// <summary>
        /// Test builds log the web-service traffic and skip the request-header gate.
        /// </summary>
        public const bool IsTestMode = false;

        /// <summary>
        /// Penetration-test builds keep credentials out of the logs even in test mode.
        /// </summary>
        public const bool IsPenTestMode = false;

        public const bool IsXtMode = false;

        public const string ApplicationName = "PELDAREL";

        /// <summary>
        /// Credentials of the demo account, which opens the demo database instead of the user's.
        /// </summary>
        public const string DemoLogin = "demo";
        public const string DemoPwd = "demo";

        /// <summary>
        /// Basic employee contribution in percent.
        /// </summary>
        public const decimal DefaultPpkContribution = 2m;

        /// <summary>
        /// Error name under which a general (not participant) service error is collected.
        /// </summary>
        public const string GeneralErrorCode = "Webservice";

        /// <summary>
        /// Settable, so a settings file or a test can point the clients at another stand-in
        /// address. The Cyvino client appends "/" and the endpoint itself.
        /// </summary>
        public static string CyvinoUrl { get; set; } = "http://127.0.0.1:5093/cyvino";

        public static string DorroNixApiUrl { get; set; } = "http://127.0.0.1:5093/dorronix/";
        public static string DorroNixLandingPageUrl { get; set; } = "http://127.0.0.1:5093/dorronix/landing/";

        /// <summary>
        /// Sent as the authentication-token header to the DorroNix API.
        /// </summary>
        public static string DorroNixAuthorizationCode { get; set; } = "local-stand-in";

        /// <summary>
        /// Addresses of the DorroNix contract calls: CreateNewAgreementUrl is relative to Url, the
        /// others are whole addresses.
        /// </summary>
        public static class DorroNix
        {
            public static string Url => DorroNixApiUrl;
            public const string CreateNewAgreementUrl = "agreement/new";
            public static string CheckContractStatusUrl => Url + "contract/status";
            public static string CreateContractUrl => Url + "contract/create";
            public static string CreateFormAndGetCodeUrl => Url + "forms/code";
        }
    }
}
