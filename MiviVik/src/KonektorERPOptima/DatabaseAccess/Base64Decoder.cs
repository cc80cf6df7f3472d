using System;
using System.Text;

namespace KonektorERPOptima.DatabaseAccess
{
    /// <summary>
    /// Decodes the Base64 fields of the ERP's stored connection strings, e.g. the server name.
    /// </summary>
    public static class Base64Decoder
    {
        public static string DecodeTo(string base64Text)
        {
            return Encoding.UTF8.GetString(Convert.FromBase64String(base64Text));
        }
    }
}
