/*
 * Plain mutable data holder with settable properties only and no logic or validation; the System
 * import serves its two DateTime properties.
 */
using System;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public class WdrZestawy
    {
        /// <summary>
        /// Byte properties read as 0 until assigned.
        /// </summary>
        public byte WdZStandardowy { get; set; }
        public int WdZId { get; set; }
        public string WdZNazwa { get; set; }
        public byte WdZRodzaj { get; set; }
        public string WdZWarunek { get; set; }
        public string WdZWarunekAuto { get; set; }
        public string WdZOpis { get; set; }
        public string WdZWersja { get; set; }
        public string WdZAutor { get; set; }
        public string WdZHaslo { get; set; }
        public string WdZHasloChk { get; set; }
        public string WdZEdycja { get; set; }
        public byte WdZKopiaEl { get; set; }
        public byte WdZKopiaElGdzie { get; set; }
        public byte WdZPodpisCyfrowy { get; set; }
        public int? WdZOpeZalId { get; set; }
        /// <summary>
        /// Non-nullable, so it reads as DateTime.MinValue until assigned, even though WdZOpeZalId
        /// above may be null.
        /// </summary>
        public DateTime WdZTsZal { get; set; }
        public int? WdZOpeModId { get; set; }
        /// <summary>
        /// Same rule: it is never null and defaults to DateTime.MinValue, while WdZOpeModId may be
        /// null.
        /// </summary>
        public DateTime WdZTsMod { get; set; }
        public string WdZOpeModKod { get; set; }
        public string WdZOpeModNazwisko { get; set; }
        public string WdZOpeZalKod { get; set; }
        public string WdZOpeZalNazwisko { get; set; }
    }
}
