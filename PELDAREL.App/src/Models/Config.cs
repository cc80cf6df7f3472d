/*
 * Typed shape of the application settings: Config is the root, and each nested class mirrors one
 * configuration section, such as the default log level, the Serilog minimum level with its
 * overrides, and a single test flag.
 */
namespace PELDAREL.App.Models

{
    public class Config
    {
        public Logging Logging { get; set; }
        public string AllowedHosts { get; set; }
        public Serilog Serilog { get; set; }
        public AppConfig AppConfig { get; set; }

        /// <summary>
        /// Bound from the "Bellalin" section, not a section named after the property type.
        /// </summary>
        public BellalinConfig Bellalin { get; set; }
    }

    public class Logging
    {
        public LogLevelConfig LogLevel { get; set; }
    }

    public class LogLevelConfig
    {
        public string Default { get; set; }
    }

    public class Serilog
    {
        public MinimumLevel MinimumLevel { get; set; }
    }

    public class MinimumLevel
    {
        public string Default { get; set; }
        public Override Override { get; set; }
    }

    /// <summary>
    /// Minimum level overrides for two sources, each held as a level name in a string.
    /// </summary>
    public class Override
    {
        public string Microsoft { get; set; }
        public string Error { get; set; }
    }

    public class BellalinConfig
    {
        public bool Test { get; set; }
    }
}
