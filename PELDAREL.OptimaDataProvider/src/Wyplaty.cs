/*
 * A mutable record in which each public property reads and writes its own private backing field,
 * with no checks or conversions, so whatever is assigned is stored and returned unchanged. Besides
 * its scalar values, the record can form a tree. WplParentId and WplParent point up to a parent,
 * and InverseWplParent holds the records below. The class does nothing to keep these three in
 * step: setting one leaves the other two as they were.
 */
namespace PELDAREL.OptimaDataProvider
{
    public class Wyplaty
    {
        /// <summary>
        /// Until assigned, each backing field holds its type's default. That is 0 for the int,
        /// short, byte and decimal fields, null for the strings and nullable fields, and
        /// DateTime.MinValue for the non-nullable dates. The constructor sets only the child
        /// collection.
        /// </summary>
        private int _wplWplId;
        private int _wplPraId;
        private int _wplLplId;
        private int _wplDzlId;
        private int _wplDdfId;
        private int _wplTryb;
        /// <summary>
        /// Unlike the ids above it, this one is nullable, so a record can have no parent id. A
        /// value here is not looked up or matched against WplParent.
        /// </summary>
        private int? _wplParentId;
        /// <summary>
        /// The three number fields are stored separately. WplNumerPelny is not built from
        /// WplNumerString and WplNumerNr here, so changing one leaves the others untouched.
        /// </summary>
        private string _wplNumerString;
        private int _wplNumerNr;
        private string _wplNumerPelny;
        private System.DateTime _wplDataDok;
        private decimal _wplWartosc;
        /// <summary>
        /// Because this is a byte, only 0 through 255 can be assigned. The class adds no narrower
        /// range check.
        /// </summary>
        private byte _wplMiesiac;
        private int _wplRok;
        /// <summary>
        /// The two date bounds are never compared, so a WplDataOd later than WplDataDo is stored
        /// without complaint.
        /// </summary>
        private System.DateTime _wplDataOd;
        private System.DateTime _wplDataDo;
        private string _wplNazwa;
        /// <summary>
        /// This and several fields below are bytes rather than bools. The class gives no meaning to
        /// particular values and accepts any value from 0 to 255.
        /// </summary>
        private byte _wplZamknieta;
        private int? _wplKatId;
        private string _wplKategoriaOpis;
        private byte _wplKorektaPlatnosci;
        private int _wplKorektaPola;
        private decimal _wplBrutto;
        private byte _wplKorekta;
        private byte _wplArchiwalna;
        private short _wplUmowaDodZas;
        private decimal _wplKursLnal;
        private decimal _wplKursMnal;
        private decimal _wplOddelegowanyDieta;
        private decimal _wplKursLnalDieta;
        private decimal _wplKursMnalDieta;
        private int? _wplOpeZalId;
        private int? _wplStaZalId;
        /// <summary>
        /// The nullable timestamps stay null until a caller assigns them. The class never fills
        /// them in itself, for example with the current time.
        /// </summary>
        private System.DateTime? _wplTsZal;
        private int? _wplOpeModId;
        private int? _wplStaModId;
        private System.DateTime? _wplTsMod;
        /// <summary>
        /// These strings sit next to the matching ids but are not derived from WplOpeModId or
        /// WplOpeZalId here. Each one changes only when set directly.
        /// </summary>
        private string _wplOpeModKod;
        private string _wplOpeModNazwisko;
        private string _wplOpeZalKod;
        private string _wplOpeZalNazwisko;
        private System.DateTime? _wplTsImport;
        private byte _wplObnizSklPpk;
        private int _wplKorektaPola2;
        /// <summary>
        /// Reference to the parent object, held apart from WplParentId. It can be null while the id
        /// has a value, or the reverse.
        /// </summary>
        private Wyplaty _wplParent;
        private System.Collections.Generic.ICollection<Wyplaty> _inverseWplParent;

        /// <summary>
        /// Every instance starts with an empty HashSet of children, so InverseWplParent can be
        /// enumerated or added to without a null check. The set uses reference equality, because
        /// the class overrides neither Equals nor GetHashCode. Two distinct objects with the same
        /// WplWplId are therefore both kept.
        /// </summary>
        public Wyplaty()
        {
            InverseWplParent = new System.Collections.Generic.HashSet<Wyplaty>();
        }

        /// <summary>
        /// A plain pass-through, like every scalar property below it. Any int is accepted,
        /// including zero or a negative number.
        /// </summary>
        public int WplWplId
        {
            get => _wplWplId;
            set => _wplWplId = value;
        }

        public int WplPraId
        {
            get => _wplPraId;
            set => _wplPraId = value;
        }

        public int WplLplId
        {
            get => _wplLplId;
            set => _wplLplId = value;
        }

        public int WplDzlId
        {
            get => _wplDzlId;
            set => _wplDzlId = value;
        }

        public int WplDdfId
        {
            get => _wplDdfId;
            set => _wplDdfId = value;
        }

        public int WplTryb
        {
            get => _wplTryb;
            set => _wplTryb = value;
        }

        public int? WplParentId
        {
            get => _wplParentId;
            set => _wplParentId = value;
        }

        public string WplNumerString
        {
            get => _wplNumerString;
            set => _wplNumerString = value;
        }

        public int WplNumerNr
        {
            get => _wplNumerNr;
            set => _wplNumerNr = value;
        }

        public string WplNumerPelny
        {
            get => _wplNumerPelny;
            set => _wplNumerPelny = value;
        }

        public System.DateTime WplDataDok
        {
            get => _wplDataDok;
            set => _wplDataDok = value;
        }

        public decimal WplWartosc
        {
            get => _wplWartosc;
            set => _wplWartosc = value;
        }

        public byte WplMiesiac
        {
            get => _wplMiesiac;
            set => _wplMiesiac = value;
        }

        public int WplRok
        {
            get => _wplRok;
            set => _wplRok = value;
        }

        public System.DateTime WplDataOd
        {
            get => _wplDataOd;
            set => _wplDataOd = value;
        }

        public System.DateTime WplDataDo
        {
            get => _wplDataDo;
            set => _wplDataDo = value;
        }

        public string WplNazwa
        {
            get => _wplNazwa;
            set => _wplNazwa = value;
        }

        public byte WplZamknieta
        {
            get => _wplZamknieta;
            set => _wplZamknieta = value;
        }

        public int? WplKatId
        {
            get => _wplKatId;
            set => _wplKatId = value;
        }

        public string WplKategoriaOpis
        {
            get => _wplKategoriaOpis;
            set => _wplKategoriaOpis = value;
        }

        public byte WplKorektaPlatnosci
        {
            get => _wplKorektaPlatnosci;
            set => _wplKorektaPlatnosci = value;
        }

        public int WplKorektaPola
        {
            get => _wplKorektaPola;
            set => _wplKorektaPola = value;
        }

        public decimal WplBrutto
        {
            get => _wplBrutto;
            set => _wplBrutto = value;
        }

        public byte WplKorekta
        {
            get => _wplKorekta;
            set => _wplKorekta = value;
        }

        public byte WplArchiwalna
        {
            get => _wplArchiwalna;
            set => _wplArchiwalna = value;
        }

        public short WplUmowaDodZas
        {
            get => _wplUmowaDodZas;
            set => _wplUmowaDodZas = value;
        }

        public decimal WplKursLnal
        {
            get => _wplKursLnal;
            set => _wplKursLnal = value;
        }

        public decimal WplKursMnal
        {
            get => _wplKursMnal;
            set => _wplKursMnal = value;
        }

        public decimal WplOddelegowanyDieta
        {
            get => _wplOddelegowanyDieta;
            set => _wplOddelegowanyDieta = value;
        }

        public decimal WplKursLnalDieta
        {
            get => _wplKursLnalDieta;
            set => _wplKursLnalDieta = value;
        }

        public decimal WplKursMnalDieta
        {
            get => _wplKursMnalDieta;
            set => _wplKursMnalDieta = value;
        }

        public int? WplOpeZalId
        {
            get => _wplOpeZalId;
            set => _wplOpeZalId = value;
        }

        public int? WplStaZalId
        {
            get => _wplStaZalId;
            set => _wplStaZalId = value;
        }

        public System.DateTime? WplTsZal
        {
            get => _wplTsZal;
            set => _wplTsZal = value;
        }

        public int? WplOpeModId
        {
            get => _wplOpeModId;
            set => _wplOpeModId = value;
        }

        public int? WplStaModId
        {
            get => _wplStaModId;
            set => _wplStaModId = value;
        }

        public System.DateTime? WplTsMod
        {
            get => _wplTsMod;
            set => _wplTsMod = value;
        }

        public string WplOpeModKod
        {
            get => _wplOpeModKod;
            set => _wplOpeModKod = value;
        }

        public string WplOpeModNazwisko
        {
            get => _wplOpeModNazwisko;
            set => _wplOpeModNazwisko = value;
        }

        public string WplOpeZalKod
        {
            get => _wplOpeZalKod;
            set => _wplOpeZalKod = value;
        }

        public string WplOpeZalNazwisko
        {
            get => _wplOpeZalNazwisko;
            set => _wplOpeZalNazwisko = value;
        }

        public System.DateTime? WplTsImport
        {
            get => _wplTsImport;
            set => _wplTsImport = value;
        }

        public byte WplObnizSklPpk
        {
            get => _wplObnizSklPpk;
            set => _wplObnizSklPpk = value;
        }

        public int WplKorektaPola2
        {
            get => _wplKorektaPola2;
            set => _wplKorektaPola2 = value;
        }

        /// <summary>
        /// Marked virtual so that a derived type can override the accessors; here it only stores
        /// the reference. Assigning a parent does not add this record to that parent's
        /// InverseWplParent, and it does not update WplParentId.
        /// </summary>
        public virtual Wyplaty WplParent
        {
            get => _wplParent;
            set => _wplParent = value;
        }
        /// <summary>
        /// The setter replaces the whole collection. Assigning null discards the constructor's
        /// empty set, after which reads return null. Adding a child here does not set that child's
        /// WplParent or WplParentId.
        /// </summary>
        public virtual System.Collections.Generic.ICollection<Wyplaty> InverseWplParent
        {
            get => _inverseWplParent;
            set => _inverseWplParent = value;
        }
    }
}
