/*
 * Three private static helpers on the correction_diff migration each describe one SQL Server table
 * in the CDN schema to an EF Core EntityTypeBuilder: its column types, nullability, lengths,
 * defaults and primary key, plus secondary indexes for RealNakArchiv. Each helper works only on
 * the builder passed to it and shares no state with the others. Inside each helper the properties
 * come first. The key and index calls that follow refer to them by the same string names, so a
 * property rename has to be repeated in every HasKey and HasIndex argument.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class correction_diff : Migration
    {
        /// <summary>
        /// Maps RealNakArchiv: an identity key, datetime, int, decimal and varchar columns, several
        /// server-side defaults, one computed column, and the indexes declared after the
        /// properties.
        /// </summary>
        private static void ConfigureRealNakArchiv(EntityTypeBuilder b)
        {
            // ValueGeneratedOnAdd together with the IdentityColumn strategy makes the column SQL
            // Server IDENTITY, so the database assigns the value on insert and EF reads it back
            // into the entity.
            b.Property<int>("RealNakArchiwID")
                .ValueGeneratedOnAdd()
                .HasColumnName("RealNakArchiwID")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // HasColumnType("datetime") forces the older SQL Server datetime type instead of EF's
            // default datetime2. DateTime? gives a NULL column, while the plain DateTime
            // properties below become NOT NULL.
            b.Property<DateTime?>("RealNakArchiwData")
                .HasColumnName("RealNakArchiwData")
                .HasColumnType("datetime");

            b.Property<DateTime>("RealNakArchiwDataKonta")
                .HasColumnName("RealNakArchiwDataKonta")
                .HasColumnType("datetime");

            b.Property<DateTime>("RealNakArchiwDataOperacj")
                .HasColumnName("RealNakArchiwDataOperacj")
                .HasColumnType("datetime");

            b.Property<DateTime?>("RealNakArchiwDataPotwierd")
                .HasColumnName("RealNakArchiwDataPotwierd")
                .HasColumnType("datetime");

            b.Property<DateTime?>("RealNakArchiwDataWaluty")
                .HasColumnName("RealNakArchiwDataWaluty")
                .HasColumnType("datetime");

            b.Property<DateTime>("RealNakArchiwDataWplywu")
                .HasColumnName("RealNakArchiwDataWplywu")
                .HasColumnType("datetime");

            // Value-type properties without a nullable marker map to NOT NULL int columns with no
            // default. An insert therefore stores whatever the entity holds, 0 if it was never
            // set.
            b.Property<int>("RealNakArchiwOpisK")
                .HasColumnName("RealNakArchiwOpisK");

            b.Property<int?>("RealNakArchiwOpisKID")
                .HasColumnName("RealNakArchiwOpisKID");

            b.Property<int>("RealNakArchiwDodKto")
                .HasColumnName("RealNakArchiwDodKto");

            // IsUnicode(false) with HasMaxLength(5) yields varchar(5) rather than nvarchar. The
            // string is not marked required, so the column accepts NULL.
            b.Property<string>("RealNakArchiwNumerWew")
                .HasColumnName("RealNakArchiwNumerWew")
                .HasMaxLength(5)
                .IsUnicode(false);

            b.Property<string>("RealNakArchiwTresc")
                .HasColumnName("RealNakArchiwTresc")
                .HasMaxLength(36)
                .IsUnicode(false);

            b.Property<int>("RealNakArchiwRodzaj")
                .HasColumnName("RealNakArchiwRodzaj");

            b.Property<int?>("RealNakArchiwTypPlatnosci")
                .HasColumnName("RealNakArchiwTypPlatnosci");

            // decimal(15, 2) holds 15 digits with 2 after the point, so the largest value is
            // 9999999999999.99. The ((0)) default applies when EF leaves the column out of the
            // INSERT, which it does when the property still equals 0.
            b.Property<decimal>("RealNakArchiwKwotaOperacj")
                .ValueGeneratedOnAdd()
                .HasColumnName("RealNakArchiwKwotaOperacj")
                .HasColumnType("decimal(15, 2)")
                .HasDefaultValueSql("((0))");

            b.Property<decimal>("RealNakArchiwKwotaOperacjPlus")
                .ValueGeneratedOnAdd()
                .HasColumnName("RealNakArchiwKwotaOperacjPlus")
                .HasColumnType("decimal(15, 2)")
                .HasDefaultValueSql("((0))");

            b.Property<decimal>("RealNakArchiwKwotaOperacjMinus")
                .ValueGeneratedOnAdd()
                .HasColumnName("RealNakArchiwKwotaOperacjMinus")
                .HasColumnType("decimal(15, 2)")
                .HasDefaultValueSql("((0))");

            b.Property<decimal>("RealNakArchiwKwotaRozPoczatkowa")
                .ValueGeneratedOnAdd()
                .HasColumnName("RealNakArchiwKwotaRozPoczatkowa")
                .HasColumnType("decimal(15, 2)")
                .HasDefaultValueSql("((0))");

            // EF treats the CLR default 0 as "not set" for a property with a database default. If
            // the entity holds 0, EF omits the column and the row is stored with 2. Any non-zero
            // value is written as given.
            b.Property<int>("RealNakArchiwRozliczono")
                .ValueGeneratedOnAdd()
                .HasColumnName("RealNakArchiwRozliczono")
                .HasDefaultValueSql("((2))");

            b.Property<int>("RealNakArchiwBlokada")
                .ValueGeneratedOnAdd()
                .HasColumnName("RealNakArchiwBlokada")
                .HasDefaultValueSql("((2))");

            b.Property<short>("RealNakArchiwYear")
                .HasColumnName("RealNakArchiwYear");

            b.Property<int>("RealNakArchiwOplataID")
                .HasColumnName("RealNakArchiwOplataID");

            // IsRequired on a string makes the column NOT NULL. With no IsUnicode(false) and a
            // length of 128, it maps to nvarchar(128).
            b.Property<string>("RealNakArchiwRachunekWl")
                .IsRequired()
                .HasColumnName("RealNakArchiwRachunekWl")
                .HasMaxLength(128);

            b.Property<int>("RealNakArchiwKwotaRozSzczegoly")
                .HasColumnName("RealNakArchiwKwotaRozSzczegoly");

            // A computed column: SQL Server derives it from RealNakArchiwKwotaRozSzczegoly with
            // CONVERT to varchar(30), e.g. 1234 becomes '1234'. ValueGeneratedOnAddOrUpdate makes
            // EF never write it and re-read it after every insert and update. Any int's text, sign
            // included, fits in 30 characters.
            b.Property<string>("RealNakArchiwKwotaRozSzczegolyOryg")
                .ValueGeneratedOnAddOrUpdate()
                .HasColumnName("RealNakArchiwKwotaRozSzczegolyOryg")
                .HasComputedColumnSql("(CONVERT([varchar](30), [RealNakArchiwKwotaRozSzczegoly]))")
                .HasMaxLength(30);

            b.Property<string>("RealNakArchiwOpiekun")
                .IsRequired()
                .HasColumnName("RealNakArchiwOpiekun")
                .HasMaxLength(31)
                .IsUnicode(false);

            b.Property<byte>("RealNakArchiwPlatnoscMob")
                .HasColumnName("RealNakArchiwPlatnoscMob");

            // Required but given a ('') default: a null string in the entity is the CLR default,
            // so EF omits the column and the server stores the default instead of failing the NOT
            // NULL check.
            b.Property<string>("RealNakArchiwMobilna")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("RealNakArchiwMobilna")
                .HasDefaultValueSql("('')")
                .HasMaxLength(40);

            b.Property<int?>("RealNakArchiwPlatUidOdwolanie")
                .HasColumnName("RealNakArchiwPlatUidOdwolanie");

            b.Property<string>("RealNakArchiwPlatUidUID")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("RealNakArchiwPlatUidUID")
                .HasDefaultValueSql("('')")
                .HasMaxLength(20)
                .IsUnicode(false);

            b.Property<string>("RealNakArchiwPlatUidEBS")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("RealNakArchiwPlatUidEBS")
                .HasDefaultValueSql("('')")
                .HasMaxLength(50);

            b.Property<int?>("RealNakArchiwPlatUidRPO")
                .HasColumnName("RealNakArchiwPlatUidRPO");

            b.Property<string>("RealNakArchiwPlatUidDataOdwolan")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("RealNakArchiwPlatUidDataOdwolan")
                .HasDefaultValueSql("('')")
                .HasMaxLength(20)
                .IsUnicode(false);

            b.Property<string>("RealNakArchiwPlatUidDataJezykUI")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("RealNakArchiwPlatUidDataJezykUI")
                .HasDefaultValueSql("('')")
                .HasMaxLength(50);

            b.Property<int?>("RealNakArchiwPlatUidWnPkwJP")
                .HasColumnName("RealNakArchiwPlatUidWnPkwJP");

            b.Property<int?>("RealNakArchiwPlatUidMechanizmPodzPlat")
                .HasColumnName("RealNakArchiwPlatUidMechanizmPodzPlat");

            b.Property<int>("RealNakArchiwOplata")
                .HasColumnName("RealNakArchiwOplata");

            b.Property<int?>("RealNakArchiwPlatUidStatusPlatnosci")
                .HasColumnName("RealNakArchiwPlatUidStatusPlatnosci");

            b.Property<int?>("RealNakArchiwPlatUidSposobPlatnosci")
                .HasColumnName("RealNakArchiwPlatUidSposobPlatnosci");

            // Required with no default, so saving an entity whose value is null sends NULL and the
            // insert is rejected by the database.
            b.Property<string>("RealNakArchiwPlatUidTerminPlatnosci")
                .IsRequired()
                .HasColumnName("RealNakArchiwPlatUidTerminPlatnosci")
                .HasMaxLength(5)
                .IsUnicode(false);

            b.Property<int>("RealNakArchiwRodzajPlat")
                .HasColumnName("RealNakArchiwRodzajPlat");

            b.Property<DateTime?>("RealNakArchiwOrgProcDec")
                .HasColumnName("RealNakArchiwOrgProcDec")
                .HasColumnType("datetime");

            b.Property<DateTime?>("RealNakArchiwOrgPerDec")
                .HasColumnName("RealNakArchiwOrgPerDec")
                .HasColumnType("datetime");

            b.Property<DateTime>("RealNakArchiwFlisbackEPP")
                .HasColumnName("RealNakArchiwFlisbackEPP")
                .HasColumnType("datetime");

            b.Property<DateTime>("RealNakArchiwFlisbackEMG")
                .HasColumnName("RealNakArchiwFlisbackEMG")
                .HasColumnType("datetime");

            // byte maps to SQL Server tinyint, range 0 to 255, NOT NULL.
            b.Property<byte>("RealNakArchiwRodzajAutoryzacji")
                .HasColumnName("RealNakArchiwRodzajAutoryzacji");

            b.Property<string>("RealNakArchiwKodKraju")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("RealNakArchiwKodKraju")
                .HasDefaultValueSql("('')")
                .HasMaxLength(3)
                .IsUnicode(false);

            b.Property<string>("RealNakArchiwKodKrajuKontrahenta")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("RealNakArchiwKodKrajuKontrahenta")
                .HasDefaultValueSql("('')")
                .HasMaxLength(3)
                .IsUnicode(false);

            b.Property<int?>("RealNakArchiwPrzelewNrAWB")
                .HasColumnName("RealNakArchiwPrzelewNrAWB");

            b.Property<byte>("RealNakArchiwEksport")
                .HasColumnName("RealNakArchiwEksport");

            b.Property<DateTime?>("RealNakArchiwDodKtoRcp")
                .HasColumnName("RealNakArchiwDodKtoRcp")
                .HasColumnType("datetime");

            // The primary key uses the identity column and gets the explicit constraint name
            // RealNakArchiwID_PK instead of an EF-generated one.
            b.HasKey("RealNakArchiwID")
                .HasName("RealNakArchiwID_PK");

            // Single-column non-unique indexes. HasName sets the database index name, which is
            // independent of the column name it covers.
            b.HasIndex("RealNakArchiwOpisK")
                .HasName("RealNakArchwID_OpisZape_idx");

            b.HasIndex("RealNakArchiwOpisKID")
                .HasName("RealNakArchwID_DataPrzedzialEwidencyjny_idx");

            b.HasIndex("RealNakArchiwDodKto")
                .HasName("RealNakArchwID_YearTransaction_idx");

            b.HasIndex("RealNakArchiwTypPlatnosci")
                .HasName("RealNakArchwID_zmiana_idx");

            // A unique filtered index on the computed text column. Uniqueness is enforced only
            // among rows matching the filter, so two rows with the same text are allowed when at
            // least one falls outside [RealNakArchiwTak] = 3.
            b.HasIndex("RealNakArchiwKwotaRozSzczegolyOryg")
                .IsUnique()
                .HasName("idx_RealNakArchiwDisId_CalculationTransactionsTimeFilterDateTak_BHPRealizacjaDotacji")
                .HasFilter("[RealNakArchiwTak] = 3");

            b.HasIndex("RealNakArchiwPlatUidWnPkwJP")
                .HasName("RealNakArchwID_BID_idx");

            b.HasIndex("RealNakArchiwPlatUidMechanizmPodzPlat")
                .HasName("RealNakArchwID_DataPrzedziałEwidencyjny_idx");

            b.HasIndex("RealNakArchiwPrzelewNrAWB")
                .HasName("RealNakArchwID_DataPrzedziałEwidencyjnyInvDia_idx");

            // Composite index keyed first on RealNakArchiwOplata, then RealNakArchiwYear. It
            // serves lookups on Oplata alone or on both columns, but not seeks on Year alone.
            b.HasIndex("RealNakArchiwOplata", "RealNakArchiwYear")
                .HasName("RealNakArchwID_Year_PodID_idx");

            // Binds the entity to table RealNakArchiv in schema CDN rather than the default
            // schema.
            b.ToTable("RealNakArchiv", "CDN");
        }

        /// <summary>
        /// Maps RealNakArchrel: an identity key, untyped string and DateTime columns, and no
        /// secondary indexes.
        /// </summary>
        private static void ConfigureRealNakArchrel(EntityTypeBuilder b)
        {
            // Same identity setup as RealNakArchiwID: the server generates the key on insert.
            b.Property<int>("RealNakArchrelID")
                .ValueGeneratedOnAdd()
                .HasColumnName("RealNakArchrelID")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            b.Property<string>("RealNakArchrelRealRaId")
                .HasColumnName("RealNakArchrelRealRaId");

            // No HasColumnType here, so these DateTime properties map to datetime2 rather than the
            // datetime used in RealNakArchiv. Being non-nullable, they are NOT NULL.
            b.Property<DateTime>("RealNakArchrelRealRaIdAux")
                .HasColumnName("RealNakArchrelRealRaIdAux");

            b.Property<DateTime>("RealNakArchrelRealRaIdDo")
                .HasColumnName("RealNakArchrelRealRaIdDo");

            b.Property<int?>("RealNakArchrelRealRaIdOd")
                .HasColumnName("RealNakArchrelRealRaIdOd");

            // Strings in this table have no length or IsUnicode setting, so each maps to a
            // nullable nvarchar(max) column.
            b.Property<string>("RealNakArchrelRealRaId_skrot")
                .HasColumnName("RealNakArchrelRealRaId_skrot");

            b.Property<string>("RealNakArchrelPole07")
                .HasColumnName("RealNakArchrelPole07");

            b.Property<int?>("RealNakArchrelRealRaTyp")
                .HasColumnName("RealNakArchrelRealRaTyp");

            b.Property<string>("RealNakArchrelPole09")
                .HasColumnName("RealNakArchrelPole09");

            b.Property<string>("RealNakArchrelPole10")
                .HasColumnName("RealNakArchrelPole10");

            b.Property<int>("RealNakArchrelPole11")
                .HasColumnName("RealNakArchrelPole11");

            b.Property<int?>("RealNakArchrelPole12")
                .HasColumnName("RealNakArchrelPole12");

            b.Property<int?>("RealNakArchrelPole13")
                .HasColumnName("RealNakArchrelPole13");

            b.Property<DateTime?>("RealNakArchrelPole14")
                .HasColumnName("RealNakArchrelPole14");

            b.Property<DateTime?>("RealNakArchrelPole15")
                .HasColumnName("RealNakArchrelPole15");

            // The constraint name uses "Id" casing (RealNakArchrelId_PK), while the key property
            // is RealNakArchrelID.
            b.HasKey("RealNakArchrelID")
                .HasName("RealNakArchrelId_PK");

            b.ToTable("RealNakArchrel", "CDN");
        }

        /// <summary>
        /// Maps slPanstwa in schema CDN: an identity key plus numbered columns, all of them
        /// nullable except slPanstwaPole02 and slPanstwaPole14.
        /// </summary>
        private static void ConfigureSlPanstwa(EntityTypeBuilder b)
        {
            b.Property<int>("slPanstwaID")
                .ValueGeneratedOnAdd()
                .HasColumnName("slPanstwaID")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            b.Property<int>("slPanstwaPole02")
                .HasColumnName("slPanstwaPole02");

            b.Property<string>("slPanstwaPole03")
                .HasColumnName("slPanstwaPole03");

            b.Property<int?>("slPanstwaPole04")
                .HasColumnName("slPanstwaPole04");

            b.Property<string>("slPanstwaPole05")
                .HasColumnName("slPanstwaPole05");

            b.Property<string>("slPanstwaPole06")
                .HasColumnName("slPanstwaPole06");

            b.Property<int?>("slPanstwaPole07")
                .HasColumnName("slPanstwaPole07");

            b.Property<string>("slPanstwaPole08")
                .HasColumnName("slPanstwaPole08");

            b.Property<string>("slPanstwaPole09")
                .HasColumnName("slPanstwaPole09");

            b.Property<int?>("slPanstwaPole10")
                .HasColumnName("slPanstwaPole10");

            b.Property<int?>("slPanstwaPole11")
                .HasColumnName("slPanstwaPole11");

            b.Property<DateTime?>("slPanstwaPole12")
                .HasColumnName("slPanstwaPole12");

            b.Property<DateTime?>("slPanstwaPole13")
                .HasColumnName("slPanstwaPole13");

            // The only byte column here: tinyint NOT NULL, stored as 0 when the entity leaves it
            // unset.
            b.Property<byte>("slPanstwaPole14")
                .HasColumnName("slPanstwaPole14");

            b.Property<string>("slPanstwaPole15")
                .HasColumnName("slPanstwaPole15");

            // Primary key on the identity column, named slPanstwaID_PK. No other indexes are
            // declared for this table.
            b.HasKey("slPanstwaID")
                .HasName("slPanstwaID_PK");

            b.ToTable("slPanstwa", "CDN");
        }
    }
}
