/*
 * Builds the Entity Framework Core model for the company database by overriding OnModelCreating.
 * Eleven entity types get only an explicit Id key and otherwise follow EF conventions. The other
 * types are fitted to an existing schema by pinning column names, SQL types, string lengths, NOT
 * NULL rules, database defaults and row-version concurrency tokens. SchematPlatnosci and
 * SchematPlatnosciNew are the only version-dependent part: comparing 뙴뙺 against
 * OptimaCore.CoreDatabaseVersion.Version2013 decides whether they are mapped with columns or
 * declared keyless. Nothing here touches data; the settings take effect when EF builds the model,
 * before the context's first query or save.
 */
using Microsoft.EntityFrameworkCore;
using PELDAREL.OptimaDataProvider.Entities;
using PELDAREL.OptimaDataProvider.Models.Company;
using PELDAREL.OptimaDataProvider.Models.Custom;
using System;

namespace PELDAREL.OptimaDataProvider.Model
{
    public partial class CompanyDbContext : DbContext
    {
        /// <summary>
        /// EF Core calls this while building the model. Each Entity&lt;T&gt; call adds T to the
        /// model even when no DbSet exposes it. By default EF caches the finished model per context
        /// type, so the version branch taken on the first build applies to every later instance of
        /// this context in the process.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // This and the next ten blocks only declare Id as the primary key; nothing else is
            // configured for these entities, so their column names, types and nullability are left
            // to EF conventions.
            modelBuilder.Entity<CommunicationMethod>(entity =>
            {
                // No ValueGeneratedNever is set here, so for a numeric Id EF's convention expects
                // the database to generate the value on insert, unlike the ValueGeneratedNever
                // keys further down.
                entity.HasKey(e => e.Id);
            });

            modelBuilder.Entity<FinancialInstitutionEmployeeExtraData>(entity =>
            {
                entity.HasKey(e => e.Id);
            });

            modelBuilder.Entity<EmployeeTfiPersonalData>(entity =>
            {
                entity.HasKey(e => e.Id);
            });

            modelBuilder.Entity<EmployeeTfiDeclaration>(entity =>
            {
                entity.HasKey(e => e.Id);
            });

            modelBuilder.Entity<PendingAgreement>(entity =>
            {
                entity.HasKey(e => e.Id);
            });

            modelBuilder.Entity<EmployeeTfiPersonalDataHistory>(entity =>
            {
                entity.HasKey(e => e.Id);
            });

            modelBuilder.Entity<EmployeeTfiDeclarationHistory>(entity =>
            {
                entity.HasKey(e => e.Id);
            });

            modelBuilder.Entity<EmployeeTfiContribution>(entity =>
            {
                entity.HasKey(e => e.Id);
            });

            modelBuilder.Entity<EmployeeTfiContributionHistory>(entity =>
            {
                entity.HasKey(e => e.Id);
            });

            modelBuilder.Entity<FundsTransferDocument>(entity =>
            {
                entity.HasKey(e => e.Id);
            });

            modelBuilder.Entity<FundsTransferHistoryRecord>(entity =>
            {
                entity.HasKey(e => e.Id);
            });

            modelBuilder.Entity<BnkNazwy>(entity =>
            {
                // ValueGeneratedNever makes EF insert whatever Id holds instead of expecting a
                // generated value, so the caller must assign a unique Id before SaveChanges; two
                // new entities left at the same default Id cannot be tracked by one context at
                // once.
                entity.Property(e => e.Id)
                    .HasColumnName("ID")
                    .ValueGeneratedNever();

                // EF Core does not check string lengths before saving: a six-character Akronim
                // reaches the database, is rejected there, and makes SaveChanges fail.
                entity.Property(e => e.Akronim).HasMaxLength(5);

                // The column name differs from the property only in letter case; pinning it makes
                // the generated SQL use the schema's exact spelling.
                entity.Property(e => e.BankWbud).HasColumnName("BankWBud");

                entity.Property(e => e.DataZmiany).HasColumnName("data_zmiany");

                entity.Property(e => e.GlobalId).HasColumnName("GlobalID");

                entity.Property(e => e.KodKraju).HasMaxLength(2);

                // IsRequired makes the column NOT NULL, so saving a null NazwaPelna fails; an
                // empty string still passes, since only null is rejected.
                entity.Property(e => e.NazwaPelna)
                    .IsRequired()
                    .HasMaxLength(100);

                entity.Property(e => e.NazwaSkrocona)
                    .IsRequired()
                    .HasMaxLength(50);

                // Makes Rowversion a concurrency token that the database fills on every insert and
                // update. EF never writes it and adds it to the WHERE clause of UPDATE and DELETE;
                // if another writer changed the row after it was read, no row matches and
                // SaveChanges throws DbUpdateConcurrencyException.
                entity.Property(e => e.Rowversion).IsRowVersion();

                // The default applies only when EF leaves the column out of the INSERT, which it
                // does when StatusAkt holds its CLR default. For example, a new entity with
                // StatusAkt left at 0 or false is inserted without this column and the row gets 1,
                // so that default value cannot be written on insert through this mapping.
                entity.Property(e => e.StatusAkt)
                    .IsRequired()
                    .HasDefaultValueSql("((1))");

                // Property() with nothing chained only ensures TimeStamp is mapped; its column
                // name and type come from conventions, here and in the blocks below.
                entity.Property(e => e.TimeStamp);
                
                // zmienil_KTO is pinned separately in several blocks below, so renaming that
                // column means changing each block.
                entity.Property(e => e.ZmienilKto).HasColumnName("zmienil_KTO");
            });

            modelBuilder.Entity<Kategorie>(entity =>
            {
                entity.Property(e => e.Id)
                    .HasColumnName("ID")
                    .ValueGeneratedNever();

                entity.Property(e => e.DataZmiany).HasColumnName("data_zmiany");

                entity.Property(e => e.GlobalId).HasColumnName("GlobalID");

                entity.Property(e => e.Nazwa)
                    .IsRequired()
                    .HasMaxLength(50);

                // LINQ queries keep using PracGrupaLmt; EF translates it to the underscored column
                // name.
                entity.Property(e => e.PracGrupaLmt).HasColumnName("PracGrupa_lmt");

                entity.Property(e => e.Rowversion).IsRowVersion();

                entity.Property(e => e.TimeStamp);
                
                entity.Property(e => e.ZmienilKto).HasColumnName("zmienil_KTO");
            });

            modelBuilder.Entity<ListyPlac>(entity =>
            {
                entity.Property(e => e.Id)
                    .HasColumnName("ID")
                    .ValueGeneratedNever();

                entity.Property(e => e.DataZmiany).HasColumnName("data_zmiany");

                entity.Property(e => e.GlobalId).HasColumnName("GlobalID");

                entity.Property(e => e.KontoDekretacji).HasColumnName("Konto_dekretacji");

                // OpisOgolny is NOT NULL with at most 120 characters in the database; an empty
                // string is accepted.
                entity.Property(e => e.OpisOgolny)
                    .IsRequired()
                    .HasMaxLength(120);

                entity.Property(e => e.ParagonyNazwa).HasMaxLength(20);

                entity.Property(e => e.ParagonyNumer).HasMaxLength(15);

                entity.Property(e => e.Rowversion).IsRowVersion();

                entity.Property(e => e.TimeStamp);
                
                entity.Property(e => e.ZmienilKto).HasColumnName("zmienil_KTO");
            });

            modelBuilder.Entity<WypElementy>(entity =>
            {
                entity.Property(e => e.Id)
                    .HasColumnName("ID")
                    .ValueGeneratedNever();

                // datetime rather than datetime2: a DateTime.MinValue value cannot be stored and
                // fails on save, and stored times are rounded to steps of roughly 3 milliseconds.
                entity.Property(e => e.DataEfektywna).HasColumnType("datetime");

                entity.Property(e => e.DataZmiany).HasColumnName("data_zmiany");

                // decimal(5, 2) keeps two fractional digits and at most 999.99; a larger value is
                // rejected on save.
                entity.Property(e => e.DniUrlopowe).HasColumnType("decimal(5, 2)");

                // decimal(7, 2) allows up to 99999.99.
                entity.Property(e => e.Godziny).HasColumnType("decimal(7, 2)");

                // decimal(4, 2) holds at most 99.99. The database default 0 equals the CLR default
                // EF omits on insert, so a new row stores 0 whether or not the property was
                // explicitly set to 0.
                entity.Property(e => e.GodzinyDo)
                    .HasColumnType("decimal(4, 2)")
                    .HasDefaultValueSql("((0))");

                entity.Property(e => e.GodzinyOd)
                    .HasColumnType("decimal(4, 2)")
                    .HasDefaultValueSql("((0))");

                entity.Property(e => e.GlobalId).HasColumnName("GlobalID");

                entity.Property(e => e.KontoAnalit).HasMaxLength(30);

                entity.Property(e => e.Opis).HasMaxLength(70);

                entity.Property(e => e.PowodZwol).HasMaxLength(60);

                entity.Property(e => e.Rowversion).IsRowVersion();

                // money is a fixed four-decimal-place SQL type, shared here by Stawka, StawkaZm
                // and Wartosc.
                entity.Property(e => e.Stawka).HasColumnType("money");

                // StawkaZm maps to StawkaZM as money; its 0.0 database default fills the row when
                // EF omits the column because the property holds its CLR default.
                entity.Property(e => e.StawkaZm)
                    .HasColumnName("StawkaZM")
                    .HasColumnType("money")
                    .HasDefaultValueSql("((0.0))");

                entity.Property(e => e.TimeStamp);
                
                entity.Property(e => e.Wartosc).HasColumnType("money");
            });

            modelBuilder.Entity<WypSkladniki>(entity =>
            {
                // ID is pinned without ValueGeneratedNever, so key generation stays with EF
                // conventions, unlike WypElementy above where the caller supplies Id.
                entity.Property(e => e.Id).HasColumnName("ID");

                entity.Property(e => e.DataZmiany).HasColumnName("data_zmiany");

                entity.Property(e => e.GlobalId).HasColumnName("GlobalID");

                entity.Property(e => e.ListaLiczbSkl).HasMaxLength(20);

                // Database default 1: a new entity whose LiczbaKodowIn holds its CLR default is
                // inserted without this column and gets 1, so 0 cannot be written on insert
                // through this mapping.
                entity.Property(e => e.LiczbaKodowIn)
                    .HasColumnName("liczba_kodow_IN")
                    .HasDefaultValueSql("((1))");

                // The same rule as LiczbaKodowIn: an unset LiczbaKodowOut becomes 1 in the new
                // row.
                entity.Property(e => e.LiczbaKodowOut)
                    .HasColumnName("liczba_kodow_OUT")
                    .HasDefaultValueSql("((1))");

                entity.Property(e => e.Nazwa).HasMaxLength(70);

                entity.Property(e => e.NazwaPoziom1).HasMaxLength(20);

                entity.Property(e => e.NazwaPoziom2).HasMaxLength(30);

                entity.Property(e => e.NazwaSl).HasMaxLength(30);

                // NazwaSume is NOT NULL and capped at 50 characters by the column.
                entity.Property(e => e.NazwaSume)
                    .IsRequired()
                    .HasMaxLength(50);

                entity.Property(e => e.Rowversion).IsRowVersion();

                entity.Property(e => e.TimeStamp);
                
                entity.Property(e => e.ZmienilKto).HasColumnName("zmienil_KTO");
            });

            modelBuilder.Entity<Wyplaty>(entity =>
            {
                entity.Property(e => e.Id).HasColumnName("ID");

                entity.Property(e => e.AbsencjaW).HasColumnName("Absencja_W");

                entity.Property(e => e.AbsencjaZ).HasColumnName("Absencja_Z");

                // These Wyplaty dates share the datetime limits described for DataEfektywna above.
                entity.Property(e => e.DataDo).HasColumnType("datetime");

                entity.Property(e => e.DataDokumentu).HasColumnType("datetime");

                entity.Property(e => e.DataOd).HasColumnType("datetime");

                entity.Property(e => e.DataPodstSkladki).HasColumnType("datetime");

                entity.Property(e => e.DataZmiany).HasColumnName("data_zmiany");

                // Day counts share decimal(5, 2): at most 999.99 with two fractional digits.
                entity.Property(e => e.DniFaktyczne).HasColumnType("decimal(5, 2)");

                entity.Property(e => e.DniRobocze).HasColumnType("decimal(5, 2)");

                entity.Property(e => e.DniUrlopowe).HasColumnType("decimal(5, 2)");

                entity.Property(e => e.GlobalId).HasColumnName("GlobalID");

                entity.Property(e => e.Granice).HasMaxLength(2);

                // decimal(10, 2) allows up to 99999999.99, here and for Oddelegowania.
                entity.Property(e => e.KosztyUzyskania).HasColumnType("decimal(10, 2)");

                entity.Property(e => e.Oddelegowania).HasColumnType("decimal(10, 2)");

                entity.Property(e => e.OdlegloscNfz).HasColumnName("OdlegloscNFZ");

                // OpisPrzelewu is capped at 140 characters by the column; longer text is rejected
                // on save, not shortened by EF.
                entity.Property(e => e.OpisPrzelewu).HasMaxLength(140);

                entity.Property(e => e.PraIdPracownika).HasColumnName("PRA_IdPracownika");

                entity.Property(e => e.PracTypUmowy).HasColumnName("PRAC_TypUmowy");

                entity.Property(e => e.Premia).HasColumnType("money");

                entity.Property(e => e.PrzelewAutomat).HasColumnName("Przelew_Automat");

                entity.Property(e => e.PrzelewDekretType).HasColumnName("Przelew_DekretType");

                entity.Property(e => e.PrzelewDekretType2).HasColumnName("Przelew_DekretType2");

                entity.Property(e => e.PrzelewGenerowany).HasColumnName("Przelew_Generowany");

                entity.Property(e => e.PrzelewOplaty).HasColumnName("Przelew_Oplaty");

                // PrzelewPrimaryzuj keeps its conventional column name and only gains a database
                // default of 0, used whenever EF omits the column on insert.
                entity.Property(e => e.PrzelewPrimaryzuj).HasDefaultValueSql("((0))");

                entity.Property(e => e.PrzelewWygenerowany).HasColumnName("Przelew_Wygenerowany");

                entity.Property(e => e.PrzelewWylaczenie).HasColumnName("Przelew_Wylaczenie");

                entity.Property(e => e.PrzelewZbiorczyPrzelew).HasColumnName("Przelew_ZbiorczyPrzelew");

                entity.Property(e => e.PrzelewZbiorczyWeksel).HasColumnName("Przelew_ZbiorczyWeksel");

                entity.Property(e => e.Rowversion).IsRowVersion();

                entity.Property(e => e.TimeStamp);
                
                // The pinned name equals the property name, so renaming UlgaInter in code keeps it
                // on the UlgaInter column; the same holds for UlgaNadgodz and several OdlFirmy and
                // OdlPrac columns in Umowy.
                entity.Property(e => e.UlgaInter).HasColumnName("UlgaInter");

                entity.Property(e => e.UlgaNadgodz).HasColumnName("UlgaNadgodz");

                entity.Property(e => e.UlgaPodzial).HasColumnName("ulga_podzial");

                entity.Property(e => e.UlgaPodziaLpracKod).HasColumnName("ulga_podzia_lprac_kod");

                entity.Property(e => e.UlgaSamochod).HasColumnName("ulga_samochod");

                entity.Property(e => e.UlgaSamochodPdatek).HasColumnName("ulga_samochod_pdatek");

                // Default 0 applies when the property holds its CLR default on insert, as for the
                // other netto columns below.
                entity.Property(e => e.UlgaSamochodPdatekNetto)
                    .HasColumnName("ulga_samochod_pdatek_netto")
                    .HasDefaultValueSql("((0))");

                entity.Property(e => e.UlgaSamochodPpub).HasColumnName("ulga_samochod_ppub");

                entity.Property(e => e.UlgaSamochodPpubNetto)
                    .HasColumnName("ulga_samochod_ppub_netto")
                    .HasDefaultValueSql("((0))");

                entity.Property(e => e.UlgaSamochodPracKod).HasColumnName("ulga_samochod_prac_kod");

                entity.Property(e => e.UlgaSamochodPrywatnym).HasColumnName("ulga_samochod_prywatnym");

                entity.Property(e => e.UlgaSamochodRaty).HasColumnName("ulga_samochod_raty");

                entity.Property(e => e.UlgaSamochodVat).HasColumnName("ulga_samochod_vat");

                entity.Property(e => e.UlgaSamochodZaliczka).HasColumnName("ulga_samochod_zaliczka");

                entity.Property(e => e.UlgaSamochodZaliczkaNetto)
                    .HasColumnName("ulga_samochod_zaliczka_netto")
                    .HasDefaultValueSql("((0))");

                entity.Property(e => e.UlgaSrodekLokomocji).HasColumnName("ulga_srodek_lokomocji");

                entity.Property(e => e.UlgaSrodekLomocjiPracKod).HasColumnName("ulga_srodek_lomocji_prac_kod");

                entity.Property(e => e.UlgaTYP).HasColumnName("ULGA_TYP");

                entity.Property(e => e.UlgaZnizkaPracKod).HasColumnName("ulga_znizka_prac_kod");

                // decimal(12, 2) holds up to 9999999999.99; its default 0 gives a new row the same
                // value EF omitted.
                entity.Property(e => e.WynagrodzenieNetto)
                    .HasColumnType("decimal(12, 2)")
                    .HasDefaultValueSql("((0))");

                entity.Property(e => e.ZaliczkaId).HasColumnName("ZALICZKA_ID");

                entity.Property(e => e.ZarobekBrutto).HasColumnType("decimal(12, 2)");

                entity.Property(e => e.ZarobekBruttoPelny)
                    .HasColumnType("decimal(12, 2)")
                    .HasDefaultValueSql("((0))");

                entity.Property(e => e.ZarobekUmowa).HasColumnType("decimal(12, 2)");
            });

            // Pieczatki configures a single property: IsUnicode(false) makes Podpisujacy a
            // varchar(30) NOT NULL column, so characters outside the database code page may not be
            // stored as written.
            modelBuilder.Entity<Pieczatki>(entity =>
            {
                entity.Property(e => e.Podpisujacy)
                    .IsRequired()
                    .HasMaxLength(30)
                    .IsUnicode(false);
            });

            modelBuilder.Entity<PieczatkiJs>(entity =>
            {
                entity.Property(e => e.Id).HasColumnName("ID");

                entity.Property(e => e.DataZmiany).HasColumnName("data_zmiany");

                // Funkcja is NOT NULL with at most 300 characters; Status below is likewise
                // required, with at most 20.
                entity.Property(e => e.Funkcja)
                    .IsRequired()
                    .HasMaxLength(300);

                entity.Property(e => e.GlobalId).HasColumnName("GlobalID");

                entity.Property(e => e.Rowversion).IsRowVersion();

                entity.Property(e => e.Status)
                    .IsRequired()
                    .HasMaxLength(20);

                entity.Property(e => e.TimeStamp);
                
                entity.Property(e => e.ZmienilKto).HasColumnName("zmienil_KTO");
            });

            // No key or ID column is configured in this block, so PracEtaty's key is whatever EF
            // conventions find.
            modelBuilder.Entity<PracEtaty>(entity =>
            {
                entity.Property(e => e.DataAngazuj).HasColumnType("datetime");

                entity.Property(e => e.DataZatrudnij).HasColumnType("datetime");

                entity.Property(e => e.DataZmiany).HasColumnName("data_zmiany");

                entity.Property(e => e.GlobalId).HasColumnName("GlobalID");

                entity.Property(e => e.Rowversion).IsRowVersion();

                entity.Property(e => e.TimeStamp);
                
                entity.Property(e => e.Wynagrodzenie).HasColumnType("money");
            });

            modelBuilder.Entity<Umowy>(entity =>
            {
                // Same rule as BnkNazwy: Umowy rows need a caller-assigned unique Id before
                // saving.
                entity.Property(e => e.Id)
                    .HasColumnName("ID")
                    .ValueGeneratedNever();

                entity.Property(e => e.DataDo).HasColumnType("datetime");

                entity.Property(e => e.DataOd).HasColumnType("datetime");

                entity.Property(e => e.DataZawarc).HasColumnType("datetime");

                entity.Property(e => e.DataZmiany).HasColumnName("data_zmiany");

                // decimal(3, 3) has no integer digits: it holds values from -0.999 to 0.999, so
                // 0.75 is stored as 0.750 while 1.0 is rejected on save.
                entity.Property(e => e.Etat).HasColumnType("decimal(3, 3)");

                entity.Property(e => e.GlobalId).HasColumnName("GlobalID");

                entity.Property(e => e.OdlFirmyStawka).HasColumnName("OdlFirmyStawka");

                entity.Property(e => e.OdlFirmyStawkaKm).HasColumnName("OdlFirmyStawkaKM");

                // decimal(5, 1) allows up to 9999.9 with one fractional digit.
                entity.Property(e => e.OdlFirmyWielkoscSilnika)
                    .HasColumnName("OdlFirmyWielkoscSilnika")
                    .HasColumnType("decimal(5, 1)");

                // decimal(9, 1) allows up to 99999999.9.
                entity.Property(e => e.OdlFirmyWypKm)
                    .HasColumnName("OdlFirmyWypKM")
                    .HasColumnType("decimal(9, 1)");

                entity.Property(e => e.OdlPracStawka).HasColumnName("OdlPracStawka");

                entity.Property(e => e.OdlPracStawkaKm).HasColumnName("OdlPracStawkaKM");

                entity.Property(e => e.OdlPracWielkoscSilnika)
                    .HasColumnName("OdlPracWielkoscSilnika")
                    .HasColumnType("decimal(5, 1)");

                entity.Property(e => e.OdlPracWypKm)
                    .HasColumnName("OdlPracWypKM")
                    .HasColumnType("decimal(9, 1)");

                // Pozostaly is NOT NULL and at most 210 characters.
                entity.Property(e => e.Pozostaly)
                    .IsRequired()
                    .HasMaxLength(210);

                entity.Property(e => e.Rowversion).IsRowVersion();

                entity.Property(e => e.Stanowisko).HasMaxLength(60);

                entity.Property(e => e.StartKilometraKm).HasColumnName("StartKilometraKM");

                // Same default rule as BnkNazwy.StatusAkt: a new entity left at the CLR default is
                // stored with 1.
                entity.Property(e => e.StatusAkt)
                    .IsRequired()
                    .HasDefaultValueSql("((1))");

                entity.Property(e => e.StopKilometraKm).HasColumnName("StopKilometraKM");

                entity.Property(e => e.TimeStamp);
                
                entity.Property(e => e.WynBrutto).HasColumnType("money");

                entity.Property(e => e.ZmienilKto).HasColumnName("zmienil_KTO");
            });

            // PracKod uses the same Godziny, GodzinyOd, GodzinyDo, Stawka, StawkaZm and Wartosc
            // column types as WypElementy, but its ID is not marked ValueGeneratedNever.
            modelBuilder.Entity<PracKod>(entity =>
            {
                entity.Property(e => e.Id).HasColumnName("ID");

                entity.Property(e => e.DataZmiany).HasColumnName("data_zmiany");

                entity.Property(e => e.GlobalId).HasColumnName("GlobalID");

                entity.Property(e => e.Godziny).HasColumnType("decimal(7, 2)");

                entity.Property(e => e.GodzinyDo)
                    .HasColumnType("decimal(4, 2)")
                    .HasDefaultValueSql("((0))");

                entity.Property(e => e.GodzinyOd)
                    .HasColumnType("decimal(4, 2)")
                    .HasDefaultValueSql("((0))");

                // Nazwa is NOT NULL and at most 70 characters.
                entity.Property(e => e.Nazwa)
                    .IsRequired()
                    .HasMaxLength(70);

                entity.Property(e => e.Rowversion).IsRowVersion();

                entity.Property(e => e.Stawka).HasColumnType("money");

                entity.Property(e => e.StawkaGrupa).HasColumnName("Stawka_Grupa");

                entity.Property(e => e.StawkaZm)
                    .HasColumnName("StawkaZM")
                    .HasColumnType("money")
                    .HasDefaultValueSql("((0.0))");

                entity.Property(e => e.TimeStamp);
                
                entity.Property(e => e.Wartosc).HasColumnType("money");
            });

            modelBuilder.Entity<PracLimit>(entity =>
            {
                entity.Property(e => e.Id).HasColumnName("ID");

                entity.Property(e => e.DataDo).HasColumnType("datetime");

                entity.Property(e => e.DataOd).HasColumnType("datetime");

                entity.Property(e => e.DataZmiany).HasColumnName("data_zmiany");

                // decimal(3, 1) allows at most 99.9 days.
                entity.Property(e => e.DniLimit).HasColumnType("decimal(3, 1)");

                entity.Property(e => e.GlobalId).HasColumnName("GlobalID");

                // decimal(6, 1) allows up to 99999.9; LimitWykorzystany below uses the same type
                // and defaults to 0.
                entity.Property(e => e.GodzinyLimit).HasColumnType("decimal(6, 1)");

                entity.Property(e => e.LimitWykorzystany)
                    .HasColumnType("decimal(6, 1)")
                    .HasDefaultValueSql("((0))");

                // decimal(5, 1) allows up to 9999.9, a wider range than DniLimit's 99.9.
                entity.Property(e => e.LimitWykorzystanyDni)
                    .HasColumnType("decimal(5, 1)")
                    .HasDefaultValueSql("((0))");

                entity.Property(e => e.Rowversion).IsRowVersion();

                entity.Property(e => e.TimeStamp);
                
                entity.Property(e => e.Wartosc).HasColumnType("money");

                entity.Property(e => e.ZmienilKto).HasColumnName("zmienil_KTO");
            });

            modelBuilder.Entity<PracNieobec>(entity =>
            {
                // CzasDo and CzasOd are strings of at most 5 characters in the database.
                entity.Property(e => e.CzasDo).HasMaxLength(5);

                entity.Property(e => e.CzasOd).HasMaxLength(5);

                entity.Property(e => e.DataDo).HasColumnType("datetime");

                entity.Property(e => e.DataOd).HasColumnType("datetime");

                entity.Property(e => e.DataZmiany).HasColumnName("data_zmiany");

                entity.Property(e => e.GlobalId).HasColumnName("GlobalID");

                // The same PRA_IdPracownika column name is pinned in Wyplaty.
                entity.Property(e => e.PraIdPracownika).HasColumnName("PRA_IdPracownika");

                entity.Property(e => e.Rowversion).IsRowVersion();

                entity.Property(e => e.TimeStamp);
                
                entity.Property(e => e.UmoIdUmowy).HasColumnName("UMO_IdUmowy");

                // The column name differs from ZwiazanaZ by more than casing, so raw SQL must use
                // ZwiazanaZ_idAbsen while LINQ uses the property.
                entity.Property(e => e.ZwiazanaZ).HasColumnName("ZwiazanaZ_idAbsen");
            });

            modelBuilder.Entity<Pracidx>(entity =>
            {
                // Pracidx Id is supplied by the caller, as for BnkNazwy.
                entity.Property(e => e.Id)
                    .HasColumnName("ID")
                    .ValueGeneratedNever();

                entity.Property(e => e.DataOd).HasColumnType("datetime");

                entity.Property(e => e.DataZmiany).HasColumnName("data_zmiany");

                entity.Property(e => e.DostepDod).HasMaxLength(3);

                entity.Property(e => e.DostosowanyLicznik).HasColumnType("money");

                // decimal(18, 2) allows up to sixteen integer digits and two fractional digits,
                // shared by the Mnoznik columns below.
                entity.Property(e => e.DostosowanyMnoznik).HasColumnType("decimal(18, 2)");

                entity.Property(e => e.GlobalId).HasColumnName("GlobalID");

                entity.Property(e => e.Licznik1997).HasColumnType("money");

                // Licznik1999 gets a database default of 0, while Licznik1997 above has none.
                entity.Property(e => e.Licznik1999)
                    .HasColumnType("money")
                    .HasDefaultValueSql("((0))");

                entity.Property(e => e.Mnoznik1999).HasColumnType("decimal(18, 2)");

                entity.Property(e => e.Mnoznik2012)
                    .HasColumnType("decimal(18, 2)")
                    .HasDefaultValueSql("((0))");

                entity.Property(e => e.MnoznikPodstawowy).HasColumnType("decimal(18, 2)");

                entity.Property(e => e.MnoznikWyliczony)
                    .HasColumnType("decimal(18, 2)")
                    .HasDefaultValueSql("((0))");

                entity.Property(e => e.Nazwa)
                    .IsRequired()
                    .HasMaxLength(50);

                entity.Property(e => e.Rowversion).IsRowVersion();

                entity.Property(e => e.TimeStamp);
                
                entity.Property(e => e.ZmienilKto).HasColumnName("zmienil_KTO");
            });

            // CfgKlucze and CfgWartosci configure no row version and use non-Unicode varchar
            // columns throughout.
            modelBuilder.Entity<CfgKlucze>(entity =>
            {
                entity.Property(e => e.Id).HasColumnName("ID");

                // IdDll is varchar(100) NOT NULL, the same as in CfgWartosci, so values fit both
                // tables.
                entity.Property(e => e.IdDll)
                    .IsRequired()
                    .HasMaxLength(100)
                    .IsUnicode(false);

                entity.Property(e => e.NazwaKlucza)
                    .IsRequired()
                    .HasMaxLength(50)
                    .IsUnicode(false);

                // Opis has no IsRequired, so only its 1000-character varchar limit is set here.
                entity.Property(e => e.Opis)
                    .HasMaxLength(1000)
                    .IsUnicode(false);
            });

            modelBuilder.Entity<CfgWartosci>(entity =>
            {
                entity.Property(e => e.Id).HasColumnName("ID");

                entity.Property(e => e.IdDll)
                    .IsRequired()
                    .HasMaxLength(100)
                    .IsUnicode(false);

                entity.Property(e => e.NazwaKlucza)
                    .IsRequired()
                    .HasMaxLength(50)
                    .IsUnicode(false);

                // Wartosc is varchar(500) NOT NULL: an empty string is stored, null is rejected on
                // save.
                entity.Property(e => e.Wartosc)
                    .IsRequired()
                    .HasMaxLength(500)
                    .IsUnicode(false);
            });

            // Kontrahenci pins only two column names; every other property follows conventions.
            modelBuilder.Entity<Kontrahenci>(entity =>
            {
                entity.Property(e => e.Id).HasColumnName("ID");

                entity.Property(e => e.ZmienilKto).HasColumnName("zmienil_KTO");
            });

            modelBuilder.Entity<Firma>(entity =>
            {
                // FIR_IdFirma is never generated by the database, so the caller assigns IdFirma
                // before inserting a Firma.
                entity.Property(e => e.IdFirma)
                    .HasColumnName("FIR_IdFirma")
                    
                    .ValueGeneratedNever();

                entity.Property(e => e.DataZmiany).HasColumnName("data_zmiany");

                entity.Property(e => e.GlobalId).HasColumnName("GlobalID");

                entity.Property(e => e.NazwaKontaPrzelewuNfz).HasColumnName("NazwaKontaPrzelewuNFZ");

                entity.Property(e => e.Nip).HasColumnName("NIP");

                entity.Property(e => e.RaportDigestRv).HasColumnName("raport_digest_rv");

                entity.Property(e => e.Regon).HasColumnName("REGON");

                entity.Property(e => e.Rowversion).IsRowVersion();

                entity.Property(e => e.TimeStamp);
                
                entity.Property(e => e.ZmienilKto).HasColumnName("zmienil_KTO");
            });

            // CompareTo returning zero or more selects the full column mapping for both payment
            // schema entities; a negative result makes them keyless instead.
            if (뙴뙺.CompareTo(OptimaCore.CoreDatabaseVersion.Version2013) >= 0)
            {
                // In this branch SchematPlatnosci gets pinned column names and defaults; its key
                // is left to EF conventions.
                modelBuilder.Entity<SchematPlatnosci>(entity =>
                {
                    entity.Property(e => e.Id).HasColumnName("ID");

                    entity.Property(e => e.DataZmiany).HasColumnName("data_zmiany");

                    entity.Property(e => e.DokumentyId).HasColumnName("DOKUMENTY_ID");

                    entity.Property(e => e.DrzewoCechTypNumeracji).HasMaxLength(2);

                    entity.Property(e => e.GlobalId).HasColumnName("GlobalID");

                    // Lp and Ukryty below default to 0 when EF omits them on insert.
                    entity.Property(e => e.Lp).HasDefaultValueSql("((0))");

                    // IsUnicode(false) with no length makes NazwaPola varchar(max). The SQL
                    // string-literal default applies when EF omits the column, which for a string
                    // means NazwaPola is null on insert.
                    entity.Property(e => e.NazwaPola)
                        .IsUnicode(false)
                        .HasDefaultValueSql("('Nie okreœlone')");

                    entity.Property(e => e.PodzialKoszty).HasColumnName("podzial_koszty");

                    entity.Property(e => e.PodzialPrzychody).HasColumnName("podzial_przychody");

                    // Only SchematPlatnosci configures Rowversion as a row version;
                    // SchematPlatnosciNew does not.
                    entity.Property(e => e.Rowversion).IsRowVersion();

                    entity.Property(e => e.Ukryty).HasDefaultValueSql("((0))");

                    entity.Property(e => e.UzupelnianePole).IsUnicode(false);

                    entity.Property(e => e.UzytkownikId).HasColumnName("UZYTKOWNIK_ID");
                });

                // SchematPlatnosciNew pins the same column names as SchematPlatnosci; it differs
                // in the 30-character NazwaPola limit and the absent row-version setting.
                modelBuilder.Entity<SchematPlatnosciNew>(entity =>
                {
                    entity.Property(e => e.Id).HasColumnName("ID");

                    entity.Property(e => e.DataZmiany).HasColumnName("data_zmiany");

                    entity.Property(e => e.DokumentyId).HasColumnName("DOKUMENTY_ID");

                    entity.Property(e => e.DrzewoCechTypNumeracji).HasMaxLength(2);

                    entity.Property(e => e.GlobalId).HasColumnName("GlobalID");

                    entity.Property(e => e.Lp).HasDefaultValueSql("((0))");

                    // Here NazwaPola is varchar(30), so text that fits SchematPlatnosci's
                    // varchar(max) can be rejected on save.
                    entity.Property(e => e.NazwaPola)
                        .HasMaxLength(30)
                        .IsUnicode(false)
                        .HasDefaultValueSql("('Nie okreœlone')");

                    entity.Property(e => e.PodzialKoszty).HasColumnName("podzial_koszty");

                    entity.Property(e => e.PodzialPrzychody).HasColumnName("podzial_przychody");

                    entity.Property(e => e.Ukryty).HasDefaultValueSql("((0))");

                    entity.Property(e => e.UzupelnianePole).IsUnicode(false);

                    entity.Property(e => e.UzytkownikId).HasColumnName("UZYTKOWNIK_ID");
                });
            }
            else
            {
                // HasNoKey makes both entities keyless: they can still be queried, but EF never
                // tracks them and SaveChanges cannot insert, update or delete them. None of the
                // column names pinned in the other branch apply here.
                modelBuilder.Entity<SchematPlatnosciNew>(entity =>
                {
                    entity.HasNoKey();
                });

                modelBuilder.Entity<SchematPlatnosci>(entity =>
                {
                    entity.HasNoKey();
                });
            }

            // FormyPlatnosci is configured outside the version check, so its mapping is the same
            // whatever the comparison returns.
            modelBuilder.Entity<FormyPlatnosci>(entity =>
            {
                entity.Property(e => e.Id).HasColumnName("ID");

                entity.Property(e => e.DataZmiany).HasColumnName("data_zmiany");

                entity.Property(e => e.GlobalId).HasColumnName("GlobalID");

                entity.Property(e => e.Rowversion).IsRowVersion();

                // Schemat is NOT NULL; saving a FormyPlatnosci with a null Schemat fails in the
                // database.
                entity.Property(e => e.Schemat).IsRequired();

                entity.Property(e => e.TimeStamp);
                
                entity.Property(e => e.ZmienilKto).HasColumnName("zmienil_KTO");
            });
        }
    }
}
