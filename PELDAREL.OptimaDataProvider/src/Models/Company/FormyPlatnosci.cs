/*
 * Holds one record as plain fields, each exposed through a read/write property that stores and
 * returns values unchanged, with no validation or logic linking members.
 */
namespace PELDAREL.OptimaDataProvider.Models.Company {
    /// <summary>
    /// A new instance starts with zero in every non-nullable numeric field and null in strings,
    /// nullable fields and the date.
    /// </summary>
    public class FormyPlatnosci {
        private int fplFplId;
        private short fplTyp;
        /// <summary>
        /// Nullable fields can hold null as well as zero, so a missing value stays distinct from a
        /// stored 0.
        /// </summary>
        private int? fplBraId;
        private short fplTermin;
        private short fplNieAktywny;
        private System.DateTime? fplTsExport;
        private string fplImportAppId;
        private string fplImportRowId;
        private int? fplXlid;
        /// <summary>
        /// Decimal holds base-10 values exactly, so a value such as 0.1 is kept without binary
        /// rounding.
        /// </summary>
        private decimal fplRabat;
        private string fplNazwa;
        private short? fplPodmiotTyp;
        private int? fplPodmiotId;
        private short fplTerminalPlatniczy;

        /// <summary>
        /// Setters assign the value as given; no range, length or null check is made here.
        /// </summary>
        public int FplFplId { get => fplFplId; set => fplFplId = value; }
        public short FplTyp { get => fplTyp; set => fplTyp = value; }
        public int? FplBraId { get => fplBraId; set => fplBraId = value; }
        public short FplTermin { get => fplTermin; set => fplTermin = value; }
        public short FplNieAktywny { get => fplNieAktywny; set => fplNieAktywny = value; }
        public System.DateTime? FplTsExport { get => fplTsExport; set => fplTsExport = value; }
        public string FplImportAppId { get => fplImportAppId; set => fplImportAppId = value; }
        public string FplImportRowId { get => fplImportRowId; set => fplImportRowId = value; }
        public int? FplXlid { get => fplXlid; set => fplXlid = value; }
        public decimal FplRabat { get => fplRabat; set => fplRabat = value; }
        public string FplNazwa { get => fplNazwa; set => fplNazwa = value; }
        public short? FplPodmiotTyp { get => fplPodmiotTyp; set => fplPodmiotTyp = value; }
        public int? FplPodmiotId { get => fplPodmiotId; set => fplPodmiotId = value; }
        public short FplTerminalPlatniczy { get => fplTerminalPlatniczy; set => fplTerminalPlatniczy = value; }
    }
}
