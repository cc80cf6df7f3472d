/*
 * Defines a plain data holder with one public read-write auto-property per value and no behaviour
 * of its own, so callers fill and read it directly and no call order applies.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace PELDAREL.OptimaDataProvider
{
    /// <summary>
    /// With no declared constructor, a new instance starts with every property at its type's
    /// default until a caller sets it.
    /// </summary>
    public class WypSkladniki
    {
        public int WpsWpsId { set; get; }

        public int WpsWplId { set; get; }

        public int WpsWpeId { set; get; }

        public int WpsPraId { set; get; }

        public int WpsDzlId { set; get; }

        /// <summary>
        /// As int?, this can be null, so an unset value stays distinct from 0, unlike the plain int
        /// properties, which read 0 when never set.
        /// </summary>
        public int? WpsPnbId { set; get; }

        public int WpsTwpId { set; get; }

        public int? WpsRodzajZrodla { set; get; }

        public int? WpsZrodloId { set; get; }

        public string WpsNazwa { set; get; }

        public decimal WpsWartosc { set; get; }

        /// <summary>
        /// An unassigned DateTime reads as DateTime.MinValue, which cannot be told from a real
        /// date; the DateTime? properties default to null instead.
        /// </summary>
        public DateTime WpsDataDanych { set; get; }

        public DateTime? WpsDataOd { set; get; }

        public DateTime? WpsDataDo { set; get; }

        public decimal? WpsPodstawa { set; get; }

        public int WpsOkresDni { set; get; }

        public DateTime WpsOkresCzas { set; get; }

        public decimal WpsEkwiwalentIlosc { set; get; }

        public decimal WpsProcent { set; get; }

        public decimal WpsWartosc1 { set; get; }

        public decimal WpsWartosc2 { set; get; }

        public decimal WpsSplacono { set; get; }

        /// <summary>
        /// A byte holds only 0 to 255, so wider integers need an explicit cast.
        /// </summary>
        public byte WpsSplaconoAll { set; get; }

        public int? WpsZaliczka { set; get; }

        public int? WpsDstId { set; get; }

        public int? WpsHrmId { set; get; }

        public DateTime WpsGodziny { set; get; }

        public decimal WpsWartoscWal { set; get; }

        public byte WpsArchiwalny { set; get; }

        public byte WpsPracaRodzic { set; get; }

        public decimal WpsPracaRodzicPodstawa { set; get; }

        public DateTime WpsOkresCzasUmowa { set; get; }

        public decimal WpsPodstawaSklWych { set; get; }

        public int WpsZrodloIdExt { set; get; }

        public int? WpsOpeZalId { set; get; }

        public int? WpsStaZalId { set; get; }

        public DateTime WpsTsZal { set; get; }

        public int? WpsOpeModId { set; get; }

        public int? WpsStaModId { set; get; }

        public DateTime WpsTsMod { set; get; }

        /// <summary>
        /// These strings default to null, not empty.
        /// </summary>
        public string WpsOpeModKod { set; get; }

        public string WpsOpeModNazwisko { set; get; }

        public string WpsOpeZalKod { set; get; }

        public string WpsOpeZalNazwisko { set; get; }

    }
}
