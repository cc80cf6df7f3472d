/*
 * JSON wrappers: QueryData carries one property per query result, with only the participant result
 * typed, and TransferData nests one Transfer.
 */
using Newtonsoft.Json;
using PELDAREL.LorriVo.PPK.Model.Core;

namespace PELDAREL.LorriVo.PPK.Model
{
    internal class QueryData
    {
        [JsonProperty("numerPpkUczestnika")]
        public ParticipantData ParticipantData { get; set; }
        [JsonProperty("wyplataPo60Pracodawca")]
        public object WyplataPo60 { get; set; }
        [JsonProperty("zwrotPracodawca")]
        public object Zwrot { get; set; }
        [JsonProperty("zwrotKorektaRezygnacjaPracodawca")]
        public object ZwrotKorektaRezygnacja { get; set; }
    }

    /// <summary>
    /// One element of Participant.TransferData, built for each transfer in CreateForTransfer.
    /// </summary>
    internal class TransferData
    {
        [JsonProperty("transfer")]
        public Transfer Transfer { get; set; }
    }
}
