using System.Collections.Concurrent;

namespace PELDAREL.Utils
{
    /// <summary>
    /// Process-wide text cache: query results of the Optima provider and the connection data an
    /// external connector passes on the command line (--d, --u, --p).
    /// </summary>
    public static class DistributedCache
    {
        private const string ExternalConnectorDbName = "ExternalConnector.DbName";
        private const string ExternalConnectorUser = "ExternalConnector.User";
        private const string ExternalConnectorPassword = "ExternalConnector.Password";

        private static readonly ConcurrentDictionary<string, string> Items = new ConcurrentDictionary<string, string>();

        public static bool HasKey(string key) => Items.ContainsKey(key);

        public static string GetItem(string key) => Items.TryGetValue(key, out var value) ? value : null;

        public static void AddItem(string key, string value) => Items[key] = value;

        public static void StoreExternalConnectorDbName(string dbName) => AddItem(ExternalConnectorDbName, dbName);

        public static void StoreExternalConnectorUser(string user) => AddItem(ExternalConnectorUser, user);

        public static void StoreExternalConnectorPassword(string password) => AddItem(ExternalConnectorPassword, password);

        public static string GetExternalConnectorDbName() => GetItem(ExternalConnectorDbName);

        public static string GetExternalConnectorUser() => GetItem(ExternalConnectorUser);

        public static string GetExternalConnectorPassword() => GetItem(ExternalConnectorPassword);

        /// <summary>
        /// The connector data counts as present once a user has been stored.
        /// </summary>
        public static bool HasExternalConnectorData() => HasKey(ExternalConnectorUser);

        public static void ClearExternalConnectorData()
        {
            Items.TryRemove(ExternalConnectorDbName, out _);
            Items.TryRemove(ExternalConnectorUser, out _);
            Items.TryRemove(ExternalConnectorPassword, out _);
        }
    }
}
