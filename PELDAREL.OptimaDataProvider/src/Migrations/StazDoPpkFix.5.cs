/*
 * Describes three SQL Server tables in the dbo schema for Entity Framework Core, as a partial
 * class of a migration bound to CompanyDbContext. Each private static helper receives a
 * string-based EntityTypeBuilder and declares one table's columns, primary key, indexes and table
 * name, without referring to any CLR entity class. The helpers share no state and can be called in
 * any order. Their settings form the model that EF Core compares with other models to decide what
 * schema changes a migration holds.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200318120649_StazDoPpkFix")]
    public partial class StazDoPpkFix : Migration
    {
        /// <summary>
        /// Maps an identity key plus eighty FIELDnn columns, Field02 through Field81. Nullable CLR
        /// types such as DateTime? and int? become NULL-able columns, while plain value types such
        /// as byte and decimal become NOT NULL.
        /// </summary>
        private static void ConfigureZestawienieUmDoPpk(EntityTypeBuilder b)
        {
            // ValueGeneratedOnAdd with the IdentityColumn strategy makes SQL Server assign iID on
            // insert, so inserted rows leave Id unset.
            b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnName("iID").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<decimal>("Field02").HasColumnName("FIELD02");
            b.Property<DateTime?>("Field03").HasColumnName("FIELD03");
            b.Property<int>("Field04").HasColumnName("FIELD04");
            b.Property<DateTime?>("Field05").HasColumnName("FIELD05");
            b.Property<byte>("Field06").HasColumnName("FIELD06");
            b.Property<DateTime>("Field07").HasColumnName("FIELD07");
            b.Property<DateTime>("Field08").HasColumnName("FIELD08");
            b.Property<DateTime>("Field09").HasColumnName("FIELD09");
            b.Property<int>("Field10").HasColumnName("FIELD10");
            b.Property<int?>("Field11").HasColumnName("FIELD11");
            b.Property<DateTime?>("Field12").HasColumnName("FIELD12");
            b.Property<int>("Field13").HasColumnName("FIELD13");
            b.Property<DateTime?>("Field14").HasColumnName("FIELD14");
            b.Property<decimal>("Field15").HasColumnName("FIELD15");
            b.Property<byte>("Field16").HasColumnName("FIELD16");
            b.Property<byte>("Field17").HasColumnName("FIELD17");
            b.Property<byte>("Field18").HasColumnName("FIELD18");
            b.Property<byte>("Field19").HasColumnName("FIELD19");
            b.Property<byte>("Field20").HasColumnName("FIELD20");
            b.Property<byte>("Field21").HasColumnName("FIELD21");
            b.Property<byte>("Field22").HasColumnName("FIELD22");
            b.Property<byte>("Field23").HasColumnName("FIELD23");
            b.Property<byte>("Field24").HasColumnName("FIELD24");
            b.Property<int>("Field25").HasColumnName("FIELD25");
            b.Property<decimal>("Field26").HasColumnName("FIELD26");
            b.Property<decimal>("Field27").HasColumnName("FIELD27");
            b.Property<decimal?>("Field28").HasColumnName("FIELD28");
            b.Property<int?>("Field29").HasColumnName("FIELD29");
            b.Property<byte>("Field30").HasColumnName("FIELD30");
            b.Property<int>("Field31").HasColumnName("FIELD31");
            // These string properties set neither IsRequired nor HasMaxLength, so on SQL Server
            // they map to NULL-able nvarchar(max) columns.
            b.Property<string>("Field32").HasColumnName("FIELD32");
            b.Property<string>("Field33").HasColumnName("FIELD33");
            b.Property<byte>("Field34").HasColumnName("FIELD34");
            b.Property<int?>("Field35").HasColumnName("FIELD35");
            b.Property<string>("Field36").HasColumnName("FIELD36");
            b.Property<string>("Field37").HasColumnName("FIELD37");
            b.Property<int?>("Field38").HasColumnName("FIELD38");
            b.Property<string>("Field39").HasColumnName("FIELD39");
            b.Property<string>("Field40").HasColumnName("FIELD40");
            b.Property<string>("Field41").HasColumnName("FIELD41");
            b.Property<byte>("Field42").HasColumnName("FIELD42");
            b.Property<int>("Field43").HasColumnName("FIELD43");
            b.Property<string>("Field44").HasColumnName("FIELD44");
            b.Property<decimal?>("Field45").HasColumnName("FIELD45");
            b.Property<byte?>("Field46").HasColumnName("FIELD46");
            b.Property<int?>("Field47").HasColumnName("FIELD47");
            b.Property<byte?>("Field48").HasColumnName("FIELD48");
            b.Property<DateTime?>("Field49").HasColumnName("FIELD49");
            b.Property<int>("Field50").HasColumnName("FIELD50");
            b.Property<DateTime?>("Field51").HasColumnName("FIELD51");
            b.Property<string>("Field52").HasColumnName("FIELD52");
            b.Property<byte>("Field53").HasColumnName("FIELD53");
            b.Property<decimal>("Field54").HasColumnName("FIELD54");
            b.Property<int?>("Field55").HasColumnName("FIELD55");
            b.Property<int?>("Field56").HasColumnName("FIELD56");
            b.Property<decimal>("Field57").HasColumnName("FIELD57");
            b.Property<decimal>("Field58").HasColumnName("FIELD58");
            b.Property<string>("Field59").HasColumnName("FIELD59");
            b.Property<DateTime>("Field60").HasColumnName("FIELD60");
            b.Property<DateTime>("Field61").HasColumnName("FIELD61");
            b.Property<int>("Field62").HasColumnName("FIELD62");
            b.Property<int>("Field63").HasColumnName("FIELD63");
            b.Property<int>("Field64").HasColumnName("FIELD64");
            b.Property<string>("Field65").HasColumnName("FIELD65");
            b.Property<int>("Field66").HasColumnName("FIELD66");
            b.Property<byte>("Field67").HasColumnName("FIELD67");
            b.Property<string>("Field68").HasColumnName("FIELD68");
            b.Property<decimal>("Field69").HasColumnName("FIELD69");
            b.Property<byte>("Field70").HasColumnName("FIELD70");
            b.Property<byte>("Field71").HasColumnName("FIELD71");
            b.Property<DateTime?>("Field72").HasColumnName("FIELD72");
            b.Property<int>("Field73").HasColumnName("FIELD73");
            b.Property<DateTime?>("Field74").HasColumnName("FIELD74");
            b.Property<DateTime?>("Field75").HasColumnName("FIELD75");
            b.Property<int>("Field76").HasColumnName("FIELD76");
            b.Property<decimal>("Field77").HasColumnName("FIELD77");
            b.Property<DateTime?>("Field78").HasColumnName("FIELD78");
            b.Property<decimal>("Field79").HasColumnName("FIELD79");
            b.Property<DateTime?>("Field80").HasColumnName("FIELD80");
            b.Property<DateTime?>("Field81").HasColumnName("FIELD81");

            // HasName fixes the primary key constraint name, so SQL generated from this model uses
            // PK_ZestawienieUm_1 rather than a name derived by convention.
            b.HasKey("Id").HasName("PK_ZestawienieUm_1");

            b.ToTable("ZestawienieUmDoPpk", "dbo");
        }

        /// <summary>
        /// Maps a small table of an identity key, an integer Vat column and two required text
        /// columns.
        /// </summary>
        private static void ConfigureZestawienieUmStazDoPpk(EntityTypeBuilder b)
        {
            b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnName("iID").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<int>("Vat").HasColumnName("iVAT");
            // IsRequired together with HasMaxLength gives nvarchar(254) NOT NULL, and cOPIS below
            // becomes nvarchar(512) NOT NULL.
            b.Property<string>("Nazwa").IsRequired().HasColumnName("cNAZWA").HasMaxLength(254);
            b.Property<string>("Opis").IsRequired().HasColumnName("cOPIS").HasMaxLength(512);

            b.HasKey("Id").HasName("PK_ZestawienieUmStazPpk");

            // The unique index rejects a second row carrying the same iVAT value, for example two
            // rows that both hold 5.
            b.HasIndex("Vat").IsUnique().HasName("Vat");

            b.ToTable("ZestawienieUmStazDoPpk", "dbo");
        }

        /// <summary>
        /// Maps a table that combines a nullable integer reference, two non-Unicode PPK text
        /// columns and a set of FIELDnn columns with explicit SQL types.
        /// </summary>
        private static void ConfigureUmowaDodDoPpk(EntityTypeBuilder b)
        {
            b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnName("iID").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            // This column is nullable and its index is not unique, so many rows may share a value
            // or hold NULL.
            b.Property<int?>("IdStazDoPpk").HasColumnName("iIDSTAZDOPPK");
            // IsUnicode(false) with a maximum length of 5 produces varchar(5) rather than
            // nvarchar.
            b.Property<string>("PpkZawarta").HasColumnName("PPK_Zawarta").HasMaxLength(5).IsUnicode(false);
            b.Property<string>("PpkTowarzystwo").HasColumnName("PPK_Towarzystwo").HasMaxLength(36).IsUnicode(false);
            b.Property<string>("Field05").IsRequired().HasColumnName("FIELD05").HasMaxLength(20);
            b.Property<short>("Field06").HasColumnName("FIELD06");
            b.Property<int?>("Field07").HasColumnName("FIELD07");
            b.Property<short?>("Field08").HasColumnName("FIELD08");
            // The money and date column types replace the provider defaults for decimal and
            // DateTime, which are decimal(18,2) and datetime2.
            b.Property<decimal>("Field09").HasColumnName("FIELD09").HasColumnType("money");
            b.Property<short>("Field10").HasColumnName("FIELD10");
            b.Property<short>("Field11").HasColumnName("FIELD11");
            b.Property<DateTime?>("Field12").HasColumnName("FIELD12").HasColumnType("date");
            b.Property<short>("Field13").HasColumnName("FIELD13");
            b.Property<int?>("Field14").HasColumnName("FIELD14");

            b.HasKey("Id").HasName("PK_UumowaDodDoPpk");

            b.HasIndex("IdStazDoPpk").HasName("IX_UmowaDodDoPpk");

            // The filter applies uniqueness only to non-NULL PPK_Towarzystwo values, so any number
            // of rows may leave the column NULL. An unfiltered unique index on SQL Server would
            // allow just one NULL row.
            b.HasIndex("PpkTowarzystwo").IsUnique().HasName("IX_UmowaDodDoPpk_PpkTowarzystwo").HasFilter("([PPK_Towarzystwo] IS NOT NULL)");

            // FIELD05 is required and its unique index has no filter, so each row needs a distinct
            // non-NULL value of at most 20 characters.
            b.HasIndex("Field05").IsUnique().HasName("IX_UmowaDodDoPpk_Field05");

            // The table name and dbo schema decide where the columns above land, so they must
            // match the existing database object for a diff to see no change.
            b.ToTable("UmowaDodDoPpk", "dbo");
        }
    }
}
