namespace PELDAREL.ExternalApi.Constants
{
    /// <summary>
    /// Names and addresses used by the licence-manager client (HttpHaspApiClient) and the user API
    /// client (ResetPasswordApiClient).
    /// </summary>
    internal static class Strings
    {
        // Registry value holding the licence-manager host (32-bit and 64-bit key paths, value
        // name), and the address used when no host is registered (this machine).
        public const string MainKey = @"HKEY_LOCAL_MACHINE\SOFTWARE\PELDAREL\LicenseManager";
        public const string SoftDirectory = @"HKEY_LOCAL_MACHINE\SOFTWARE\WOW6432Node\PELDAREL\LicenseManager";
        public const string SoftSubDirectory = "Host";
        public const string SoftHost = "http://127.0.0.1:5091";

        public const string ControlManagePrefix = "/ControlManager";

        public const string Dash = "-";
        public const string Underscore = "_";

        // Form parameters of a licence-manager request and the functions it names.
        public const string ConnectionParameterName = "Function";
        public const string IdParameterName = "Id";
        public const string SecurityCodeParameterName = "SecurityCode";
        public const string SessionIdParameterName = "SessionId";
        public const string ModuleNumberParameterName = "ModuleNumber";
        public const string KeyNumberParameterName = "KeyNumber";
        public const string IbsIdParameterName = "IbsId";
        public const string IbsPinParameterName = "IbsPin";

        public const string Login = "Login";
        public const string Logout = "Logout";
        public const string Status = "Status";
        public const string GetAllLicenses = "GetAllLicenses";
        public const string GetKeyInfo = "GetKeyInfo";
        public const string AddKey = "AddKey";

        // User API.
        public const string HeaderApiKey = "Accept";
        public const string MimeTypeApplicationJson = "application/json";
        public const string RouteUsersPOST = "users";
        public const string RouteUsersResendConfirmationsPOST = "users/resend-confirmations";
        public const string RouteUsers = "users/";
        public const string RouteUsersPasswordResetsPOST = "users/password-resets";
        public const string RouteAlerts = "/alerts";
        public const string RouteCompanies = Secret.PRODUCTION_BASE_URI + "companies/";
    }
}
