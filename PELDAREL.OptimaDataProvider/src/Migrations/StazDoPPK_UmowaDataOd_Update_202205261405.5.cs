/*
 * Holds one Entity Framework Core migration for the company database: Up installs SQL Server
 * triggers and a scalar function that reset rows of dbo.syncPPKQueue to state 0 when certain
 * payroll, contract or tax columns are written, and Down does nothing. The three triggers join the
 * queue to the employee table CDN.KadryPlace through its syncId column, which the queue stores as
 * Employee_$ID. Two of them also call dbo.PPKPracownikNieAktualny and reset a queue row only when
 * it returns 0. BuildTargetModel records the full model snapshot as of this migration, which EF
 * Core diffs against when generating the next migration.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations {
    [DbContext(typeof(PELDAREL.OptimaDataProvider.Model.CompanyDbContext))]
    [Migration("20220526120638_StazDoPPK_UmowaDataOd_Update_202205261405")]
    public partial class StazDoPPK_UmowaDataOd_Update_202205261405 : Microsoft.EntityFrameworkCore.Migrations.Migration {

        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder) {
            // Fires after any UPDATE on CDN.KadryPlace. UPDATE(col) is true when the column
            // appears in the statement's SET list, even if its value did not change. Joining the
            // inserted pseudo-table handles multi-row updates: each updated employee's queue rows
            // are reset, but only those whose function result is 0. SET NOCOUNT ON keeps the
            // trigger's own row counts out of the messages returned to the client that ran the
            // outer statement.
            migrationBuilder.Sql("CREATE or alter  trigger CDN.PPK_UPD_PRACOWNIK ON CDN.KadryPlace AFTER  UPDATE AS BEGIN        SET NOCOUNT ON;        IF( Update(GRP_GrupId) OR Update(zrodlo_dod) )           Update q set state = 0 FROM [dbo].[syncPPKQueue] q JOIN inserted ON q.[Employee_$ID] = inserted.syncid WHERE dbo.PPKPracownikNieAktualny(inserted.syncId) = 0   END");
            // Fires after INSERT or UPDATE on CDN.KadryPlaceUmowy and links each changed contract
            // row to its employee through PLC_Id. For an INSERT, UPDATE(col) returns true for
            // every column, so each insert resets the employee's queue rows. Unlike the other two
            // triggers, it does not call dbo.PPKPracownikNieAktualny. READPAST skips KadryPlace
            // rows locked by other transactions, so queue rows of a locked employee are left as
            // they are.
            migrationBuilder.Sql("CREATE or alter TRIGGER[CDN].[PPK_UPD_PRACOWNIK_UMOWA] ON CDN.KadryPlaceUmowy after insert, update AS BEGIN SET NOCOUNT ON;Update p set state = 0 FROM [dbo].[syncPPKQueue] p join CDN.KadryPlace k with (READPAST) on k.syncId = p.Employee_$ID JOIN inserted ON inserted.PLC_Id = k.PLC_Id  WHERE(Update(UMW_TrwaleDo) OR Update(KwotaNetto) ) END");
            // Returns 1 when the employee with @SyncId has a contract in force now and at least
            // one of the three PPK flag columns has bit value 2 set; otherwise it returns 0. A
            // contract is in force when UMW_DataOd is not after GETDATE() and it is either marked
            // UMW_TrwaleDo = 1 or its UMW_DataDo is not before GETDATE(). The bit test works like
            // this: a flag of 6 gives 6 & 2 = 2, which casts to bit 1. A flag of 5 gives 5 & 2 =
            // 0. When no row matches, the subquery yields NULL, and the explicit check turns that
            // into 0.
            migrationBuilder.Sql("CREATE FUNCTION [dbo].[PPKPracownikNieAktualny] (@SyncId uniqueidentifier) returns bit as begin declare @WynikEfektywny bit; SET @WynikEfektywny = (	SELECT 1 FROM CDN.KadryPlace k 		JOIN CDN.KadryPlaceUmowy u 			ON u.PLC_Id = k.PLC_Id 			AND (u.UMW_DataOd <= GETDATE() AND (u.UMW_TrwaleDo = 1 OR u.UMW_DataDo >= GETDATE()))  WHERE k.syncId = @SyncId 	AND (Cast( (b_ppkPracownikWyjasnieniePrawne  & 2) as bit)=1 OR Cast( (b_ppkDeklaracjaWlaczeniaPracownika  & 2) as bit)=1 OR Cast( (b_ppkDeklaracjaZloznaPracownika & 2) as bit)=1 )						  ) if(@WynikEfektywny is null) return 0 return @WynikEfektywny end ");
            // Fires after INSERT or UPDATE on CDN.KadryPlacePodatki when any of the three tax
            // columns is in the statement; on INSERT the condition is always true. Tax rows reach
            // the queue in two steps: from inserted to KadryPlace through PLC_Id, then from
            // KadryPlace to syncPPKQueue through syncId. The function filter is applied per
            // employee, the same way as in the KadryPlace trigger.
            migrationBuilder.Sql("CREATE or alter  TRIGGER[CDN].[PPK_UPD_PRACOWNIK_Podatki] ON CDN.[KadryPlacePodatki] AFTER  insert, update AS BEGIN    SET NOCOUNT ON;        IF( Update(PPP_IdUlgaObl) OR Update(ZaliczkaOblPIT) OR Update(PPP_KodUlgi) )          Update q set state = 0 FROM [dbo].[syncPPKQueue] q JOIN CDN.KadryPlace k ON k.syncId = q.[Employee_$ID] JOIN inserted ON inserted.PLC_Id = k.PLC_Id WHERE dbo.PPKPracownikNieAktualny(k.syncId) = 0   END");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder) {
        }

        /// <inheritdoc />
        protected override void BuildTargetModel(ModelBuilder modelBuilder) {
#pragma warning disable 612, 618
            // The annotations fix the limits the snapshot was built under. SQL Server identifiers
            // are capped at 128 characters. Integer keys marked ValueGeneratedOnAdd get IDENTITY
            // columns by default.
            modelBuilder
                .HasAnnotation("ProductVersion", "6.0.0")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // The CLR property names differ from the stored column names. For example, Id is read
            // and written as column PER_Id, and Kraj as PAD_Kraj.
            modelBuilder.Entity("PPK.DataProvider.AdresAbstractDataEntity", b => {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("int")
                    .HasColumnName("PER_Id");

                b.Property<string>("Kraj")
                    .HasMaxLength(64)
                    .HasColumnType("nvarchar(64)")
                    .HasColumnName("PAD_Kraj");

                b.Property<string>("Miejscowosc")
                    .HasMaxLength(64)
                    .HasColumnType("nvarchar(64)")
                    .HasColumnName("PAD_Miejscowosc");

                // This index is unique on the PER_Id column, so two address rows with the same Id
                // are rejected by the database.
                b.HasIndex("Id")
                    .IsUnique();

                b.ToTable("syncAdresAbstractData", "dbo");
            });

            // Uniqueness of PLC_Id in CDN.KadryPlace is what allows the triggers to join contract
            // and tax rows to a single employee through PLC_Id.
            modelBuilder.Entity("PPK.DataProvider.KadryPlaceEntity", b => {
                        b.Property<int?>("ETAT_RodzajId")
                            .HasColumnType("int");

                        b.HasIndex("PLC_Id")
                            .IsUnique();

                        b.ToTable("KadryPlace", "CDN");
                    });

            // This entity and the next both map to CDN.KadryPlacePodatki; this one supplies the
            // primary key PPP_Id.
            modelBuilder.Entity("PPK.DataProvider.KadryPlacePodatkiBaseEntity", b => {
                b.HasKey("PPP_Id");

                b.ToTable("KadryPlacePodatki", "CDN");
            });

            // ZaliczkaOblPIT is decimal(15,2), so it holds at most 13 integer digits and two
            // decimals, for example 9999999999999.99.
            modelBuilder.Entity("PPK.DataProvider.KadryPlacePodatkiEntity", b => {
                        b.Property<decimal?>("ZaliczkaOblPIT")
                            .HasColumnType("decimal(15, 2)");

                        b.HasIndex("PPP_Id")
                            .IsUnique();

                        // This composite index is not unique, so one PLC_Id may have several tax
                        // rows, one for each PPP_OkresOd or more.
                        b.HasIndex("PLC_Id", "PPP_OkresOd");

                        b.ToTable("KadryPlacePodatki", "CDN");
                    });

            // This entity is keyed on PLC_Id, so the model allows at most one CDN.KadryPlaceUmowy
            // row per PLC_Id.
            modelBuilder.Entity("PPK.DataProvider.KadryPlaceUmowyBaseEntity", b => {
                b.HasKey("PLC_Id");

                b.ToTable("KadryPlaceUmowy", "CDN");
            });

            // KwotaNetto is decimal(10,2), with a maximum of 99999999.99. Writing this column is
            // one of the two changes that fire the contract trigger.
            modelBuilder.Entity("PPK.DataProvider.KadryPlaceUmowyEntity", b => {
                        b.Property<decimal?>("KwotaNetto")
                            .HasColumnType("decimal(10, 2)");

                        b.HasIndex("PLC_Id")
                            .IsUnique();

                        // The null schema leaves the table in the model's default schema instead
                        // of CDN.
                        b.ToTable("K_KadryPlaceUmowy", (string)null);
                    });

            // Rows are keyed by Name, so each configuration name can appear only once in
            // dbo.syncPPKConfig.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ConfigProperty", b => {
                b.HasKey("Name");

                b.ToTable("syncPPKConfig", "dbo");
            });

            // The entity is stored in CDN.CennikKosztowDAT. Importance is a tinyint, so it ranges
            // from 0 to 255. Kategoria is the only string that is required, so it cannot be null.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.CzynnikPPK", b => {
                            b.Property<int>("Czynnik_Id")
                                .ValueGeneratedOnAdd()
                                .HasColumnType("int")
                                .HasColumnName("Czynnik_Id");

                            b.Property<string>("AKronim")
                                .HasMaxLength(30)
                                .HasColumnType("nvarchar(30)")
                                .HasColumnName("CN_AKronim");

                            b.Property<string>("Kategoria")
                                .IsRequired()
                                .HasMaxLength(30)
                                .HasColumnType("nvarchar(30)")
                                .HasColumnName("DOS_Kategoria");

                            b.Property<byte>("Importance")
                                .HasColumnType("tinyint")
                                .HasColumnName("Importance");

                            b.Property<int>("Mapper_MapperId")
                                .HasColumnType("int");

                            b.Property<string>("NrKsiegowy")
                                .HasMaxLength(30)
                                .HasColumnType("nvarchar(30)")
                                .HasColumnName("CN_Kod");

                            b.Property<string>("Nazwa")
                                .HasMaxLength(64)
                                .HasColumnType("nvarchar(64)")
                                .HasColumnName("CN_Opis");

                            // The indexed Mapper_MapperId column has the same name as the column
                            // CzynnikPPKMappings uses to store its MapperId.
                            b.HasIndex("Mapper_MapperId");

                            b.ToTable("CennikKosztowDAT", "CDN");
                        });

            // Each row keeps its mappings as one JSON text in the required nvarchar(max) column
            // Mappings.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.CzynnikPPKMappings", b => {
                b.Property<int>("MapperId")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("int")
                    .HasColumnName("Mapper_MapperId");

                // Because Enabled is ValueGeneratedOnAdd, EF Core does not send false, the CLR
                // default, on insert. The stored value then comes from the database side.
                b.Property<bool>("Enabled")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("bit")
                    .HasColumnName("Enabled");

                b.Property<string>("Json")
                    .IsRequired()
                    .HasColumnType("nvarchar(max)")
                    .HasColumnName("Mappings");

                b.HasIndex("MapperId")
                    .IsUnique();

                b.ToTable("CzynnikaPPKMappings", "dbo");
            });

            // The entity maps to CDN.PracaWyniki, with every column prefixed PWN_. All four text
            // columns are required.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DzialEntity", b => {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("int")
                    .HasColumnName("PWN_Id");

                b.Property<bool>("Aktywny")
                    .HasColumnType("bit")
                    .HasColumnName("PWN_Aktywny");

                b.Property<string>("Nazwa")
                    .IsRequired()
                    .HasColumnType("nvarchar(max)")
                    .HasColumnName("PWN_Nazwa");

                b.Property<string>("NazwaKsiegPlacowych")
                    .IsRequired()
                    .HasColumnType("nvarchar(max)")
                    .HasColumnName("PWN_NazwaKsiegPlacowych");

                b.Property<string>("PelnaNazwa")
                    .IsRequired()
                    .HasColumnType("nvarchar(max)")
                    .HasColumnName("PWN_PelnaNazwa");

                b.Property<string>("Symbol")
                    .IsRequired()
                    .HasColumnType("nvarchar(450)")
                    .HasColumnName("PWN_Symbol");

                b.HasIndex("Id")
                    .IsUnique();

                // Symbol is nvarchar(450) rather than max because SQL Server limits an index key
                // to 900 bytes, and 450 two-byte characters fill exactly that.
                b.HasIndex("Symbol")
                    .IsUnique();

                b.ToTable("PracaWyniki", "CDN");
            });

            // Mapping to a null table means migrations create no table for this entity. Its rows
            // can only come from queries shaped to its columns. Czas is decimal(4,1), so it ranges
            // up to 999.9.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DzienAbsencjaCount", b => {
                b.Property<int>("DzienId")
                    .HasColumnType("int");

                b.Property<decimal>("Czas")
                    .HasColumnType("decimal(4, 1)");

                b.Property<int>("Count")
                    .HasColumnType("int");

                b.HasKey("DzienId");

                // As with the other null-table entities, this keeps EF Core from generating DDL
                // for the type.
                b.ToTable((string)null);
            });

            // Keyed by Symbol with no table, so each result row is identified by its symbol.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DzienAbsencjaCountMult", b => {
                b.HasKey("Symbol");

                b.ToTable((string)null);
            });

            // Each result row describes one day: its hours (PNN_Godzin), rate and amount, and
            // optionally an absence type. Stawka is decimal(8,2), with a maximum of 999999.99.
            // Wartosc is decimal(10,2), with a maximum of 99999999.99.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DzienEntity", b => {
                b.Property<int>("Dzien_Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("int")
                    .HasColumnName("Dzien_Id");

                b.Property<decimal?>("Czas")
                    .HasColumnType("decimal(4, 1)")
                    .HasColumnName("PNN_Godzin");

                b.Property<bool?>("Ewidencja")
                    .HasColumnType("bit")
                    .HasColumnName("PPA_Ewidencja");

                b.Property<int?>("Nieobecnosc_Id")
                       .HasColumnType("int")
                       .HasColumnName("PPA_RodzajId");

                b.Property<string>("Nieobecnosc_Symbol")
                        .HasMaxLength(16)
                        .HasColumnType("nvarchar(16)")
                        .HasColumnName("PPA_RodzajNazwaSkrocona");

                b.Property<decimal?>("Stawka")
                    .HasColumnType("decimal(8, 2)")
                    .HasColumnName("PNN_Stawka");

                b.Property<decimal?>("Wartosc")
                    .HasColumnType("decimal(10, 2)")
                    .HasColumnName("PNN_Kwota");

                b.Property<decimal?>("WynagrodzenieZasadnicze")
                    .HasColumnType("decimal(10, 2)")
                    .HasColumnName("WynagrodzenieZasadnicze");

                b.Property<decimal?>("WynagrodzenieZasadniczeWymiarCzasu")
                    .HasColumnType("decimal(4, 1)")
                    .HasColumnName("WynagrodzenieZasadniczeWymiarCzasu");

                // The CLR type is int?, but IsRequired makes the column NOT NULL. A null Zrodlo
                // therefore cannot be stored.
                b.Property<int?>("Zrodlo")
                    .IsRequired()
                    .HasColumnType("int")
                    .HasColumnName("Zrodlo");

                b.HasKey("Dzien_Id");

                b.ToTable((string)null);
            });

            // Rows live in CDN.DzienGodzin. The CLR name When is stored in column Miesiac, and
            // Ilosc is stored in PDP_Godziny, with a maximum of 999.9 hours.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DzienGodzEntity", b => {
                b.Property<int>("Dzien_Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("int")
                    .HasColumnName("Dzien_Id");

                b.Property<bool>("Inne")
                    .HasColumnType("bit")
                    .HasColumnName("Inne");

                b.Property<decimal?>("KwotaDzienna")
                    .HasColumnType("decimal(10, 2)")
                    .HasColumnName("KwotaDzienna");

                b.Property<decimal?>("Procent")
                    .HasColumnType("decimal(5, 2)")
                    .HasColumnName("Procent");

                b.Property<DateTime?>("When")
                    .HasColumnType("datetime2")
                    .HasColumnName("Miesiac");

                b.Property<decimal>("Ilosc")
                    .HasColumnType("decimal(4, 1)")
                    .HasColumnName("PDP_Godziny");

                b.Property<int?>("MiesiacZasadniczy")
                    .HasColumnType("int")
                    .HasColumnName("MiesiacZasadniczy");

                b.Property<int?>("RokZasadniczy")
                    .HasColumnType("int")
                    .HasColumnName("RokZasadniczy");

                b.Property<int?>("Swiadectwo_Id")
                    .HasColumnType("int")
                    .HasColumnName("PDP_SwiadectwoId");

                b.Property<string>("Swiadectwo_Nazwa")
                        .HasMaxLength(40)
                        .HasColumnType("nvarchar(40)")
                        .HasColumnName("PDP_SwiadectwoNazwa");

                b.HasKey("Dzien_Id");

                b.HasIndex("Dzien_Id")
                    .IsUnique();

                // This unique index covers only rows with Inne = 0, a non-null Miesiac and a
                // non-null Procent. Rows outside that filter, for example any row with Inne = 1,
                // are not checked by it.
                b.HasIndex("Dzien_Id", "When")
                    .IsUnique()
                    .HasFilter("[Inne] = 0  and [Miesiac] is not null and [Procent] is not null");

                // This is the counterpart to the previous index: it covers rows with Inne = 0, a
                // null Miesiac and a non-null Procent, and pairs Dzien_Id with the certificate id.
                // Between the two filters, a row with Inne = 0 and a Procent falls under exactly
                // one of them.
                b.HasIndex("Dzien_Id", "Swiadectwo_Id")
                    .IsUnique()
                    .HasFilter("[Inne] = 0  and [Miesiac] is null and [Procent] is not null");

                b.ToTable("DzienGodzin", "CDN");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.KalendarzEntity", b => {
                b.Property<int>("Kalendarz_Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("int")
                    .HasColumnName("Kalendarz_Id");

                b.Property<string>("Kod")
                    .HasMaxLength(8)
                    .HasColumnType("nvarchar(8)")
                    .HasColumnName("PKW_Kod");

                b.HasKey("Kalendarz_Id");

                b.ToTable("PracaKalendarze", "CDN");
            });

            // Only the key is set here. More properties for the same entity name are added further
            // down, and EF Core merges every Entity call with one name into a single entity type.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.KampaniaPPKBaseEntity", b => {
                b.HasKey("Id");

                        b.ToTable("KampaniePPK", "CDN");
                    });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.KampaniaPPKEntity", b => {
                        b.Property<DateTime?>("DataWprowadzenia")
                            .HasColumnType("datetime2");

                        b.Property<bool?>("DeklaracjaWlaczeniaSyncZlozono")
                            .HasColumnType("bit");

                        b.Property<bool?>("DeklaracjaZloznaSyncZlozono")
                            .HasColumnType("bit");

                        b.Property<DateTime?>("TerminZlozeniaDeklaracjiWlaczeniaPracownika")
                            .HasColumnType("datetime2");

                        b.Property<DateTime?>("TerminZlozeniaDeklaracjiZloznejPrzezPracownika")
                            .HasColumnType("datetime2");

                        // The filter leaves rows with a null identifier out of the index, so any
                        // number of campaigns may have no identifier. Without it, SQL Server would
                        // allow only one NULL in a unique index.
                        b.HasIndex("UrzadZgloszeniowyIdentyfikatorPlatnika")
                            .IsUnique()
                            .HasFilter("[UrzadZgloszeniowyIdentyfikatorPlatnika] IS NOT NULL");

                        b.ToTable("KampaniePPK", "CDN");
                    });

            // This second block for KampaniaPPKBaseEntity adds properties to the entity configured
            // above instead of defining a new one.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.KampaniaPPKBaseEntity", b => {
                        b.Property<string>("BrakIdentyfikatoraPlatnikaInstytucji")
                            .HasMaxLength(10)
                            .HasColumnType("nvarchar(10)");

                        b.Property<int?>("Id")
                            .ValueGeneratedOnAdd()
                            .HasColumnType("int");
                    });

            // The entity maps to CDN.PlatnosciWyplatPPK. Rate-style values use decimal(24,6),
            // which allows 18 integer digits and 6 decimals. WyplataProcent is decimal(5,2), which
            // fits values up to 999.99.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PlatnosciEntity", b => {
                b.Property<bool?>("BezWyplaty")
                    .HasColumnType("bit")
                    .HasColumnName("PlatnoscerBezWyplaty");

                b.Property<string>("Bic")
                    .HasMaxLength(64)
                    .HasColumnType("nvarchar(64)")
                    .HasColumnName("BIC");

                b.Property<byte?>("DestinationBankSyncTypeId")
                    .HasColumnType("tinyint");

                b.Property<DateTime?>("Do")
                    .HasColumnType("datetime2")
                    .HasColumnName("PPE_DataDo");

                b.Property<decimal?>("DzialanieStawka")
                    .HasColumnType("decimal(24, 6)")
                    .HasColumnName("PPZ_DzialanieStawka");

                b.Property<byte>("FormaWyplaty")
                            .HasColumnType("tinyint")
                            .HasColumnName("PPE_TransferMech");

                b.Property<int?>("KampaniaPPK_Id")
                    .HasColumnType("int")
                    .HasColumnName("KampaniaPPK_Id");

                b.Property<DateTime>("Od")
                    .HasColumnType("datetime2")
                    .HasColumnName("PPE_DataOd");

                b.Property<int?>("Oddzial_Id")
                    .HasColumnType("int")
                    .HasColumnName("Oddzial_Id");

                b.Property<int?>("PlacaWartoscMask")
                    .HasColumnType("int")
                    .HasColumnName("PlatnoscerPlacaWartoscMask");

                b.Property<int?>("PracownikPPK_Id")
                    .HasColumnType("int")
                    .HasColumnName("PracownikPPK_Id");

                b.Property<decimal?>("ProcentWartosciStalej")
                    .HasColumnType("decimal(24, 6)")
                    .HasColumnName("PPE_ProcentWartosciStalej");

                b.Property<string>("Rachunek")
                    .HasColumnType("nvarchar(max)")
                    .HasColumnName("PPE_Account");

                // The CLR type is decimal?, but the column is NOT NULL, so a null
                // StawkaDzialanieEFP fails on save.
                b.Property<decimal?>("StawkaDzialanieEFP")
                    .IsRequired()
                    .HasColumnType("decimal(24, 6)")
                    .HasColumnName("StawkaDzialanieEFP");

                b.Property<int?>("TwPPK_Id")
                    .HasColumnType("int")
                    .HasColumnName("TwPPK_Id");

                b.Property<int?>("TypId")
                    .HasColumnType("int")
                    .HasColumnName("PPE_TypId");

                b.Property<int>("WartoscZrodloDanych")
                    .HasColumnType("int")
                    .HasColumnName("WartoscZrodloDanych");

                b.Property<decimal>("WartoscZrodloDanychStawka")
                            .HasColumnType("decimal(24, 6)")
                            .HasColumnName("WartoscZrodloDanychStawka");

                b.Property<decimal?>("WymiarWymiarRekord")
                    .HasColumnType("decimal(24, 6)")
                    .HasColumnName("PPE_WymiarWymiarRekord");

                b.Property<int?>("WymiarZrodloDanych")
                    .HasColumnType("int")
                    .HasColumnName("WymiarZrodloDanych");

                b.Property<decimal?>("Wyplata")
                    .HasColumnType("decimal(15, 2)")
                    .HasColumnName("Wyplata");

                b.Property<decimal?>("WyplataProcent")
                    .HasColumnType("decimal(5, 2)")
                    .HasColumnName("WyplataProcent");

                // At most one payment row may exist per PracownikPPK_Id, while any number of rows
                // may have no employee id.
                b.HasIndex("PracownikPPK_Id")
                    .IsUnique()
                    .HasFilter("[PracownikPPK_Id] IS NOT NULL");

                b.ToTable("PlatnosciWyplatPPK", "CDN");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PracaTytulEntity", b => {
                b.Property<int>("Tytul_Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("int")
                    .HasColumnName("Tytul_Id");

                b.Property<string>("AKronim")
                    .IsRequired()
                    .HasColumnType("nvarchar(max)")
                    .HasColumnName("TYT_Akronim");

                b.Property<string>("Nazwa")
                    .IsRequired()
                    .HasColumnType("nvarchar(max)")
                    .HasColumnName("TYT_Nazwa");

                b.HasKey("Tytul_Id");

                b.ToTable("PracaTytuly", "CDN");
            });

            // This maps the same CDN.KadryPlace table the triggers read. SyncId is stored in
            // column syncId, the value every trigger matches against syncPPKQueue.Employee_$ID.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PracownikBaseEntity", b => {
                b.Property<int>("Pracownik_Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("int")
                    .HasColumnName("Pracownik_Id");

                b.Property<Guid>("SyncId")
                    .HasColumnType("uniqueidentifier")
                    .HasColumnName("syncId");

                b.HasKey("Pracownik_Id");

                b.ToTable("KadryPlace", "CDN");
            });

            // The null schema puts K_KadryPlacePPKLog in the model's default schema. The two
            // 32-character contract number columns keep their own names.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PracownikEntity", b => {
                            b.Property<string>("BLP_PPK_UmowaNr")
                                .HasMaxLength(32)
                                .HasColumnType("nvarchar(32)")
                                .HasColumnName("BLP_PPK_UmowaNr");

                            b.Property<string>("BLP_PPK_UmowaNrPopr")
                                .HasMaxLength(32)
                                .HasColumnType("nvarchar(32)")
                                .HasColumnName("BLP_PPK_UmowaNrPopr");

                            b.ToTable("K_KadryPlacePPKLog", (string)null);
                        });

            // Log entries are keyed by their timestamp Exec, so two entries carrying the same Exec
            // value collide on the primary key.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.SyncLog", b => {
                // With ValueGeneratedOnAdd and a CURRENT_TIMESTAMP default, an Exec left unset is
                // filled by the database at insert time.
                b.Property<DateTime>("Exec")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("datetime2")
                    .HasDefaultValueSql("CURRENT_TIMESTAMP");

                b.Property<string>("Message")
                    .IsRequired()
                    .HasColumnType("nvarchar(max)");

                b.Property<int>("CompanyId")
                    .HasColumnType("int");

                b.Property<int>("DbEntryState")
                    .HasColumnType("int");

                b.Property<string>("DbObject")
                    .IsRequired()
                    .HasColumnType("nvarchar(max)");

                b.Property<string>("DbObjectType")
                    .IsRequired()
                    .HasColumnType("nvarchar(450)");

                b.Property<string>("EmployeeNumber")
                    .HasMaxLength(30)
                    .HasColumnType("nvarchar(30)");

                b.Property<string>("ErrorMessage")
                    .HasColumnType("nvarchar(max)");

                b.Property<int?>("ErrorState")
                    .HasColumnType("int");

                b.Property<string>("FailedProperties")
                    .HasColumnType("nvarchar(max)");

                b.Property<int?>("KsCount")
                    .HasColumnType("int");

                b.Property<int?>("OptimaSessionId")
                    .HasColumnType("int");

                b.Property<int>("Seq")
                    .HasColumnType("int");

                b.Property<string>("Username")
                    .IsRequired()
                    .HasColumnType("nvarchar(450)");

                // Only the key is declared in this block. The remaining columns use EF Core's
                // defaults for their names.
                b.HasKey("Exec");
                        });

            // The entity maps to dbo.syncPPKQueue, the table whose State column the triggers set
            // to 0. Id is an identity key. Columns with nvarchar(450) stay within SQL Server's
            // 900-byte index key limit, and Error is capped at 512 characters.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.SyncQueueEntity", b => {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("int");

                b.Property<int?>("DbEntryState")
                    .HasColumnType("int");

                b.Property<int>("EntityTypeIndex")
                    .HasColumnType("int");

                b.Property<int>("State")
                    .HasColumnType("int");

                b.Property<string>("Error")
                    .HasMaxLength(512)
                    .HasColumnType("nvarchar(512)");

                // Employee_$ID holds the employee's syncId GUID. It is the join column the
                // triggers use to find an employee's queue rows.
                b.Property<Guid>("Employee_$ID")
                    .HasColumnType("uniqueidentifier");

                b.Property<string>("EntityQuery")
                    .IsRequired()
                    .HasColumnType("nvarchar(max)");

                b.Property<string>("EntityType")
                    .IsRequired()
                    .HasColumnType("nvarchar(450)");

                b.Property<string>("ExportRecord")
                    .IsRequired()
                    .HasColumnType("nvarchar(max)");

                b.Property<string>("ExportRecordStr")
                    .IsRequired()
                    .HasColumnType("nvarchar(450)");

                b.Property<string>("ExportRecordType")
                    .IsRequired()
                    .HasColumnType("nvarchar(450)");

                b.Property<string>("FailedProperties")
                    .HasColumnType("nvarchar(450)");

                b.Property<bool?>("IsError")
                    .HasColumnType("bit");

                b.HasKey("Id");

                b.ToTable("syncPPKQueue", "dbo");
            });

            // This entity maps to the same K_KadryPlaceUmowy table in the default schema as
            // KadryPlaceUmowyEntity above.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.UmowaEntity", b => {
                        b.Property<int?>("Pracownicy_$RodzajUmowy")
                            .HasColumnType("int");

                        b.ToTable("K_KadryPlaceUmowy", (string)null);
                    });

            // The primary key property UrzadSkarboweId is stored in identity column US_Id. The
            // property named Id is a separate int stored in column UrzadSkarboweId.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.UrzadSkarboweEntity", b => {
                b.Property<int>("UrzadSkarboweId")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("int")
                    .HasColumnName("US_Id");

                b.Property<int>("Id")
                    .HasColumnType("int")
                    .HasColumnName("UrzadSkarboweId");

                b.Property<string>("Nazwa")
                    .HasMaxLength(256)
                    .HasColumnType("nvarchar(256)")
                    .HasColumnName("US_Nazwa");

                b.Property<string>("US_Nazwa2")
                    .HasMaxLength(64)
                    .HasColumnType("nvarchar(64)")
                    .HasColumnName("US_Nazwa2");

                b.Property<string>("UrzadSkarboweNazwa2")
                    .HasMaxLength(64)
                    .HasColumnType("nvarchar(64)")
                    .HasColumnName("US_Nazwa2");

                b.Property<string>("Nazwa2")
                    .HasMaxLength(64)
                    .HasColumnType("nvarchar(64)")
                    .HasColumnName("US_Nazwa2");

                b.Property<string>("UrzadSkarboweNazwa")
                    .HasMaxLength(256)
                    .HasColumnType("nvarchar(256)")
                    .HasColumnName("US_Nazwa");

                b.Property<string>("UrzadSkarboweNrDekretacji")
                    .HasMaxLength(8)
                    .HasColumnType("nvarchar(8)")
                    .HasColumnName("US_NrDekretacji");

                b.Property<string>("UrzadSkarboweNrRachunku")
                    .HasMaxLength(32)
                    .HasColumnType("nvarchar(32)")
                    .HasColumnName("US_NrRachunku");

                b.Property<string>("UrzadSkarboweNrStatusu")
                    .HasMaxLength(16)
                    .HasColumnType("nvarchar(16)")
                    .HasColumnName("US_NrStatusu");

                b.Property<string>("UrzadSkarboweUlKod")
                    .HasMaxLength(16)
                    .HasColumnType("nvarchar(16)")
                    .HasColumnName("US_UlKod");

                b.Property<string>("UrzadSkarboweUlNumerBudynku")
                    .HasMaxLength(16)
                    .HasColumnType("nvarchar(16)")
                    .HasColumnName("US_UlNumerBudynku");

                b.Property<string>("UrzadSkarboweUlNumerLokalu")
                    .HasMaxLength(32)
                    .HasColumnType("nvarchar(32)")
                    .HasColumnName("US_UlNumerLokalu");

                b.Property<string>("UrzadSkarboweUlulica")
                    .HasMaxLength(64)
                    .HasColumnType("nvarchar(64)")
                    .HasColumnName("US_Ulica");

                b.Property<string>("UrzadSkarboweUlMiejscowosc")
                    .HasMaxLength(64)
                    .HasColumnType("nvarchar(64)")
                    .HasColumnName("US_Nazwa");

                b.Property<string>("UrzadSkarboweUlPocztaMiejscowosc")
                    .HasMaxLength(64)
                    .HasColumnType("nvarchar(64)")
                    .HasColumnName("US_PocztaMiejscowosc");

                // The key is the US_Id identity column, so each row in CDN.UrzedySkarbowe is
                // identified by its generated US_Id.
                b.HasKey("UrzadSkarboweId");

                b.ToTable("UrzedySkarbowe", "CDN");
            });
#pragma warning restore 612, 618
        }
    }
}
