/*
 * Maps three SQL Server tables onto Entity Framework Core entity types, with every property
 * declared by name and CLR type rather than through entity classes. Each private static helper
 * gets an EntityTypeBuilder for one entity. It declares that entity's columns with names, SQL
 * types, lengths, defaults and nullability, then sets the primary key, any indexes and the table
 * name. The helpers share no state and touch only the builder passed in, so their order does not
 * matter. Inside each helper, the key and indexes name properties declared earlier in that same
 * method.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    // ReSharper disable once InconsistentNaming
    public partial class StazDoPpkFix5 : Migration
    {
        /// <summary>
        /// Configures CDN.DokKaucjeProdukty, the most detailed of the three tables: it declares
        /// column types, lengths, server defaults, a computed column and several indexes.
        /// </summary>
        private static void ConfigureDokKaucjeProdukty(EntityTypeBuilder entity)
        {
            // Keys come from a SQL Server sequence using hi-lo: EF reserves a block of values from
            // the sequence and hands them out on the client, so a new row has its ElementId before
            // the INSERT is sent.
            entity.Property<int>("ElementId")
                .ValueGeneratedOnAdd()
                .HasColumnName("ElementId")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

            // A nullable DateTime becomes a NULL-allowed column, and a non-nullable one becomes
            // NOT NULL. The explicit "datetime" keeps SQL Server's older type instead of the
            // datetime2 EF picks for an unannotated DateTime.
            entity.Property<DateTime?>("ElementAdddatetime")
                .HasColumnName("ElementAdddatetime")
                .HasColumnType("datetime");

            entity.Property<DateTime>("ElementEditdatetime")
                .HasColumnName("ElementEditdatetime")
                .HasColumnType("datetime");

            entity.Property<DateTime>("ElementEditdatetimeDodatkowe")
                .HasColumnName("ElementEditdatetimeDodatkowe")
                .HasColumnType("datetime");

            entity.Property<DateTime?>("ElementDoknazwa")
                .HasColumnName("ElementDoknazwa")
                .HasColumnType("datetime");

            entity.Property<DateTime?>("ElementDokdata")
                .HasColumnName("ElementDokdata")
                .HasColumnType("datetime");

            entity.Property<DateTime>("ElementDokdataOperacji")
                .HasColumnName("ElementDokdataOperacji")
                .HasColumnType("datetime");

            // A non-nullable int gives a NOT NULL column and an int? allows NULL; the same holds
            // for every value-type column in the three helpers.
            entity.Property<int>("ElementGidfirma")
                .HasColumnName("ElementGidfirma");

            entity.Property<int?>("ElementGidnumer")
                .HasColumnName("ElementGidnumer");

            entity.Property<int>("ElementGidtyp")
                .HasColumnName("ElementGidtyp");

            // IsUnicode(false) with a max length yields varchar(5). String columns below that omit
            // it, such as Kod2, become nvarchar of their length instead.
            entity.Property<string>("ElementDokumentDok")
                .HasColumnName("ElementDokumentDok")
                .HasMaxLength(5)
                .IsUnicode(false);

            entity.Property<string>("ElementDokumentHuid")
                .HasColumnName("ElementDokumentHuid")
                .HasMaxLength(36)
                .IsUnicode(false);

            entity.Property<int>("ElementDokumentNumer")
                .HasColumnName("ElementDokumentNumer");

            entity.Property<int?>("ElementDokumentDodDod")
                .HasColumnName("ElementDokumentDodDod");

            // With ValueGeneratedOnAdd and a default SQL, EF leaves the column out of the INSERT
            // when the property holds 0 and reads back what the server stored; a non-zero value is
            // sent as is. Plain "decimal" is SQL Server's decimal(18,0), so unlike CDN_Status and
            // AdditHash these two columns keep no fractional digits.
            entity.Property<decimal>("ElementSync")
                .ValueGeneratedOnAdd()
                .HasColumnName("ElementSync")
                .HasColumnType("decimal")
                .HasDefaultValueSql("((0))");

            entity.Property<decimal>("ElementEditHash")
                .ValueGeneratedOnAdd()
                .HasColumnName("ElementEditHash")
                .HasColumnType("decimal")
                .HasDefaultValueSql("((0))");

            entity.Property<decimal>("CDN_Status")
                .ValueGeneratedOnAdd()
                .HasColumnName("CDN_Status")
                .HasColumnType("decimal(19,4)")
                .HasDefaultValueSql("((0))");

            entity.Property<decimal>("AdditHash")
                .ValueGeneratedOnAdd()
                .HasColumnName("AdditHash")
                .HasColumnType("decimal(19,4)")
                .HasDefaultValueSql("((0))");

            // The "(0)" default here and the "('')" string defaults below act the same way: a
            // value of 0, or null for a string, leaves the column to the server default.
            entity.Property<int>("CDN_ClearingGid")
                .ValueGeneratedOnAdd()
                .HasColumnName("CDN_ClearingGid")
                .HasDefaultValueSql("(0)");

            entity.Property<int>("CDN_ClearingTyp")
                .ValueGeneratedOnAdd()
                .HasColumnName("CDN_ClearingTyp")
                .HasDefaultValueSql("(0)");

            entity.Property<short>("CDN_PodmiotPodmId")
                .HasColumnName("CDN_PodmiotPodmId");

            entity.Property<int>("CDN_PodmiotId")
                .HasColumnName("CDN_PodmiotId");

            // IsRequired makes a string column NOT NULL; a max length without IsUnicode(false)
            // gives nvarchar(128).
            entity.Property<string>("CDN_OpeIdModl")
                .IsRequired()
                .HasColumnName("CDN_OpeIdModl")
                .HasMaxLength(128);

            entity.Property<int>("CDN_OpeIdMd")
                .HasColumnName("CDN_OpeIdMd");

            // The server computes this value from ElementAdddatetime on every insert and update,
            // and EF never writes it but reads it back after saving. The outer ISNULL turns the
            // NULL data length of a NULL ElementAdddatetime into 0.
            entity.Property<int>("CDN_OpeIdM")
                .ValueGeneratedOnAddOrUpdate()
                .HasColumnName("CDN_OpeIdM")
                .HasComputedColumnSql("ISNULL(CONVERT(int,REPLACE(REPLACE(REPLACE(REPLACE(datalength(ElementAdddatetime),1,'-'),'-',''),6,'0'),' ','0')),0)")
                .HasMaxLength(30);

            entity.Property<string>("CDN_OpeIdI")
                .IsRequired()
                .HasColumnName("CDN_OpeIdI")
                .HasMaxLength(31)
                .IsUnicode(false);

            entity.Property<byte>("CDN_OpeIdA")
                .HasColumnName("CDN_OpeIdA");

            // Required with a default: saving a null Adnotacja omits the column, so the server
            // stores an empty string instead of breaking the NOT NULL rule.
            entity.Property<string>("Adnotacja")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("Adnotacja")
                .HasDefaultValueSql("('')")
                .HasMaxLength(40);

            entity.Property<int?>("OddzialId")
                .HasColumnName("OddzialId");

            entity.Property<string>("Kod1")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("Kod1")
                .HasDefaultValueSql("('')")
                .HasMaxLength(20)
                .IsUnicode(false);

            entity.Property<string>("Kod2")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("Kod2")
                .HasDefaultValueSql("('')")
                .HasMaxLength(50);

            entity.Property<int?>("MagazynMagId")
                .HasColumnName("MagazynMagId");

            entity.Property<string>("CechaId")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("CechaId")
                .HasDefaultValueSql("('')")
                .HasMaxLength(20)
                .IsUnicode(false);

            entity.Property<string>("Katalog2Id")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("Katalog2Id")
                .HasDefaultValueSql("('')")
                .HasMaxLength(50);

            entity.Property<int?>("KatalogDanychId")
                .HasColumnName("KatalogDanychId");

            entity.Property<int?>("DostawaId")
                .HasColumnName("DostawaId");

            entity.Property<int>("TowId")
                .HasColumnName("TowId");

            entity.Property<int?>("DostawaPozId")
                .HasColumnName("DostawaPozId");

            entity.Property<int?>("CDN_RODPrzyczyna")
                .HasColumnName("CDN_RODPrzyczyna");

            // Required with no default, so a null JmZ is sent as NULL and the NOT NULL column
            // rejects the row.
            entity.Property<string>("JmZ")
                .IsRequired()
                .HasColumnName("JmZ")
                .HasMaxLength(5)
                .IsUnicode(false);

            entity.Property<int>("JmId")
                .HasColumnName("JmId");

            entity.Property<DateTime?>("DataDostawy")
                .HasColumnName("DataDostawy")
                .HasColumnType("datetime");

            entity.Property<DateTime?>("DataWplywu")
                .HasColumnName("DataWplywu")
                .HasColumnType("datetime");

            // Non-nullable, so both dates must be set; an unset C# DateTime is written as its
            // minimum value, which lies outside the datetime range.
            entity.Property<DateTime>("DataOperacji")
                .HasColumnName("DataOperacji")
                .HasColumnType("datetime");

            entity.Property<DateTime>("DataWystawienia")
                .HasColumnName("DataWystawienia")
                .HasColumnType("datetime");

            entity.Property<byte>("FastTerminVatu")
                .HasColumnName("FastTerminVatu");

            entity.Property<string>("KodCN")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("KodCN")
                .HasDefaultValueSql("('')")
                .HasMaxLength(3)
                .IsUnicode(false);

            entity.Property<string>("Charakter")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("Charakter")
                .HasDefaultValueSql("('')")
                .HasMaxLength(3)
                .IsUnicode(false);

            entity.Property<int?>("ObszarCN")
                .HasColumnName("ObszarCN");

            entity.Property<byte>("MRP_SourceType")
                .HasColumnName("MRP_SourceType");

            entity.Property<DateTime?>("MRP_CreateDate")
                .HasColumnName("MRP_CreateDate")
                .HasColumnType("datetime");

            // Names the primary key constraint explicitly, so schema operations use this exact
            // name rather than one EF builds from the table name.
            entity.HasKey("ElementId")
                .HasName("PK__CDN.DokK__A02BFB054F0B9E50");

            // Each HasIndex in this helper creates a non-unique index, since IsUnique is never
            // called, and HasName fixes the index name.
            entity.HasIndex("ElementGidfirma")
                .HasName("GIDFIRMA_NDX");

            entity.HasIndex("ElementGidnumer")
                .HasName("DOKKAUCJEPROD_ID_NDX");

            entity.HasIndex("ElementGidtyp")
                .HasName("GIDTYP_NDX");

            entity.HasIndex("ElementDokumentDodDod")
                .HasName("DODDOD_NDX");

            // Not unique: the computed value is 0 or the data length of a datetime, never null,
            // so many rows share it and the filter leaves none out.
            entity.HasIndex("CDN_OpeIdM")
                .HasName("OpeIdM_NDX")
                .HasFilter("[CDN_OpeIdM] IS NOT NULL");

            entity.HasIndex("KatalogDanychId")
                .HasName("KATALOGDANYCH_NDX");

            entity.HasIndex("DostawaId")
                .HasName("DOSTAWA_NDX");

            entity.HasIndex("ObszarCN")
                .HasName("OBSZARCN_NDX");

            // Composite index with TowId first: it serves lookups on TowId alone or on both
            // columns, but not on CDN_PodmiotPodmId alone.
            entity.HasIndex("TowId", "CDN_PodmiotPodmId")
                .HasName("ElementGidtyp_MRP");

            // The first argument is the whole table name, dot included, and "dbo" is the schema,
            // so the table is [dbo].[CDN.DokKaucjeProdukty], not DokKaucjeProdukty in a CDN
            // schema.
            entity.ToTable("CDN.DokKaucjeProdukty", "dbo");
        }

        /// <summary>
        /// Configures CDN.DokKaucjeStopkaRODZAL with far fewer rules: no lengths, defaults,
        /// required flags or indexes beyond the primary key.
        /// </summary>
        private static void ConfigureDokKaucjeStopkaRodzal(EntityTypeBuilder entity)
        {
            // Same hi-lo generation as the first table, so ElementId is again assigned on the
            // client before insert.
            entity.Property<int>("ElementId")
                .ValueGeneratedOnAdd()
                .HasColumnName("ElementId")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

            // With no length, IsUnicode or IsRequired, each string column in this helper maps to a
            // nullable nvarchar(max).
            entity.Property<string>("FK_ElementGId")
                .HasColumnName("FK_ElementGId");

            // These DateTime properties have no column type, so they map to datetime2 and, being
            // non-nullable, to NOT NULL; DataOd and DataDo below are nullable datetime2.
            entity.Property<DateTime>("FK_ElementOpeIdMd")
                .HasColumnName("FK_ElementOpeIdMd");

            entity.Property<DateTime>("FK_ElementOpeIdM")
                .HasColumnName("FK_ElementOpeIdM");

            entity.Property<int?>("Typ")
                .HasColumnName("Typ");

            entity.Property<string>("Kod")
                .HasColumnName("Kod");

            entity.Property<string>("Nazwa")
                .HasColumnName("Nazwa");

            entity.Property<int?>("RodzalId")
                .HasColumnName("RodzalId");

            entity.Property<string>("StawkaVAT")
                .HasColumnName("StawkaVAT");

            entity.Property<string>("KwotaVAT")
                .HasColumnName("KwotaVAT");

            entity.Property<int>("DomElementId")
                .HasColumnName("DomElementId");

            entity.Property<int?>("DokumentId")
                .HasColumnName("DokumentId");

            // Adnotacja has a different CLR type in each helper (string, int?, byte). Each builder
            // keeps its own properties, so the declarations do not collide.
            entity.Property<int?>("Adnotacja")
                .HasColumnName("Adnotacja");

            entity.Property<DateTime?>("DataOd")
                .HasColumnName("DataOd");

            entity.Property<DateTime?>("DataDo")
                .HasColumnName("DataDo");

            // The only constraint on this table; no index is declared.
            entity.HasKey("ElementId")
                .HasName("PK__CDN.DokK__A02BFB0548FDAC31");

            // Same naming rule as the first table: dbo is the schema and the dot is part of the
            // table name.
            entity.ToTable("CDN.DokKaucjeStopkaRODZAL", "dbo");
        }

        /// <summary>
        /// Configures CDN.DokKaucjeDodOpisy in the same plain style as the previous helper, with
        /// nullable nvarchar(max) strings and datetime2 dates.
        /// </summary>
        private static void ConfigureDokKaucjeDodOpisy(EntityTypeBuilder entity)
        {
            entity.Property<int>("ElementId")
                .ValueGeneratedOnAdd()
                .HasColumnName("ElementId")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

            // The column names match the previous table's, but the types differ: FK_ElementGId is
            // a NOT NULL int here and FK_ElementOpeIdMd a nullable string.
            entity.Property<int>("FK_ElementGId")
                .HasColumnName("FK_ElementGId");

            entity.Property<string>("FK_ElementOpeIdMd")
                .HasColumnName("FK_ElementOpeIdMd");

            entity.Property<int?>("FK_ElementOpeIdM")
                .HasColumnName("FK_ElementOpeIdM");

            entity.Property<string>("CdnOpernId")
                .HasColumnName("CdnOpernId");

            entity.Property<string>("CdnOpernIp")
                .HasColumnName("CdnOpernIp");

            entity.Property<int?>("NumerEwidencyjny")
                .HasColumnName("NumerEwidencyjny");

            entity.Property<string>("CdnOpernUrl")
                .HasColumnName("CdnOpernUrl");

            entity.Property<string>("CdnOpernOpis")
                .HasColumnName("CdnOpernOpis");

            entity.Property<int?>("ObiektId")
                .HasColumnName("ObiektId");

            entity.Property<int?>("ObiektTyp")
                .HasColumnName("ObiektTyp");

            entity.Property<DateTime?>("ConwDataLast")
                .HasColumnName("ConwDataLast");

            entity.Property<DateTime?>("ZaksiegowaneMp")
                .HasColumnName("ZaksiegowaneMp");

            // A non-nullable byte maps to a NOT NULL tinyint with no server default, so EF always
            // sends a value, 0 when unset.
            entity.Property<byte>("Adnotacja")
                .HasColumnName("Adnotacja");

            entity.Property<string>("Opis")
                .HasColumnName("Opis");

            // Explicit key constraint name; no other index is declared for this table.
            entity.HasKey("ElementId")
                .HasName("PK__CDN.DokK__A02BFB05D1B3CB2C");

            // Maps to [dbo].[CDN.DokKaucjeDodOpisy], the dot again being part of the table name.
            entity.ToTable("CDN.DokKaucjeDodOpisy", "dbo");
        }
    }
}
