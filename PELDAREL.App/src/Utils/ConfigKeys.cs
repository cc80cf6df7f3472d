/*
 * Names of configuration keys as string constants. Being const, they are compiled into each
 * caller, and changing a string means values saved under the old key are no longer found.
 */
namespace PELDAREL.App.Utils
{
    public static class ConfigKeys
    {
        public const string XmlPath = "XmlPath";
        public const string Secret = "SecretCode";
        public const string Secret2 = "SecretCode2";
        public const string ClientId = "ClientId";
        public const string AutoImportInputDir = "AutoImportInputDir";
        public const string AutoImportOutputDir = "AutoImportOutputDir";
        public const string AutoImportEnabled = "AutoImportEnabled";
        public const string TransactionsUpdateDate = "TransactionsUpdateDate";
        public const string SendDocumentData = "SendEmployeeDocumentData";
        public const string WarrantyDate = "WarrantyDate";
    }
}
