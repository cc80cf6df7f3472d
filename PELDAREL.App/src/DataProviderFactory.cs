/*
 * Chooses on each call which data provider and which IHaspApiClient the app uses, reading the demo
 * and standalone flags from PersistencyManager every time rather than caching a choice. The flags
 * take precedence, then a plugin provider if one was loaded, and Optima comes last.
 */
namespace PELDAREL.App
{
    using ExternalApi;
    using ExternalApi.Abstractions;
    using OptimaDataProvider;
    using StandaloneDataProvider.Provider;
    using Utils;

    public class DataProviderFactory
    {
        private readonly OptimaDataProvider _optimaProvider;
        private readonly StandaloneDataProvider _standaloneProvider;
        private readonly PersistencyManager _persistencyManager;
        private readonly Data.IDataProvider _external;
        private readonly OptimaHaspApiClient _optHasp;
        private readonly HttpHaspApiClient _stdHasp;

        public DataProviderFactory(OptimaDataProvider optimaProvider, StandaloneDataProvider standaloneProvider, PersistencyManager persistencyManager, Data.IDataProvider external, OptimaHaspApiClient optHasp, HttpHaspApiClient stdHasp)
        {
            _optimaProvider = optimaProvider;
            _standaloneProvider = standaloneProvider;
            _persistencyManager = persistencyManager;
            _external = external;
            _optHasp = optHasp;
            _stdHasp = stdHasp;
        }

        public Data.IDataProvider GetProvider()
        {
            if (_persistencyManager.IsDemo || _persistencyManager.IsStandaloneDataProvider)
                return _standaloneProvider;
            if (_external != null)
                return _external;
            return _optimaProvider;
        }

        /// <summary>
        /// The HTTP client serves both the standalone case and the plugin case. The Optima client
        /// is returned only when no flag is set and no plugin provider was loaded.
        /// </summary>
        public IHaspApiClient GetHaspApi()
        {
            if (_persistencyManager.IsDemo || _persistencyManager.IsStandaloneDataProvider)
                return _stdHasp;
            if (_external != null)
                return _stdHasp;
            return _optHasp;
        }
    }
}
