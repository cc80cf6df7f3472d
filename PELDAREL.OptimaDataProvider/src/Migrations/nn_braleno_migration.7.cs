/*
 * Configures three entity types of a migration's target model through non-generic
 * EntityTypeBuilder calls, mapping string-named properties to lowercase columns in the dbo schema.
 * Each Build method works only on the builder passed to it. It declares the properties with their
 * CLR types and column facets, then the primary key with its database constraint name, then any
 * indexes, and last the table mapping. The methods share no state and none calls another, so their
 * order does not matter. Each must still receive the builder for its own entity, because the
 * property names and the table name are fixed inside it.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class nn_braleno_migration : Migration
    {
        private sealed partial class ModelBuilders
        {
            /// <summary>
            /// Maps the wide pr_waga_dokument table. Nullability follows the CLR type alone: int,
            /// byte, decimal and DateTime columns come out NOT NULL, while int?, byte?, decimal?
            /// and DateTime? allow NULL. The string properties carry no IsRequired or HasMaxLength,
            /// so on SQL Server they become nullable nvarchar(max). The decimals have no
            /// HasColumnType, so they take the provider's default precision.
            /// </summary>
            internal void BuildPrWagaDokument(EntityTypeBuilder b)
            {
                // The IdentityColumn annotation makes SQL Server assign the id on insert.
                // ValueGeneratedOnAdd tells EF Core not to send a value for new rows, so the key
                // stays 0 in memory until SaveChanges reads the generated id back.
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("id")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
                // The first argument is the model property name and HasColumnName gives the
                // database column, so the two can differ in case. Renaming the property alone does
                // not touch the schema, but changing the column name produces a column rename in
                // the next migration.
                b.Property<decimal>("Kosztdostawy").HasColumnName("kosztdostawy");
                b.Property<DateTime?>("Datamodyfikacji").HasColumnName("datamodyfikacji");
                b.Property<int>("Mgidentyfikator").HasColumnName("mgidentyfikator");
                b.Property<DateTime?>("Datakurswaluty").HasColumnName("datakurswaluty");
                // byte maps to tinyint, so values are limited to 0 through 255. The same holds for
                // every byte property below.
                b.Property<byte>("Stand").HasColumnName("stand");
                b.Property<DateTime>("Dataostatniejrozliczonejfaktury").HasColumnName("dataostatniejrozliczonejfaktury");
                b.Property<DateTime>("Dataotrzymaniazaliczkipodanieoferty").HasColumnName("dataotrzymaniazaliczkipodanieoferty");
                b.Property<DateTime>("Datazaliczkipodanieoferty").HasColumnName("datazaliczkipodanieoferty");
                b.Property<int>("Platformaid").HasColumnName("platformaid");
                b.Property<int?>("Column11").HasColumnName("column11");
                b.Property<DateTime?>("Datapriorytetowejplatnosciustawienia").HasColumnName("datapriorytetowejplatnosciustawienia");
                b.Property<int>("Lid").HasColumnName("lid");
                b.Property<DateTime?>("Dataostatniejplatnosci").HasColumnName("dataostatniejplatnosci");
                b.Property<decimal>("Procentodsetekzaliczki").HasColumnName("procentodsetekzaliczki");
                b.Property<byte>("Aktywny").HasColumnName("aktywny");
                b.Property<byte>("Flagaupo").HasColumnName("flagaupo");
                b.Property<byte>("Bn").HasColumnName("bn");
                b.Property<byte>("Captiondlapracownika").HasColumnName("captiondlapracownika");
                b.Property<byte>("Esc").HasColumnName("esc");
                b.Property<byte>("Elementjednding").HasColumnName("elementjednding");
                b.Property<byte>("Fa").HasColumnName("fa");
                b.Property<byte>("Znak").HasColumnName("znak");
                b.Property<byte>("Pr").HasColumnName("pr");
                b.Property<int>("Dokhanid").HasColumnName("dokhanid");
                b.Property<decimal>("Lastapskprzelid").HasColumnName("lastapskprzelid");
                b.Property<decimal>("Stanfizycznywm").HasColumnName("stanfizycznywm");
                b.Property<decimal?>("Column28").HasColumnName("column28");
                b.Property<int?>("Column29").HasColumnName("column29");
                b.Property<byte>("Column30").HasColumnName("column30");
                b.Property<int>("Column31").HasColumnName("column31");
                b.Property<string>("Column32").HasColumnName("column32");
                b.Property<string>("Column33").HasColumnName("column33");
                b.Property<byte>("Column34").HasColumnName("column34");
                b.Property<int?>("Column35").HasColumnName("column35");
                b.Property<string>("Column36").HasColumnName("column36");
                b.Property<string>("Column37").HasColumnName("column37");
                b.Property<int?>("Column38").HasColumnName("column38");
                b.Property<string>("Column39").HasColumnName("column39");
                b.Property<string>("Column40").HasColumnName("column40");
                b.Property<string>("Column41").HasColumnName("column41");
                b.Property<byte>("Column42").HasColumnName("column42");
                b.Property<int>("Column43").HasColumnName("column43");
                b.Property<string>("Column44").HasColumnName("column44");
                b.Property<decimal?>("Column45").HasColumnName("column45");
                b.Property<byte?>("Column46").HasColumnName("column46");
                b.Property<int?>("Column47").HasColumnName("column47");
                b.Property<byte?>("Column48").HasColumnName("column48");
                b.Property<DateTime?>("Column49").HasColumnName("column49");
                b.Property<int>("Column50").HasColumnName("column50");
                b.Property<DateTime?>("Column51").HasColumnName("column51");
                b.Property<string>("Column52").HasColumnName("column52");
                b.Property<byte>("Column53").HasColumnName("column53");
                b.Property<decimal>("Column54").HasColumnName("column54");
                b.Property<int?>("Column55").HasColumnName("column55");
                b.Property<int?>("Column56").HasColumnName("column56");
                b.Property<decimal>("Column57").HasColumnName("column57");
                b.Property<decimal>("Column58").HasColumnName("column58");
                b.Property<string>("Column59").HasColumnName("column59");
                b.Property<DateTime>("Column60").HasColumnName("column60");
                b.Property<DateTime>("Column61").HasColumnName("column61");
                b.Property<int>("Column62").HasColumnName("column62");
                b.Property<int>("Column63").HasColumnName("column63");
                b.Property<int>("Column64").HasColumnName("column64");
                b.Property<string>("Column65").HasColumnName("column65");
                b.Property<int>("Column66").HasColumnName("column66");
                b.Property<byte>("Column67").HasColumnName("column67");
                b.Property<string>("Column68").HasColumnName("column68");
                b.Property<decimal>("Column69").HasColumnName("column69");
                b.Property<byte>("Column70").HasColumnName("column70");
                b.Property<byte>("Column71").HasColumnName("column71");
                b.Property<DateTime?>("Column72").HasColumnName("column72");
                b.Property<int>("Column73").HasColumnName("column73");
                b.Property<DateTime?>("Column74").HasColumnName("column74");
                b.Property<DateTime?>("Column75").HasColumnName("column75");
                b.Property<int>("Column76").HasColumnName("column76");
                b.Property<decimal>("Column77").HasColumnName("column77");
                b.Property<DateTime?>("Column78").HasColumnName("column78");
                b.Property<decimal>("Column79").HasColumnName("column79");
                b.Property<DateTime?>("Column80").HasColumnName("column80");
                b.Property<DateTime?>("Column81").HasColumnName("column81");

                // HasName fixes the constraint name as pr_wagaPK instead of the conventional PK_
                // name. It must match the existing database, or the next migration drops and
                // recreates the key.
                b.HasKey("Id")
                    .HasName("pr_wagaPK");

                b.ToTable("pr_waga_dokument", "dbo");
            }

            /// <summary>
            /// Maps transeas, a table with an identity key and a unique Txid. Both string columns
            /// are NOT NULL with fixed lengths, so saving a null or an over-long value fails in the
            /// database.
            /// </summary>
            internal void BuildTranseas(EntityTypeBuilder b)
            {
                b.Property<int>("Idtranseas")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("idtranseas")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
                b.Property<int>("Txid").HasColumnName("txid");
                // IsRequired together with HasMaxLength(254) yields nvarchar(254) NOT NULL. A
                // 255-character user name is rejected on insert.
                b.Property<string>("Dbengineusername").IsRequired().HasColumnName("dbengineusername").HasMaxLength(254);
                b.Property<string>("Sqltext").IsRequired().HasColumnName("sqltext").HasMaxLength(512);

                // This key uses the conventional PK_ constraint name, unlike the other two tables
                // in this file.
                b.HasKey("Idtranseas")
                    .HasName("PK_transeas");

                // The unique index rejects a second row with the same Txid. The index is named
                // plainly Txid, which matches the property name rather than the IX_ pattern used
                // for table3.
                b.HasIndex("Txid")
                    .IsUnique()
                    .HasName("Txid");

                b.ToTable("transeas", "dbo");
            }

            /// <summary>
            /// Maps table3. It mixes ANSI and Unicode text columns and sets explicit SQL types for
            /// one decimal and one date. It has three indexes, and two of them enforce uniqueness
            /// under different NULL rules.
            /// </summary>
            internal void BuildEntity3(EntityTypeBuilder b)
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("id")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
                b.Property<int?>("Column2").HasColumnName("column2");
                // IsUnicode(false) together with HasMaxLength(5) yields varchar(5) rather than
                // nvarchar. Characters outside the column's code page cannot be stored exactly.
                b.Property<string>("Param1").HasColumnName("param1").HasMaxLength(5).IsUnicode(false);
                b.Property<string>("Param2").HasColumnName("param2").HasMaxLength(36).IsUnicode(false);
                // A required nvarchar(20). Unlike Param1 and Param2 it is Unicode, and it cannot
                // be NULL.
                b.Property<string>("Phonenumberfrom").IsRequired().HasColumnName("phonenumberfrom").HasMaxLength(20);
                b.Property<short>("Column6").HasColumnName("column6");
                b.Property<int?>("Column7").HasColumnName("column7");
                b.Property<short?>("Column8").HasColumnName("column8");
                // The explicit decimal(18, 2) keeps two fractional digits. For example, 12.345 is
                // stored rounded to two places.
                b.Property<decimal>("Column9").HasColumnName("column9").HasColumnType("decimal(18, 2)");
                b.Property<short>("Column10").HasColumnName("column10");
                b.Property<short>("Column11").HasColumnName("column11");
                // The datetime type is used instead of the provider default datetime2. It has a
                // narrower range and coarser precision, so fractional seconds are stored rounded.
                b.Property<DateTime?>("Column12").HasColumnName("column12").HasColumnType("datetime");
                b.Property<short>("Column13").HasColumnName("column13");
                b.Property<int?>("Column14").HasColumnName("column14");

                b.HasKey("Id")
                    .HasName("PK_table3");

                // This index is non-unique and only speeds lookups on column2. Repeated values and
                // NULLs are allowed.
                b.HasIndex("Column2")
                    .HasName("IX_table3_column2");

                // The filter leaves NULL rows out of the index. Any number of rows may therefore
                // have no param2, while two rows with the same non-null value, for example the
                // same 36-character string, still collide. Without the filter, SQL Server would
                // allow only one NULL.
                b.HasIndex("Param2")
                    .IsUnique()
                    .HasName("IX_table3_param2")
                    .HasFilter("[param2] IS NOT NULL");

                // No filter is needed here, because Phonenumberfrom is required and never NULL.
                // Every row must have a distinct phone number.
                b.HasIndex("Phonenumberfrom")
                    .IsUnique()
                    .HasName("IX_table3_phonenumberfrom");

                // The table name and the dbo schema must match the existing database objects that
                // the key and index names above refer to.
                b.ToTable("table3", "dbo");
            }
        }
    }
}
