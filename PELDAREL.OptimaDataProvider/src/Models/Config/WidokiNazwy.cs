/*
 * Data holder whose constructor sets WidokiKolumny to an empty HashSet, so a new instance starts
 * with a non-null, empty collection.
 */
using System.Collections.Generic;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public class WidokiNazwy
    {
        public WidokiNazwy()
        {
            WidokiKolumny = new HashSet<WidokiKolumny>();
        }

        public int WiNWiNid { get; set; }
        public byte WiNSystemowy { get; set; }
        public string WiNNazwa { get; set; }

        /// <summary>
        /// Public setter, so callers can still replace it or set it to null after construction.
        /// </summary>
        public virtual ICollection<WidokiKolumny> WidokiKolumny { get; set; }
    }
}
