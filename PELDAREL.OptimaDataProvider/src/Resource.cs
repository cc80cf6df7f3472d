using System.Globalization;
using System.Resources;

namespace PELDAREL.OptimaDataProvider
{
    /// <summary>
    /// The part's string resources (Resource.resx, embedded as PELDAREL.OptimaDataProvider.Resource).
    /// </summary>
    internal static class Resource
    {
        private static ResourceManager s_resourceManager;

        internal static ResourceManager ResourceManager =>
            s_resourceManager ??= new ResourceManager("PELDAREL.OptimaDataProvider.Resource", typeof(Resource).Assembly);

        internal static CultureInfo Culture { get; set; }

        /// <summary>The SQL script OptimaDataProvider runs on a database before migrating it.</summary>
        internal static string dump => ResourceManager.GetString(nameof(dump), Culture);
    }
}
