/*
 * Identifies a transfer target by two strings read from the JSON keys 'tfi' and 'ppkNo', with
 * equality and hashing built on both.
 */
using Newtonsoft.Json;
using System;

namespace PELDAREL.App.Models
{
    public class TransferRecord : IEquatable<TransferRecord>
    {
        [JsonProperty("tfi")]
        public string Tfi { get; set; }

        [JsonProperty("ppkNo")]
        public string PpkNo { get; set; }

        public bool Equals(TransferRecord other)
        {
            // Ordinal, case-sensitive string comparison; a null other gives false.
            return other != null && Tfi == other.Tfi && PpkNo == other.PpkNo;
        }

        public override int GetHashCode()
        {
            // Null and empty both hash to 0. XOR makes the hash symmetric: Tfi 'A' with PpkNo 'B'
            // hashes the same as 'B' with 'A', though Equals keeps them apart.
            var hashTfi = String.IsNullOrEmpty(Tfi) ? 0 : Tfi.GetHashCode();
            var hashPpkNo = String.IsNullOrEmpty(PpkNo) ? 0 : PpkNo.GetHashCode();

            return hashTfi ^ hashPpkNo;
        }
    }
}
