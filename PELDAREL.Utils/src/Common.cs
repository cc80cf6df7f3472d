/*
 * Defines a string identifier contract kept out of JSON, and an OK/Cancel dialog result.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Security.Cryptography;

namespace PELDAREL.Utils
{
    public interface IIdentifiable
    {
        [JsonIgnore]
        string Identifier { get; }
    }

    public enum DialogResultEnum
    {
        OK, Cancel
    }
}
