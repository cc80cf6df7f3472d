/*
 * Maps the Operatorzy entity onto the operatorzy table in schema SCHEMA for Entity Framework Core,
 * as the body of a partial method of ConfigurationDbContext. All settings go through the one
 * entity builder passed into the Entity<Operatorzy> lambda. The primary key, table and two indexes
 * come first, then a Property call for each column. Each call binds a property to an explicit
 * upper-case column name and, where needed, adds nullability, maximum length, non-Unicode storage,
 * a SQL default or the datetime store type. EF builds its SQL for reads, inserts and updates of
 * this entity from this model, so each column string must match the database exactly.
 */
using Microsoft.EntityFrameworkCore;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public partial class ConfigurationDbContext : DbContext
    {
        /// <summary>
        /// Being a partial void method, this body runs only where the class itself calls
        /// OnModelCreatingPartial with the ModelBuilder it is filling in. It returns nothing; every
        /// effect is a change recorded on modelBuilder.
        /// </summary>
        partial void OnModelCreatingPartial(ModelBuilder modelBuilder)
        {
            // Every setting below goes to the same builder for Operatorzy. If a property were
            // configured a second time, the later call would override any conflicting setting from
            // the earlier one, so keep one Property call per property.
            modelBuilder.Entity<Operatorzy>(entity =>
            {
                // The key property is named OpeOpeId and is bound to column OPE_OPE_ID below, so
                // queries and lookups by key filter on OPE_OPE_ID. The constraint name only matters
                // if a schema is ever generated from this model.
                entity.HasKey(e => e.OpeOpeId)
                    .HasName("OPERATORZY_PK");

                // Generated SQL qualifies every table reference for this entity with the schema
                // name SCHEMA. Both the schema and the table string must match the database, or
                // every query on this entity fails at run time rather than at startup.
                entity.ToTable("operatorzy", "SCHEMA");

                // EF records this unique index as metadata and does not check for duplicate codes
                // before SaveChanges. A second row with the same OpeKod is rejected by the
                // database, if the index exists there, and the save throws a DbUpdateException.
                // Together with IsRequired on OpeKod below, each row needs its own non-null code.
                entity.HasIndex(e => e.OpeKod)
                    .HasName("OPERATORZY_UK")
                    .IsUnique();

                // Column order in the anonymous type sets the index column order: OpeGidtyp, then
                // OpeGidfirma, then OpeGidnumer. No IsUnique call follows, so the index allows
                // repeated triples. OpeGidlp is not part of it.
                entity.HasIndex(e => new { e.OpeGidtyp, e.OpeGidfirma, e.OpeGidnumer })
                    .HasName("OPERATORZY_GID_PK");

                // The property name and column name follow the same scheme as the other mappings;
                // renaming either side alone breaks the key mapping.
                entity.Property(e => e.OpeOpeId).HasColumnName("OPE_OPE_ID");

                // Properties mapped only by column name take their store type and nullability from
                // the CLR property type by convention. For these, the column string is the only
                // thing tying the property to the table.
                entity.Property(e => e.OpeAdministrator).HasColumnName("OPE_ADMINISTRATOR");

                entity.Property(e => e.OpeAkceptacjaDelegacji).HasColumnName("OPE_AKCEPTACJA_DELEGACJI");

                entity.Property(e => e.OpeAktualizacjaKntHaMag).HasColumnName("OPE_AKTUALIZACJA_KNT_HA_MAG");

                entity.Property(e => e.OpeAnalizyBiAdministrator).HasColumnName("OPE_ANALIZY_BI_ADMINISTRATOR");

                entity.Property(e => e.OpeAnalizyBiDodawaniePol).HasColumnName("OPE_ANALIZY_BI_DODAWANIE_POL");

                entity.Property(e => e.OpeAnalizyBiDrukowanie).HasColumnName("OPE_ANALIZY_BI_DRUKOWANIE");

                entity.Property(e => e.OpeAnalizyBiEksport).HasColumnName("OPE_ANALIZY_BI_EKSPORT");

                entity.Property(e => e.OpeAnalizyBiImportRaportu).HasColumnName("OPE_ANALIZY_BI_IMPORT_RAPORTU");

                entity.Property(e => e.OpeAnalizyBiModyfikacjaZapytania).HasColumnName("OPE_ANALIZY_BI_MODYFIKACJA_ZAPYTANIA");

                entity.Property(e => e.OpeAnalizyBiSubskrypcje).HasColumnName("OPE_ANALIZY_BI_SUBSKRYPCJE");

                entity.Property(e => e.OpeAnkietyDostepDoAnkietInnychOperatorow).HasColumnName("OPE_ANKIETY_DOSTEP_DO_ANKIET_INNYCH_OPERATOROW");

                entity.Property(e => e.OpeAnkietyPrawoDoOdblokowaniaAnkietyZatwierdzonej).HasColumnName("OPE_ANKIETY_PRAWO_DO_ODBLOKOWANIA_ANKIETY_ZATWIERDZONEJ");

                entity.Property(e => e.OpeAutoUruchamianieKalkulatora).HasColumnName("OPE_AUTO_URUCHAMIANIE_KALKULATORA");

                // A required string with a SQL default: on insert, if OpeBank is null, EF leaves
                // the column out of the INSERT and the server fills in the empty string, which EF
                // then reads back into the entity. Any non-null value, for example "PKO", is sent
                // as is, up to 20 characters.
                entity.Property(e => e.OpeBank)
                    .IsRequired()
                    .HasColumnName("OPE_BANK")
                    .HasMaxLength(20)
                    .HasDefaultValueSql("('')");

                entity.Property(e => e.OpeBlokadaAnulNieobecIzestCzas).HasColumnName("OPE_BLOKADA_ANUL_NIEOBEC_IZEST_CZAS");

                entity.Property(e => e.OpeBlokadaAnulWyplaty).HasColumnName("OPE_BLOKADA_ANUL_WYPLATY");

                entity.Property(e => e.OpeBlokadaAnulowaniaHaMag).HasColumnName("OPE_BLOKADA_ANULOWANIA_HA_MAG");

                // With a default SQL of 0, when the property holds its CLR default on insert, EF
                // omits the column and the server stores 0. Any other value is written directly,
                // so both paths end with the expected value.
                entity.Property(e => e.OpeBlokadaCzasuPracy)
                    .HasColumnName("OPE_BLOKADA_CZASU_PRACY")
                    .HasDefaultValueSql("((0))");

                entity.Property(e => e.OpeBlokadaDanychPlacowych).HasColumnName("OPE_BLOKADA_DANYCH_PLACOWYCH");

                entity.Property(e => e.OpeBlokadaDanychPlacowychStawka).HasColumnName("OPE_BLOKADA_DANYCH_PLACOWYCH_STAWKA");

                entity.Property(e => e.OpeBlokadaDokMmzMagMob).HasColumnName("OPE_BLOKADA_DOK_MMZ_MAG_MOB");

                entity.Property(e => e.OpeBlokadaFapadoBufora).HasColumnName("OPE_BLOKADA_FAPADO_BUFORA");

                entity.Property(e => e.OpeBlokadaPlac).HasColumnName("OPE_BLOKADA_PLAC");

                entity.Property(e => e.OpeBlokadaPonownejFiskFapa).HasColumnName("OPE_BLOKADA_PONOWNEJ_FISK_FAPA");

                entity.Property(e => e.OpeBlokadaSeryjnegoUsuwania).HasColumnName("OPE_BLOKADA_SERYJNEGO_USUWANIA");

                entity.Property(e => e.OpeBlokadaTylkoWynagrodzen).HasColumnName("OPE_BLOKADA_TYLKO_WYNAGRODZEN");

                entity.Property(e => e.OpeBlokadaVatDoVat7).HasColumnName("OPE_BLOKADA_VAT_DO_VAT7");

                entity.Property(e => e.OpeBlokadaZmianCenFa).HasColumnName("OPE_BLOKADA_ZMIAN_CEN_FA");

                entity.Property(e => e.OpeBlokadaZmianCenFpf).HasColumnName("OPE_BLOKADA_ZMIAN_CEN_FPF");

                entity.Property(e => e.OpeBlokadaZmianCenFz).HasColumnName("OPE_BLOKADA_ZMIAN_CEN_FZ");

                entity.Property(e => e.OpeBlokadaZmianCenPa).HasColumnName("OPE_BLOKADA_ZMIAN_CEN_PA");

                entity.Property(e => e.OpeBlokadaZmianCenRo).HasColumnName("OPE_BLOKADA_ZMIAN_CEN_RO");

                entity.Property(e => e.OpeBlokadaZmianCenZd).HasColumnName("OPE_BLOKADA_ZMIAN_CEN_ZD");

                entity.Property(e => e.OpeBlokadaZmianMagazynu).HasColumnName("OPE_BLOKADA_ZMIAN_MAGAZYNU");

                entity.Property(e => e.OpeBlokadaZmianMagazynuListy).HasColumnName("OPE_BLOKADA_ZMIAN_MAGAZYNU_LISTY");

                entity.Property(e => e.OpeBlokadaZmianTowaru).HasColumnName("OPE_BLOKADA_ZMIAN_TOWARU");

                entity.Property(e => e.OpeBlokadaZmianyKwotyWplaty).HasColumnName("OPE_BLOKADA_ZMIANY_KWOTY_WPLATY");

                entity.Property(e => e.OpeBuforAmortyz).HasColumnName("OPE_BUFOR_AMORTYZ");

                entity.Property(e => e.OpeBuforEwid).HasColumnName("OPE_BUFOR_EWID");

                entity.Property(e => e.OpeBuforKasa).HasColumnName("OPE_BUFOR_KASA");

                // Required with no default: a null OpeBuforNazwa is sent as NULL, the NOT NULL
                // column rejects it, and SaveChanges throws a DbUpdateException. EF Core does not
                // check required or max-length settings itself before saving.
                entity.Property(e => e.OpeBuforNazwa)
                    .IsRequired()
                    .HasColumnName("OPE_BUFOR_NAZWA")
                    .HasMaxLength(20);

                entity.Property(e => e.OpeBuforOkres).HasColumnName("OPE_BUFOR_OKRES");

                entity.Property(e => e.OpeBuforPlace).HasColumnName("OPE_BUFOR_PLACE");

                entity.Property(e => e.OpeBuforVatspr).HasColumnName("OPE_BUFOR_VATSPR");

                entity.Property(e => e.OpeBuforVatzak).HasColumnName("OPE_BUFOR_VATZAK");

                // Here the property name and the column string differ in more than letter case. EF
                // uses only the string in SQL, so the property can be renamed (the lambda then
                // fails to compile until updated) as long as the column string stays.
                entity.Property(e => e.OpeCrmDostepDoZadanInnychOperatorowRo).HasColumnName("OPE_COMARCH_CRM_DOSTEP_DO_ZADAN_INNYCH_OPERATOROW");

                entity.Property(e => e.OpeCrmUczestnikMaPrawoZmieniacZadanie).HasColumnName("OPE_COMARCH_CRM_UCZESTNIK_MA_PRAWO_ZMIENIAC_ZADANIA");

                entity.Property(e => e.OpeDataRss)
                    .HasColumnName("OPE_DATA_RSS")
                    .HasDefaultValueSql("('0001-01-01')")
                    .HasColumnType("datetime");

                // The datetime store type holds less sub-second precision than a .NET DateTime, so
                // a value read back can differ from the one written in its fractional digits.
                // Compare such timestamps with that in mind.
                entity.Property(e => e.OpeDataZmianyHasla)
                    .HasColumnName("OPE_DATA_ZMIANY_HASLA")
                    .HasColumnType("datetime");

                entity.Property(e => e.OpeDetalFunkcjaPrac).HasColumnName("OPE_DETAL_FUNKCJA_PRAC");

                entity.Property(e => e.OpeDostepDoKontInnychOperatorow).HasColumnName("OPE_DOSTEP_DO_KONT_INNYCH_OPERATOROW");

                entity.Property(e => e.OpeDostepDoSkrzynkiInnychOperatorow).HasColumnName("OPE_DOSTEP_DO_SKRZYNKI_INNYCH_OPERATOROW");

                entity.Property(e => e.OpeDostepDoZadanInnychOpe).HasColumnName("OPE_DOSTEP_DO_ZADAN_INNYCH_OPE");

                // IsUnicode(false) maps to a non-Unicode column, and EF sends parameters for it as
                // non-Unicode strings. Characters the column's code page cannot hold are not
                // stored as written. Without IsRequired, the column accepts NULL.
                entity.Property(e => e.OpeDziennikSymbolKomp)
                    .HasColumnName("OPE_DZIENNIK_SYMBOL_KOMP")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                entity.Property(e => e.OpeDziennikSymbolRk)
                    .HasColumnName("OPE_DZIENNIK_SYMBOL_RK")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                // Required, with a 254-character limit that only the column enforces. A longer
                // address reaches the database and the save fails there.
                entity.Property(e => e.OpeEmail)
                    .IsRequired()
                    .HasColumnName("OPE_EMAIL")
                    .HasMaxLength(254);

                // OpeGidtyp, OpeGidfirma and OpeGidnumer make up the composite index configured
                // above. OpeGidlp is mapped the same way but indexed with none of them.
                entity.Property(e => e.OpeGidfirma).HasColumnName("OPE_GIDFIRMA");

                entity.Property(e => e.OpeGidlp).HasColumnName("OPE_GIDLP");

                entity.Property(e => e.OpeGidnumer).HasColumnName("OPE_GIDNUMER");

                entity.Property(e => e.OpeGidtyp).HasColumnName("OPE_GIDTYP");

                // Required with an 11-character limit and no default. Both rules are left to the
                // database, so a null or overlong value surfaces as a failed SaveChanges, not as
                // an earlier error.
                entity.Property(e => e.OpeHaslo)
                    .IsRequired()
                    .HasColumnName("OPE_HASLO")
                    .HasMaxLength(11);

                entity.Property(e => e.OpeHasloChk)
                    .IsRequired()
                    .HasColumnName("OPE_HASLO_CHK")
                    .HasMaxLength(2);

                entity.Property(e => e.OpeHasloPm)
                    .IsRequired()
                    .HasColumnName("OPE_HASLO_PM")
                    .HasMaxLength(40);

                entity.Property(e => e.OpeHistTowUstawiajKntMag)
                    .HasColumnName("OPE_HIST_TOW_USTAWIAJ_KNT_MAG")
                    .HasDefaultValueSql("((0))");

                entity.Property(e => e.OpeHistTowUstawiajTypDok)
                    .HasColumnName("OPE_HIST_TOW_USTAWIAJ_TYP_DOK")
                    .HasDefaultValueSql("((0))");

                // Only a length is set here, so the column is nullable and a null property value
                // is saved as NULL rather than rejected.
                entity.Property(e => e.OpeIbard24Haslo)
                    .HasColumnName("OPE_IBARD24_HASLO")
                    .HasMaxLength(1024);

                // Required, but with an empty-string default. An insert with a null value leaves
                // the column out and the row gets '', so creating an operator does not require
                // this value to be set.
                entity.Property(e => e.OpeIbard24Login)
                    .IsRequired()
                    .HasColumnName("OPE_IBARD24_LOGIN")
                    .HasMaxLength(255)
                    .HasDefaultValueSql("('')");

                entity.Property(e => e.OpeIbard24Wyloguj).HasColumnName("OPE_IBARD24_WYLOGUJ");

                entity.Property(e => e.OpeInfoData)
                    .HasColumnName("OPE_INFO_DATA")
                    .HasColumnType("datetime");

                entity.Property(e => e.OpeInfoPoUruchomieniu).HasColumnName("OPE_INFO_PO_URUCHOMIENIU");

                entity.Property(e => e.OpeInfoRazDziennie).HasColumnName("OPE_INFO_RAZ_DZIENNIE");

                entity.Property(e => e.OpeKasa)
                    .IsRequired()
                    .HasColumnName("OPE_KASA")
                    .HasMaxLength(20);

                entity.Property(e => e.OpeKierownik).HasColumnName("OPE_KIEROWNIK");

                entity.Property(e => e.OpeKlasycznaKlawiatura).HasColumnName("OPE_KLASYCZNA_KLAWIATURA");

                // OpeKod is the column under the unique index above. It is non-null and
                // non-Unicode with at most 20 characters. Parameters sent as non-Unicode strings
                // match the column type, so lookups by code compare like with like.
                entity.Property(e => e.OpeKod)
                    .IsRequired()
                    .HasColumnName("OPE_KOD")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                entity.Property(e => e.OpeKodDlaDf)
                    .IsRequired()
                    .HasColumnName("OPE_KOD_DLA_DF")
                    .HasMaxLength(10);

                entity.Property(e => e.OpeKonfigProgressLoga).HasColumnName("OPE_KONFIG_PROGRESS_LOGA");

                // Non-Unicode and nullable, limited to 100 characters. The SID column below
                // follows the same pattern with 200.
                entity.Property(e => e.OpeKontoDomenowe)
                    .HasColumnName("OPE_KONTO_DOMENOWE")
                    .HasMaxLength(100)
                    .IsUnicode(false);

                entity.Property(e => e.OpeKontoDomenoweSid)
                    .HasColumnName("OPE_KONTO_DOMENOWE_SID")
                    .HasMaxLength(200)
                    .IsUnicode(false);

                entity.Property(e => e.OpeKontrolaPlatnosciWz).HasColumnName("OPE_KONTROLA_PLATNOSCI_WZ");

                // Default 0 on the server. An insert where the property holds its CLR default
                // omits the column, and the stored value is 0 either way.
                entity.Property(e => e.OpeKopiaBezpieczenstwa)
                    .HasColumnName("OPE_KOPIA_BEZPIECZENSTWA")
                    .HasDefaultValueSql("((0))");

                entity.Property(e => e.OpeKotrolaCzesciPobranych).HasColumnName("OPE_KOTROLA_CZESCI_POBRANYCH");

                entity.Property(e => e.OpeKrdPobieranieRaportow).HasColumnName("OPE_KRD_POBIERANIE_RAPORTOW");

                entity.Property(e => e.OpeKsiegaGlowna).HasColumnName("OPE_KSIEGA_GLOWNA");

                entity.Property(e => e.OpeMagazyn)
                    .IsRequired()
                    .HasColumnName("OPE_MAGAZYN")
                    .HasMaxLength(20);

                entity.Property(e => e.OpeMinMarzaHaMag).HasColumnName("OPE_MIN_MARZA_HA_MAG");

                entity.Property(e => e.OpeModulAnl).HasColumnName("OPE_MODUL_ANL");

                entity.Property(e => e.OpeModulBiu).HasColumnName("OPE_MODUL_BIU");

                entity.Property(e => e.OpeModulCrm).HasColumnName("OPE_MODUL_CRM");

                entity.Property(e => e.OpeModulCrmp).HasColumnName("OPE_MODUL_CRMP");

                entity.Property(e => e.OpeModulDet).HasColumnName("OPE_MODUL_DET");

                entity.Property(e => e.OpeModulFa).HasColumnName("OPE_MODUL_FA");

                entity.Property(e => e.OpeModulHap).HasColumnName("OPE_MODUL_HAP");

                entity.Property(e => e.OpeModulKb).HasColumnName("OPE_MODUL_KB");

                entity.Property(e => e.OpeModulKbp).HasColumnName("OPE_MODUL_KBP");

                entity.Property(e => e.OpeModulKh).HasColumnName("OPE_MODUL_KH");

                entity.Property(e => e.OpeModulKhp).HasColumnName("OPE_MODUL_KHP");

                entity.Property(e => e.OpeModulKp).HasColumnName("OPE_MODUL_KP");

                entity.Property(e => e.OpeModulMag).HasColumnName("OPE_MODUL_MAG");

                entity.Property(e => e.OpeModulObd).HasColumnName("OPE_MODUL_OBD");

                entity.Property(e => e.OpeModulPk).HasColumnName("OPE_MODUL_PK");

                entity.Property(e => e.OpeModulPkxl).HasColumnName("OPE_MODUL_PKXL");

                entity.Property(e => e.OpeModulSrw).HasColumnName("OPE_MODUL_SRW");

                entity.Property(e => e.OpeModulSt).HasColumnName("OPE_MODUL_ST");

                entity.Property(e => e.OpeModyfikacjaProcesow).HasColumnName("OPE_MODYFIKACJA_PROCESOW");

                // Required, at most 64 characters, with no default. New rows must set it
                // explicitly or the insert fails on the NOT NULL column.
                entity.Property(e => e.OpeNazwaKomputera)
                    .IsRequired()
                    .HasColumnName("OPE_NAZWA_KOMPUTERA")
                    .HasMaxLength(64);

                entity.Property(e => e.OpeNazwisko)
                    .IsRequired()
                    .HasColumnName("OPE_NAZWISKO")
                    .HasMaxLength(50);

                entity.Property(e => e.OpeNieaktywny).HasColumnName("OPE_NIEAKTYWNY");

                // Nullable Unicode column of at most 20 characters. No default is configured, so a
                // null value is stored as NULL.
                entity.Property(e => e.OpeNowosciWwersji)
                    .HasColumnName("OPE_NOWOSCI_W_WERSJI")
                    .HasMaxLength(20);

                // Required non-Unicode column of up to 40 characters. Unlike the nullable
                // non-Unicode columns above, null is not accepted here.
                entity.Property(e => e.OpeNtkonto)
                    .IsRequired()
                    .HasColumnName("OPE_NTKONTO")
                    .HasMaxLength(40)
                    .IsUnicode(false);

                entity.Property(e => e.OpeNtlogin).HasColumnName("OPE_NTLOGIN");

                // Required and non-Unicode with at most 100 characters. An empty string satisfies
                // the NOT NULL rule, while null does not.
                entity.Property(e => e.OpeNtsid)
                    .IsRequired()
                    .HasColumnName("OPE_NTSID")
                    .HasMaxLength(100)
                    .IsUnicode(false);

                entity.Property(e => e.OpeNumerSms)
                    .IsRequired()
                    .HasColumnName("OPE_NUMER_SMS")
                    .HasMaxLength(20);

                entity.Property(e => e.OpeObdDlaOcrUdostepniajDomyslnie).HasColumnName("OPE_OBD_DLA_OCR_UDOSTEPNIAJ_DOMYSLNIE");

                entity.Property(e => e.OpeOdblokowanieZlecen).HasColumnName("OPE_ODBLOKOWANIE_ZLECEN");

                // Mapped as a plain scalar column. This block configures no navigation or foreign
                // key for it, so EF neither joins nor cascades through this id.
                entity.Property(e => e.OpeOpeModId).HasColumnName("OPE_OPE_MOD_ID");

                // The code and surname that go with OpeOpeModId both default to the empty string
                // on the server. An insert that leaves them null still produces a valid row.
                entity.Property(e => e.OpeOpeModKod)
                    .IsRequired()
                    .HasColumnName("OPE_OPE_MOD_KOD")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("('')");

                entity.Property(e => e.OpeOpeModNazwisko)
                    .IsRequired()
                    .HasColumnName("OPE_OPE_MOD_NAZWISKO")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("('')");

                // Like OpeOpeModId, a plain scalar column with no relationship configured here.
                // Its matching code and surname columns below also default to ''.
                entity.Property(e => e.OpeOpeZalId).HasColumnName("OPE_OPE_ZAL_ID");

                entity.Property(e => e.OpeOpeZalKod)
                    .IsRequired()
                    .HasColumnName("OPE_OPE_ZAL_KOD")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("('')");

                entity.Property(e => e.OpeOpeZalNazwisko)
                    .IsRequired()
                    .HasColumnName("OPE_OPE_ZAL_NAZWISKO")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("('')");

                // Required text of up to 254 characters. OpeParametr below has the same limits and
                // also no default.
                entity.Property(e => e.OpeOpis)
                    .IsRequired()
                    .HasColumnName("OPE_OPIS")
                    .HasMaxLength(254);

                entity.Property(e => e.OpePanelAktualizacjeTsOstatnieOtwarcie)
                    .HasColumnName("OPE_PANEL_AKTUALIZACJE_TS_OSTATNIE_OTWARCIE")
                    .HasDefaultValueSql("('0001-01-01')")
                    .HasColumnType("datetime");

                entity.Property(e => e.OpePanelInformacjeTsOstatnieOtwarcie)
                    .HasColumnName("OPE_PANEL_INFORMACJE_TS_OSTATNIE_OTWARCIE")
                    .HasDefaultValueSql("('0001-01-01')")
                    .HasColumnType("datetime");

                entity.Property(e => e.OpeParametr)
                    .IsRequired()
                    .HasColumnName("OPE_PARAMETR")
                    .HasMaxLength(254);

                entity.Property(e => e.OpePelneMenu).HasColumnName("OPE_PELNE_MENU");

                entity.Property(e => e.OpePlatnoscNaWz).HasColumnName("OPE_PLATNOSC_NA_WZ");

                entity.Property(e => e.OpePlatnosciSprzedazBufor).HasColumnName("OPE_PLATNOSCI_SPRZEDAZ_BUFOR");

                entity.Property(e => e.OpePlatnosciSprzedazTrwaly).HasColumnName("OPE_PLATNOSCI_SPRZEDAZ_TRWALY");

                // Default 0 on the server. EF omits the column on insert when the property holds
                // its CLR default, so the stored result is 0 in both cases.
                entity.Property(e => e.OpePokazOpisKontrahentaNaDokumentach)
                    .HasColumnName("OPE_POKAZ_OPIS_KONTRAHENTA_NA_DOKUMENTACH")
                    .HasDefaultValueSql("((0))");

                entity.Property(e => e.OpePowiadamianie).HasColumnName("OPE_POWIADAMIANIE");

                entity.Property(e => e.OpePrawoAnonimizacjiDanychOsobowych).HasColumnName("OPE_PRAWO_ANONIMIZACJI_DANYCH_OSOBOWYCH");

                entity.Property(e => e.OpePrawoDoOdblokowaniaEdeklaracji)
                    .HasColumnName("OPE_PRAWO_DO_ODBLOKOWANIA_EDEKLARACJI")
                    .HasDefaultValueSql("((0))");

                entity.Property(e => e.OpePrawoDoPobrCzesciMagLok).HasColumnName("OPE_PRAWO_DO_POBR_CZESCI_MAG_LOK");

                entity.Property(e => e.OpePrawoDoPobrCzesciMagSerw).HasColumnName("OPE_PRAWO_DO_POBR_CZESCI_MAG_SERW");

                entity.Property(e => e.OpePrawoDoUdostPlikowObdDlaOcr).HasColumnName("OPE_PRAWO_DO_UDOST_PLIKOW_OBD_DLA_OCR");

                entity.Property(e => e.OpePrawoDoZamianEfaktury).HasColumnName("OPE_PRAWO_DO_ZAMIAN_EFAKTURY");

                entity.Property(e => e.OpePrawoDostepuDoRejestrowRodo).HasColumnName("OPE_PRAWO_DOSTEPU_DO_REJESTROW_RODO");

                entity.Property(e => e.OpePrawoEksportuJpk).HasColumnName("OPE_PRAWO_EKSPORTU_JPK");

                entity.Property(e => e.OpePrawoEksportuSprawozdanFinansowych).HasColumnName("OPE_PRAWO_EKSPORTU_SPRAWOZDAN_FINANSOWYCH");

                entity.Property(e => e.OpePrawoImportuZapKbotwRapKb).HasColumnName("OPE_PRAWO_IMPORTU_ZAP_KBOTW_RAP_KB");

                entity.Property(e => e.OpePrawoOdblokowaniaKontaktu).HasColumnName("OPE_PRAWO_ODBLOKOWANIA_KONTAKTU");

                entity.Property(e => e.OpePrawoScalaniaKnt).HasColumnName("OPE_PRAWO_SCALANIA_KNT");

                entity.Property(e => e.OpePrawoUsuwaniaMaili)
                    .HasColumnName("OPE_PRAWO_USUWANIA_MAILI")
                    .HasDefaultValueSql("((0))");

                entity.Property(e => e.OpePrawoZmianyZapKbzamRapKb).HasColumnName("OPE_PRAWO_ZMIANY_ZAP_KBZAM_RAP_KB");

                entity.Property(e => e.OpeRaportProgressLoga).HasColumnName("OPE_RAPORT_PROGRESS_LOGA");

                entity.Property(e => e.OpeRozliczanieZlistyHaMag).HasColumnName("OPE_ROZLICZANIE_ZLISTY_HA_MAG");

                // Required, non-Unicode, at most 128 characters, with an empty-string default. A
                // null value on insert becomes '' on the server rather than an error.
                entity.Property(e => e.OpeSsologin)
                    .IsRequired()
                    .HasColumnName("OPE_SSOLOGIN")
                    .HasMaxLength(128)
                    .IsUnicode(false)
                    .HasDefaultValueSql("('')");

                // Nullable, non-Unicode, up to 1024 characters, with no default. Null is stored as
                // NULL.
                entity.Property(e => e.OpeSsotoken)
                    .HasColumnName("OPE_SSOTOKEN")
                    .HasMaxLength(1024)
                    .IsUnicode(false);

                // OpeStaModId and OpeStaZalId below are plain scalar columns; no relationship is
                // configured for them in this block.
                entity.Property(e => e.OpeStaModId).HasColumnName("OPE_STA_MOD_ID");

                entity.Property(e => e.OpeStaZalId).HasColumnName("OPE_STA_ZAL_ID");

                entity.Property(e => e.OpeStartowa).HasColumnName("OPE_STARTOWA");

                // Required non-Unicode column capped at 5 characters. For example, "ABCDEF" passes
                // EF unchanged and is rejected by the database on save.
                entity.Property(e => e.OpeSymbolDlaNumeracji)
                    .IsRequired()
                    .HasColumnName("OPE_SYMBOL_DLA_NUMERACJI")
                    .HasMaxLength(5)
                    .IsUnicode(false);

                // Required, non-Unicode, at most 20 characters, with an empty-string default. An
                // operator can be inserted without a phone value and gets ''.
                entity.Property(e => e.OpeTelefon)
                    .IsRequired()
                    .HasColumnName("OPE_TELEFON")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("('')");

                // Stored as datetime with no default. The value held by the property at insert
                // time is written as given, within the precision of datetime.
                entity.Property(e => e.OpeTsMod)
                    .HasColumnName("OPE_TS_MOD")
                    .HasColumnType("datetime");

                entity.Property(e => e.OpeTsZal)
                    .HasColumnName("OPE_TS_ZAL")
                    .HasColumnType("datetime");

                entity.Property(e => e.OpeTylkoStartowa).HasColumnName("OPE_TYLKO_STARTOWA");

                entity.Property(e => e.OpeUdostepnianieAnalWpodgladzie).HasColumnName("OPE_UDOSTEPNIANIE_ANAL_W_PODGLADZIE");

                entity.Property(e => e.OpeUdostepnianieWydrukWpodgladzie).HasColumnName("OPE_UDOSTEPNIANIE_WYDRUK_W_PODGLADZIE");

                entity.Property(e => e.OpeUdostepnianieWydrukowBip).HasColumnName("OPE_UDOSTEPNIANIE_WYDRUKOW_BIP");

                entity.Property(e => e.OpeUproszczoneFakturowanie).HasColumnName("OPE_UPROSZCZONE_FAKTUROWANIE");

                entity.Property(e => e.OpeUzywaAnalizBi).HasColumnName("OPE_UZYWA_ANALIZ_BI");

                entity.Property(e => e.OpeWyswietlajInformacje).HasColumnName("OPE_WYSWIETLAJ_INFORMACJE");

                // Same datetime store type as the other timestamp columns, so sub-second precision
                // is limited in the same way.
                entity.Property(e => e.OpeWyswietlajInformacjeTsMod)
                    .HasColumnName("OPE_WYSWIETLAJ_INFORMACJE_TS_MOD")
                    .HasColumnType("datetime");

                // Default 0 on the server. The column is omitted from the insert when the property
                // holds its CLR default.
                entity.Property(e => e.OpeWyswietlajOferteComarch)
                    .HasColumnName("OPE_WYSWIETLAJ_OFERTE_COMARCH")
                    .HasDefaultValueSql("((0))");

                entity.Property(e => e.OpeZakazCenyZak).HasColumnName("OPE_ZAKAZ_CENY_ZAK");

                entity.Property(e => e.OpeZamkniecieDnia).HasColumnName("OPE_ZAMKNIECIE_DNIA");

                entity.Property(e => e.OpeZapisFapapoWydruku).HasColumnName("OPE_ZAPIS_FAPAPO_WYDRUKU");

                entity.Property(e => e.OpeZapisWzpoWydruku).HasColumnName("OPE_ZAPIS_WZPO_WYDRUKU");

                entity.Property(e => e.OpeZgodyPodmiotu).HasColumnName("OPE_ZGODY_PODMIOTU");

                entity.Property(e => e.OpeZmianaAtrNaZatwDok).HasColumnName("OPE_ZMIANA_ATR_NA_ZATW_DOK");

                entity.Property(e => e.OpeZmianaKategorii).HasColumnName("OPE_ZMIANA_KATEGORII");

                entity.Property(e => e.OpeZmianaLimituKred).HasColumnName("OPE_ZMIANA_LIMITU_KRED");

                entity.Property(e => e.OpeZmianaOpisuHaMag).HasColumnName("OPE_ZMIANA_OPISU_HA_MAG");

                entity.Property(e => e.OpeZmianaPoprzedniegoCzasu).HasColumnName("OPE_ZMIANA_POPRZEDNIEGO_CZASU");

                entity.Property(e => e.OpeZmianaProcesuDomyslnego).HasColumnName("OPE_ZMIANA_PROCESU_DOMYSLNEGO");

                entity.Property(e => e.OpeZmianyOffLine).HasColumnName("OPE_ZMIANY_OFF_LINE");

                // A property of Operatorzy with no Property call is still mapped by convention, to
                // a column named exactly like the property. That name would not match the
                // upper-case column names used here, so each added property needs its own
                // HasColumnName call.
                entity.Property(e => e.OpeComarchPpk).HasColumnName("OPE_COMARCH_PPK");
            });
        }
    }
}
