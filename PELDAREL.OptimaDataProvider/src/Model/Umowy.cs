/*
 * Holds a single record as a flat, mutable set of values: each private field backs one public
 * property whose getter returns the field and whose setter stores the incoming value unchanged. No
 * constructor, validation, computed member or link between members exists, so every value stays at
 * its type's default until a caller assigns it. Callers create an instance with the implicit
 * parameterless constructor, set whichever properties they have, and read them back in any order.
 */
using System;

namespace PELDAREL.OptimaDataProvider.Model {
    /// <summary>
    /// Only the compiler-supplied public parameterless constructor exists, so a new instance holds
    /// 0 in every int, byte and decimal field, null in every string and Nullable field, and
    /// DateTime.MinValue in every DateTime field. No setter reads or changes any other member, so
    /// properties can be assigned in any order and no combination of values is rejected.
    /// </summary>
    public class Umowy {

        /// <summary>
        /// A plain int, so an instance whose identifier was never set reads 0 and cannot be told
        /// apart from one explicitly given 0.
        /// </summary>
        private int UmwUmwId_Field;

        private int UmwPraId_Field;

        /// <summary>
        /// Unlike the int identifiers around it, this one is Nullable, so null can mark "no value"
        /// separately from 0.
        /// </summary>
        private System.Nullable<int> UmwDzlId_Field;

        private int UmwDdfId_Field;

        private int UmwTwpId_Field;

        private int UmwTumId_Field;

        private int UmwTyuId_Field;

        /// <summary>
        /// Nullable int, so null and 0 are distinct states here.
        /// </summary>
        private System.Nullable<int> UmwListaPlacSymbol_Field;

        /// <summary>
        /// These three values are stored independently; nothing in the class builds UmwNumerPelny
        /// from UmwNumerString and UmwNumerNr or checks that they agree.
        /// </summary>
        private string UmwNumerString_Field;

        private int UmwNumerNr_Field;

        private string UmwNumerPelny_Field;

        /// <summary>
        /// Non-nullable DateTime fields start at DateTime.MinValue, which is the only marker of
        /// "not set" for them, and their DateTimeKind is kept exactly as assigned.
        /// </summary>
        private System.DateTime UmwDataDok_Field;

        private System.DateTime UmwDataOd_Field;

        /// <summary>
        /// No code compares UmwDataOd with UmwDataDo, so an end earlier than the start is stored
        /// without complaint.
        /// </summary>
        private System.DateTime UmwDataDo_Field;

        private string UmwTytul_Field;

        /// <summary>
        /// Decimal amounts default to 0m, so an unset amount reads as zero rather than as missing.
        /// </summary>
        private decimal UmwWartosc_Field;

        private string UmwRodzaj_Field;

        private decimal UmwSplacono_Field;

        private string UmwWaluta_Field;

        /// <summary>
        /// Byte fields accept any value from 0 to 255 unchanged; nothing in the class limits them
        /// to 0 and 1.
        /// </summary>
        private byte UmwWgBrutto_Field;

        private byte UmwJestZus_Field;

        private decimal UmwBrutto_Field;

        private decimal UmwFis_Field;

        private decimal UmwZus_Field;

        private byte UmwPomnZus_Field;

        private decimal UmwStawkaPodatku_Field;

        private decimal UmwKosztyKwota_Field;

        private decimal UmwKosztyProc_Field;

        private int UmwKodZawodu_Field;

        /// <summary>
        /// Nullable DateTime fields start as null, which distinguishes "no date" from
        /// DateTime.MinValue used by the non-nullable dates above.
        /// </summary>
        private System.Nullable<System.DateTime> UmwZusOd_Field;

        private byte UmwJestEmerytal_Field;

        private byte UmwJestRentowe_Field;

        private byte UmwJestChorobowe_Field;

        private byte UmwJestWypad_Field;

        /// <summary>
        /// Each Od and Do pair is stored separately, so either side can be null while the other
        /// holds a date, and no ordering between them is enforced.
        /// </summary>
        private System.Nullable<System.DateTime> UmwEmerOd_Field;

        private System.Nullable<System.DateTime> UmwEmerDo_Field;

        private System.Nullable<System.DateTime> UmwRentOd_Field;

        private System.Nullable<System.DateTime> UmwRentDo_Field;

        private System.Nullable<System.DateTime> UmwChorOd_Field;

        private System.Nullable<System.DateTime> UmwChorDo_Field;

        private System.Nullable<System.DateTime> UmwWypadDo_Field;

        /// <summary>
        /// Plain int codes default to 0 when never assigned.
        /// </summary>
        private int UmwEmerKod_Field;

        private int UmwRentKod_Field;

        private int UmwChorKod_Field;

        private int UmwWypadKod_Field;

        private System.Nullable<System.DateTime> UmwZdrowOd_Field;

        private System.Nullable<System.DateTime> UmwZdrowDobrOd_Field;

        private System.Nullable<System.DateTime> UmwZdrowDo_Field;

        private decimal UmwZdrowKwotaPierwSkl_Field;

        private int UmwZdrowKod_Field;

        private int UmwTytKontZus_Field;

        private System.Nullable<System.DateTime> UmwZusKontoOd_Field;

        private byte UmwJestDobrEmerytal_Field;

        private byte UmwJestDobrRentowe_Field;

        private byte UmwJestDobrChorobowe_Field;

        private byte UmwJestDobrZdrow_Field;

        /// <summary>
        /// This group mixes Nullable int, byte and decimal with a string, so any of them can be
        /// absent independently of the others.
        /// </summary>
        private System.Nullable<int> UmwPrzekroczRok_Field;

        private System.Nullable<byte> UmwPrzekroczMiesiac_Field;

        private System.Nullable<decimal> UmwPrzekroczKwota_Field;

        private string UmwPrzekroczInformacja_Field;

        private System.Nullable<byte> UmwPrzekroczenie_Field;

        private byte UmwOgraniczSklZdrow_Field;

        private System.Nullable<decimal> UmwKwotaNastWyp_Field;

        private byte UmwSplacona_Field;

        private string UmwSymbol_Field;

        private string UmwOpis_Field;

        private byte UmwNaliczajFundusze_Field;

        private byte UmwWliczChorZakonczona_Field;

        private byte UmwUwzglMin_Field;

        private byte UmwCzasPracy_Field;

        private decimal UmwStawkaGodz_Field;

        private System.Nullable<int> UmwOpeZalId_Field;

        private System.Nullable<int> UmwStaZalId_Field;

        /// <summary>
        /// UmwTsZal is non-nullable while UmwOpeZalId and UmwStaZalId are Nullable, so an instance
        /// can carry null ids alongside a DateTime.MinValue timestamp.
        /// </summary>
        private System.DateTime UmwTsZal_Field;

        private System.Nullable<int> UmwOpeModId_Field;

        private System.Nullable<int> UmwStaModId_Field;

        private System.DateTime UmwTsMod_Field;

        /// <summary>
        /// These strings are kept apart from the Nullable ids above; nothing derives UmwOpeModKod
        /// or UmwOpeModNazwisko from UmwOpeModId, so they can disagree.
        /// </summary>
        private string UmwOpeModKod_Field;

        private string UmwOpeModNazwisko_Field;

        private string UmwOpeZalKod_Field;

        private string UmwOpeZalNazwisko_Field;

        /// <summary>
        /// Every property below follows this shape: the getter returns the backing field and the
        /// setter assigns it with no check, so reading straight after writing returns the same
        /// value.
        /// </summary>
        public int UmwUmwId {
            get {
                return this.UmwUmwId_Field;
            }
            set {
                this.UmwUmwId_Field = value;
            }
        }

        public int UmwPraId {
            get {
                return this.UmwPraId_Field;
            }
            set {
                this.UmwPraId_Field = value;
            }
        }

        /// <summary>
        /// Assigning an int converts implicitly to Nullable; reading UmwDzlId.Value while it holds
        /// null throws InvalidOperationException, so callers test HasValue first.
        /// </summary>
        public System.Nullable<int> UmwDzlId {
            get {
                return this.UmwDzlId_Field;
            }
            set {
                this.UmwDzlId_Field = value;
            }
        }

        public int UmwDdfId {
            get {
                return this.UmwDdfId_Field;
            }
            set {
                this.UmwDdfId_Field = value;
            }
        }

        public int UmwTwpId {
            get {
                return this.UmwTwpId_Field;
            }
            set {
                this.UmwTwpId_Field = value;
            }
        }

        public int UmwTumId {
            get {
                return this.UmwTumId_Field;
            }
            set {
                this.UmwTumId_Field = value;
            }
        }

        public int UmwTyuId {
            get {
                return this.UmwTyuId_Field;
            }
            set {
                this.UmwTyuId_Field = value;
            }
        }

        public System.Nullable<int> UmwListaPlacSymbol {
            get {
                return this.UmwListaPlacSymbol_Field;
            }
            set {
                this.UmwListaPlacSymbol_Field = value;
            }
        }

        /// <summary>
        /// The string reference is stored as given, so null, an empty string and whitespace are all
        /// accepted and returned unchanged.
        /// </summary>
        public string UmwNumerString {
            get {
                return this.UmwNumerString_Field;
            }
            set {
                this.UmwNumerString_Field = value;
            }
        }

        public int UmwNumerNr {
            get {
                return this.UmwNumerNr_Field;
            }
            set {
                this.UmwNumerNr_Field = value;
            }
        }

        public string UmwNumerPelny {
            get {
                return this.UmwNumerPelny_Field;
            }
            set {
                this.UmwNumerPelny_Field = value;
            }
        }

        /// <summary>
        /// Assigning default(DateTime) here gives the same value as never setting the property.
        /// </summary>
        public System.DateTime UmwDataDok {
            get {
                return this.UmwDataDok_Field;
            }
            set {
                this.UmwDataDok_Field = value;
            }
        }

        public System.DateTime UmwDataOd {
            get {
                return this.UmwDataOd_Field;
            }
            set {
                this.UmwDataOd_Field = value;
            }
        }

        public System.DateTime UmwDataDo {
            get {
                return this.UmwDataDo_Field;
            }
            set {
                this.UmwDataDo_Field = value;
            }
        }

        public string UmwTytul {
            get {
                return this.UmwTytul_Field;
            }
            set {
                this.UmwTytul_Field = value;
            }
        }

        /// <summary>
        /// Decimal properties take int values implicitly, but a double needs an explicit cast, for
        /// example (decimal)12.5 stores 12.5m.
        /// </summary>
        public decimal UmwWartosc {
            get {
                return this.UmwWartosc_Field;
            }
            set {
                this.UmwWartosc_Field = value;
            }
        }

        public string UmwRodzaj {
            get {
                return this.UmwRodzaj_Field;
            }
            set {
                this.UmwRodzaj_Field = value;
            }
        }

        public decimal UmwSplacono {
            get {
                return this.UmwSplacono_Field;
            }
            set {
                this.UmwSplacono_Field = value;
            }
        }

        public string UmwWaluta {
            get {
                return this.UmwWaluta_Field;
            }
            set {
                this.UmwWaluta_Field = value;
            }
        }

        /// <summary>
        /// Byte properties take an int constant from 0 to 255 without a cast, but an int variable
        /// needs one; in an unchecked context (byte)256 stores 0 and (byte)257 stores 1.
        /// </summary>
        public byte UmwWgBrutto {
            get {
                return this.UmwWgBrutto_Field;
            }
            set {
                this.UmwWgBrutto_Field = value;
            }
        }

        public byte UmwJestZus {
            get {
                return this.UmwJestZus_Field;
            }
            set {
                this.UmwJestZus_Field = value;
            }
        }

        public decimal UmwBrutto {
            get {
                return this.UmwBrutto_Field;
            }
            set {
                this.UmwBrutto_Field = value;
            }
        }

        public decimal UmwFis {
            get {
                return this.UmwFis_Field;
            }
            set {
                this.UmwFis_Field = value;
            }
        }

        public decimal UmwZus {
            get {
                return this.UmwZus_Field;
            }
            set {
                this.UmwZus_Field = value;
            }
        }

        public byte UmwPomnZus {
            get {
                return this.UmwPomnZus_Field;
            }
            set {
                this.UmwPomnZus_Field = value;
            }
        }

        public decimal UmwStawkaPodatku {
            get {
                return this.UmwStawkaPodatku_Field;
            }
            set {
                this.UmwStawkaPodatku_Field = value;
            }
        }

        public decimal UmwKosztyKwota {
            get {
                return this.UmwKosztyKwota_Field;
            }
            set {
                this.UmwKosztyKwota_Field = value;
            }
        }

        public decimal UmwKosztyProc {
            get {
                return this.UmwKosztyProc_Field;
            }
            set {
                this.UmwKosztyProc_Field = value;
            }
        }

        public int UmwKodZawodu {
            get {
                return this.UmwKodZawodu_Field;
            }
            set {
                this.UmwKodZawodu_Field = value;
            }
        }

        /// <summary>
        /// A null here compares unequal to any date; for example, UmwZusOd &lt; someDate yields
        /// false when UmwZusOd is null.
        /// </summary>
        public System.Nullable<System.DateTime> UmwZusOd {
            get {
                return this.UmwZusOd_Field;
            }
            set {
                this.UmwZusOd_Field = value;
            }
        }

        public byte UmwJestEmerytal {
            get {
                return this.UmwJestEmerytal_Field;
            }
            set {
                this.UmwJestEmerytal_Field = value;
            }
        }

        public byte UmwJestRentowe {
            get {
                return this.UmwJestRentowe_Field;
            }
            set {
                this.UmwJestRentowe_Field = value;
            }
        }

        public byte UmwJestChorobowe {
            get {
                return this.UmwJestChorobowe_Field;
            }
            set {
                this.UmwJestChorobowe_Field = value;
            }
        }

        public byte UmwJestWypad {
            get {
                return this.UmwJestWypad_Field;
            }
            set {
                this.UmwJestWypad_Field = value;
            }
        }

        public System.Nullable<System.DateTime> UmwEmerOd {
            get {
                return this.UmwEmerOd_Field;
            }
            set {
                this.UmwEmerOd_Field = value;
            }
        }

        public System.Nullable<System.DateTime> UmwEmerDo {
            get {
                return this.UmwEmerDo_Field;
            }
            set {
                this.UmwEmerDo_Field = value;
            }
        }

        public System.Nullable<System.DateTime> UmwRentOd {
            get {
                return this.UmwRentOd_Field;
            }
            set {
                this.UmwRentOd_Field = value;
            }
        }

        public System.Nullable<System.DateTime> UmwRentDo {
            get {
                return this.UmwRentDo_Field;
            }
            set {
                this.UmwRentDo_Field = value;
            }
        }

        public System.Nullable<System.DateTime> UmwChorOd {
            get {
                return this.UmwChorOd_Field;
            }
            set {
                this.UmwChorOd_Field = value;
            }
        }

        public System.Nullable<System.DateTime> UmwChorDo {
            get {
                return this.UmwChorDo_Field;
            }
            set {
                this.UmwChorDo_Field = value;
            }
        }

        public System.Nullable<System.DateTime> UmwWypadDo {
            get {
                return this.UmwWypadDo_Field;
            }
            set {
                this.UmwWypadDo_Field = value;
            }
        }

        public int UmwEmerKod {
            get {
                return this.UmwEmerKod_Field;
            }
            set {
                this.UmwEmerKod_Field = value;
            }
        }

        public int UmwRentKod {
            get {
                return this.UmwRentKod_Field;
            }
            set {
                this.UmwRentKod_Field = value;
            }
        }

        public int UmwChorKod {
            get {
                return this.UmwChorKod_Field;
            }
            set {
                this.UmwChorKod_Field = value;
            }
        }

        public int UmwWypadKod {
            get {
                return this.UmwWypadKod_Field;
            }
            set {
                this.UmwWypadKod_Field = value;
            }
        }

        public System.Nullable<System.DateTime> UmwZdrowOd {
            get {
                return this.UmwZdrowOd_Field;
            }
            set {
                this.UmwZdrowOd_Field = value;
            }
        }

        public System.Nullable<System.DateTime> UmwZdrowDobrOd {
            get {
                return this.UmwZdrowDobrOd_Field;
            }
            set {
                this.UmwZdrowDobrOd_Field = value;
            }
        }

        public System.Nullable<System.DateTime> UmwZdrowDo {
            get {
                return this.UmwZdrowDo_Field;
            }
            set {
                this.UmwZdrowDo_Field = value;
            }
        }

        public decimal UmwZdrowKwotaPierwSkl {
            get {
                return this.UmwZdrowKwotaPierwSkl_Field;
            }
            set {
                this.UmwZdrowKwotaPierwSkl_Field = value;
            }
        }

        public int UmwZdrowKod {
            get {
                return this.UmwZdrowKod_Field;
            }
            set {
                this.UmwZdrowKod_Field = value;
            }
        }

        public int UmwTytKontZus {
            get {
                return this.UmwTytKontZus_Field;
            }
            set {
                this.UmwTytKontZus_Field = value;
            }
        }

        public System.Nullable<System.DateTime> UmwZusKontoOd {
            get {
                return this.UmwZusKontoOd_Field;
            }
            set {
                this.UmwZusKontoOd_Field = value;
            }
        }

        public byte UmwJestDobrEmerytal {
            get {
                return this.UmwJestDobrEmerytal_Field;
            }
            set {
                this.UmwJestDobrEmerytal_Field = value;
            }
        }

        public byte UmwJestDobrRentowe {
            get {
                return this.UmwJestDobrRentowe_Field;
            }
            set {
                this.UmwJestDobrRentowe_Field = value;
            }
        }

        public byte UmwJestDobrChorobowe {
            get {
                return this.UmwJestDobrChorobowe_Field;
            }
            set {
                this.UmwJestDobrChorobowe_Field = value;
            }
        }

        public byte UmwJestDobrZdrow {
            get {
                return this.UmwJestDobrZdrow_Field;
            }
            set {
                this.UmwJestDobrZdrow_Field = value;
            }
        }

        public System.Nullable<int> UmwPrzekroczRok {
            get {
                return this.UmwPrzekroczRok_Field;
            }
            set {
                this.UmwPrzekroczRok_Field = value;
            }
        }

        /// <summary>
        /// Nullable byte comparisons are lifted: while this holds null, UmwPrzekroczMiesiac &gt; 0
        /// and UmwPrzekroczMiesiac == 0 both evaluate to false.
        /// </summary>
        public System.Nullable<byte> UmwPrzekroczMiesiac {
            get {
                return this.UmwPrzekroczMiesiac_Field;
            }
            set {
                this.UmwPrzekroczMiesiac_Field = value;
            }
        }

        /// <summary>
        /// Lifted arithmetic spreads null, so UmwPrzekroczKwota + 5m yields null rather than 5 when
        /// the amount was never set.
        /// </summary>
        public System.Nullable<decimal> UmwPrzekroczKwota {
            get {
                return this.UmwPrzekroczKwota_Field;
            }
            set {
                this.UmwPrzekroczKwota_Field = value;
            }
        }

        public string UmwPrzekroczInformacja {
            get {
                return this.UmwPrzekroczInformacja_Field;
            }
            set {
                this.UmwPrzekroczInformacja_Field = value;
            }
        }

        public System.Nullable<byte> UmwPrzekroczenie {
            get {
                return this.UmwPrzekroczenie_Field;
            }
            set {
                this.UmwPrzekroczenie_Field = value;
            }
        }

        public byte UmwOgraniczSklZdrow {
            get {
                return this.UmwOgraniczSklZdrow_Field;
            }
            set {
                this.UmwOgraniczSklZdrow_Field = value;
            }
        }

        /// <summary>
        /// Reading this with GetValueOrDefault() turns a null into 0m, which hides whether the
        /// amount was absent or actually zero.
        /// </summary>
        public System.Nullable<decimal> UmwKwotaNastWyp {
            get {
                return this.UmwKwotaNastWyp_Field;
            }
            set {
                this.UmwKwotaNastWyp_Field = value;
            }
        }

        public byte UmwSplacona {
            get {
                return this.UmwSplacona_Field;
            }
            set {
                this.UmwSplacona_Field = value;
            }
        }

        public string UmwSymbol {
            get {
                return this.UmwSymbol_Field;
            }
            set {
                this.UmwSymbol_Field = value;
            }
        }

        public string UmwOpis {
            get {
                return this.UmwOpis_Field;
            }
            set {
                this.UmwOpis_Field = value;
            }
        }

        public byte UmwNaliczajFundusze {
            get {
                return this.UmwNaliczajFundusze_Field;
            }
            set {
                this.UmwNaliczajFundusze_Field = value;
            }
        }

        public byte UmwWliczChorZakonczona {
            get {
                return this.UmwWliczChorZakonczona_Field;
            }
            set {
                this.UmwWliczChorZakonczona_Field = value;
            }
        }

        public byte UmwUwzglMin {
            get {
                return this.UmwUwzglMin_Field;
            }
            set {
                this.UmwUwzglMin_Field = value;
            }
        }

        public byte UmwCzasPracy {
            get {
                return this.UmwCzasPracy_Field;
            }
            set {
                this.UmwCzasPracy_Field = value;
            }
        }

        public decimal UmwStawkaGodz {
            get {
                return this.UmwStawkaGodz_Field;
            }
            set {
                this.UmwStawkaGodz_Field = value;
            }
        }

        public System.Nullable<int> UmwOpeZalId {
            get {
                return this.UmwOpeZalId_Field;
            }
            set {
                this.UmwOpeZalId_Field = value;
            }
        }

        public System.Nullable<int> UmwStaZalId {
            get {
                return this.UmwStaZalId_Field;
            }
            set {
                this.UmwStaZalId_Field = value;
            }
        }

        /// <summary>
        /// This timestamp is only what a caller assigns; the class never fills it in when the
        /// object is created.
        /// </summary>
        public System.DateTime UmwTsZal {
            get {
                return this.UmwTsZal_Field;
            }
            set {
                this.UmwTsZal_Field = value;
            }
        }

        public System.Nullable<int> UmwOpeModId {
            get {
                return this.UmwOpeModId_Field;
            }
            set {
                this.UmwOpeModId_Field = value;
            }
        }

        public System.Nullable<int> UmwStaModId {
            get {
                return this.UmwStaModId_Field;
            }
            set {
                this.UmwStaModId_Field = value;
            }
        }

        /// <summary>
        /// Changing any other property does not touch UmwTsMod, so it stays at its last assigned
        /// value or DateTime.MinValue until set directly.
        /// </summary>
        public System.DateTime UmwTsMod {
            get {
                return this.UmwTsMod_Field;
            }
            set {
                this.UmwTsMod_Field = value;
            }
        }

        public string UmwOpeModKod {
            get {
                return this.UmwOpeModKod_Field;
            }
            set {
                this.UmwOpeModKod_Field = value;
            }
        }

        public string UmwOpeModNazwisko {
            get {
                return this.UmwOpeModNazwisko_Field;
            }
            set {
                this.UmwOpeModNazwisko_Field = value;
            }
        }

        public string UmwOpeZalKod {
            get {
                return this.UmwOpeZalKod_Field;
            }
            set {
                this.UmwOpeZalKod_Field = value;
            }
        }

        /// <summary>
        /// Like every string here, this one stays null until assigned, so callers that format it
        /// must handle null.
        /// </summary>
        public string UmwOpeZalNazwisko {
            get {
                return this.UmwOpeZalNazwisko_Field;
            }
            set {
                this.UmwOpeZalNazwisko_Field = value;
            }
        }
    }
}
