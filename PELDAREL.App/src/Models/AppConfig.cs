/*
 * Holds application-wide settings as plain properties with no validation or defaults of its own.
 */
namespace PELDAREL.App.Models
{
    public class AppConfig
    {
        public bool UseExternalProvider { get; set; }
        public bool DisableUpdates { get; set; }
        public string ExternalProviderFilePath { get; set; }
        public bool UseExtraFieldForLogin { get; set; }
        public string ExtraFieldLabel { get; set; }
        public string[] ExtraFieldSelectValues { get; set; }
        /// <summary>
        /// The nullable numbers and flag let null stand for a setting that was not given, separate
        /// from 0 or false.
        /// </summary>
        public int? Port { get; set; }
        public string DatabaseFolder { get; set; }
        public string MLServerUri { get; set; }
        public int? CustomPortForSql { get; set; }
        public string ServerOverride { get; set; }
        public bool? EnableOptimaDbConnectionLogging { get; set; }
    }
}
