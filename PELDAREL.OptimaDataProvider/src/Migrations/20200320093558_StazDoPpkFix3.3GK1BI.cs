/*
 * Describes six entity types for the StazDoPpkFix3 migration's model by mapping named properties
 * onto SQL Server tables and columns. Each Build method takes an EntityTypeBuilder, declares
 * properties with their CLR types and column names, then sets the key to the property named Id and
 * binds the table. The methods share no state and don't call one another, so their order doesn't
 * matter. Within each method, the key refers to a property declared above it.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
namespace PELDAREL.OptimaDataProvider.Migrations
{
    /// Partial class of migration
    public partial class StazDoPpkFix3 : Migration
    {
        private sealed partial class EntityBuilders
        {
            /// Performs build up mutation of the specified table.
            /// Entity type builder.
            internal void BuildPayer(EntityTypeBuilder builder)
            {
                // ValueGeneratedOnAdd stops EF from sending a value on insert. The
                // SqlServer:Identity annotation makes the column an IDENTITY, so SQL Server
                // assigns the id.
                builder.Property<long>("Id").ValueGeneratedOnAdd().HasColumnName("id").HasAnnotation("SqlServer:Identity", SqlServerValueGenerationStrategy.IdentityColumn);
                // Nullable CLR types such as int? and DateTime? map to nullable columns.
                // Non-nullable ones, like the DateTime on zu_pue, produce NOT NULL columns.
                builder.Property<int?>("PaymentDate").HasColumnName("dt_platnosci");
                builder.Property<DateTime?>("Type1GK").HasColumnName("1gk_type");
                builder.Property<DateTime?>("Type1Dor").HasColumnName("1dor_type");
                builder.Property<DateTime?>("Register").HasColumnName("brejestr");
                // String properties stay nullable unless IsRequired is set, as it is for regon
                // below.
                builder.Property<string>("RegisterStatus").HasColumnName("brejestr_status");
                builder.Property<int?>("Workplace").HasColumnName("pracownik");
                builder.Property<string>("StatementIdGus").HasColumnName("zm_gus");
                builder.Property<string>("Initials").HasColumnName("skrot");
                builder.Property<string>("Name").HasColumnName("nazwa");
                builder.Property<string>("Surname").HasColumnName("nazwisko");
                builder.Property<string>("FirstName").HasColumnName("imie");
                builder.Property<string>("SecondName").HasColumnName("imie2");
                builder.Property<string>("Stanowisko").HasColumnName("stanowisko");
                builder.Property<string>("Complement").HasColumnName("adres_uzup");
                builder.Property<string>("Zob").HasColumnName("zob");
                builder.Property<string>("Zobkod").HasColumnName("zobKod");
                builder.Property<string>("StatementIdCdn").HasColumnName("zob_cdn");
                builder.Property<string>("StatementTypeDor").HasColumnName("dor_pue");
                builder.Property<DateTime>("StatementTypeGk").HasColumnName("zu_pue");
                // Both converter lambdas return their input, so stored and in-memory values are
                // identical. The converter only adds mapping hints, which feed the column's size
                // facet, and IsRequired makes the column NOT NULL.
                builder.Property<string>("Regon").IsRequired(true).HasConversion(new ValueConverter<string, string>(x => x, x => x, new ConverterMappingHints(size: 1))).HasColumnName("regon");
                // HasKey names the property by string, so renaming Id above without changing this
                // call would point the key at a different property.
                builder.HasKey("Id");
                // The dbo schema is explicit here and in the other qualified tables. Changing it
                // alters the table the migration targets.
                builder.ToTable("zusPlatnicy", "dbo");
            }

            /// Performs build up mutation of the specified table.
            /// Entity type builder.
            internal void BuildPage(EntityTypeBuilder builder)
            {
                // Here the key column is cfg_strony_id rather than id. The property name Id stays
                // the same so HasKey can find it.
                builder.Property<long>("Id").ValueGeneratedOnAdd().HasColumnName("cfg_strony_id").HasAnnotation("SqlServer:Identity", SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<int>("Name").HasColumnName("cnf_id");
                builder.Property<string>("HtmlPath").HasColumnName("html_path");
                builder.Property<string>("PageType").HasColumnName("strony_typ");
                builder.Property<int>("Surname").HasColumnName("strony_nr");
                builder.HasKey("Id");
                builder.ToTable("cfg_strony", "dbo");
            }

            /// Performs build up mutation of the specified table.
            /// Entity type builder.
            internal void BuildTemplate(EntityTypeBuilder builder)
            {
                // This key is an int identity, while the first two tables use long. The CLR type
                // decides the SQL column type.
                builder.Property<int>("Id").ValueGeneratedOnAdd().HasColumnName("xls_wzor_id").HasAnnotation("SqlServer:Identity", SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<string>("Code").HasColumnName("kod");
                builder.Property<string>("TemplateName").HasColumnName("nazwa");
                builder.HasKey("Id");
                builder.ToTable("xls_wzor", "dbo");
            }

            /// Performs build up mutation of the specified table.
            /// Entity type builder.
            internal void BuildSettings(EntityTypeBuilder builder)
            {
                // No HasColumnName is given, so the column takes the property name Id.
                builder.Property<int>("Id").ValueGeneratedOnAdd().HasAnnotation("SqlServer:Identity", SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<DateTime>("DateTime");
                builder.Property<int>("NoteId");
                builder.HasKey("Id");
                // No schema argument is passed, so this table falls under the model's default
                // schema, unlike the dbo-qualified tables.
                builder.ToTable("__settings");
            }

            /// Performs build up mutation of the specified table.
            /// Entity type builder.
            internal void BuildData(EntityTypeBuilder builder)
            {
                // This string key has no SqlServer:Identity annotation, because SQL Server
                // IDENTITY columns need a numeric type.
                builder.Property<string>("Id").ValueGeneratedOnAdd().HasColumnName("id");
                builder.Property<DateTime?>("Date").HasColumnName("data");
                builder.Property<decimal?>("Value1").HasColumnName("wartosc1");
                builder.Property<decimal?>("Value2").HasColumnName("wartosc2");
                builder.Property<string>("Name").HasColumnName("nazwa");
                builder.Property<decimal?>("Value3").HasColumnName("wartosc3");
                builder.Property<decimal?>("Value4").HasColumnName("wartosc4");
                // InsertDate and Status are non-nullable, so inserts must supply them or rely on
                // the CLR default values.
                builder.Property<DateTime>("InsertDate").HasColumnName("dataDodania");
                builder.Property<int>("Status").HasColumnName("status");
                builder.HasKey("Id");
                builder.ToTable("zusDane", "dbo");
            }

            /// Performs build up mutation of the specified table.
            /// Entity type builder.
            internal void BuildStatus(EntityTypeBuilder builder)
            {
                // This is configured like the settings table: an identity int key with no explicit
                // column names and no schema.
                builder.Property<int>("Id").ValueGeneratedOnAdd().HasAnnotation("SqlServer:Identity", SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<DateTime>("InsertDate");
                builder.Property<DateTime>("UpdateDate");
                builder.HasKey("Id");
                builder.ToTable("zusStatus");
            }
        }

    }// class
}// namespace
