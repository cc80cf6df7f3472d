/*
 * Describes the database shape of several tables as Entity Framework Core metadata. Each method
 * takes a non-generic entity builder and configures it in the same order: declare typed properties
 * by string name and map them to columns, pick the key, then bind the entity to a table and
 * optionally a schema. The methods share no state and can run in any order, each touching only the
 * builder it receives. Keys, property names and column names are all plain strings, so a typo is
 * not caught at compile time.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20211222141429_stazDoPPK_221220211")]
    public partial class stazDoPPK_221220211 : Migration
    {
        /// <summary>
        /// Groups one configuration method per table; the class holds no fields, so every method
        /// works only through its builder argument.
        /// </summary>
        private sealed class EntityBuilders
        {
            /// <summary>
            /// Maps a table whose key is a database-assigned long identity, with mostly nullable
            /// columns. Nullable CLR types such as int? and DateTime? give nullable columns, while
            /// int and DateTime give NOT NULL ones.
            /// </summary>
            internal void ConfigureZarzadzenie(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // ValueGeneratedOnAdd together with the IdentityColumn strategy makes SQL Server
                // fill the value on insert, so new rows should leave it at its default.
                builder.Property<long>("id").ValueGeneratedOnAdd().HasColumnName("id").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<int?>("pr_PracownikID").HasColumnName("pr_PracownikID");
                builder.Property<DateTime?>("pp_DataOd").HasColumnName("pp_DataOd");
                builder.Property<DateTime?>("pp_DataDo").HasColumnName("pp_DataDo");
                builder.Property<DateTime?>("Field1").HasColumnName("Field1");
                builder.Property<string>("pp_NumerUmowy").HasColumnName("pp_NumerUmowy");
                builder.Property<int?>("pp_LiczbaDniUrlopowychPrzDniemZwolnienia").HasColumnName("pp_LiczbaDniUrlopowychPrzDniemZwolnienia");
                builder.Property<string>("pp_NazwaZachowanegoStanuOperacji").HasColumnName("pp_NazwaZachowanegoStanuOperacji");
                // The property name and column name differ here, so LINQ queries must use
                // TrialRecord while raw SQL must use Trial_Record.
                builder.Property<int>("TrialRecord").HasColumnName("Trial_Record");
                // Property and column names are taken verbatim; renaming either one changes the
                // mapping.
                builder.Property<string>("추가금색인정보").HasColumnName("부가ta_색인정보");
                builder.Property<string>("추가금색인정보격번호").HasColumnName("부가ta_색인정보격번호");
                builder.Property<string>("추가금색인정보격번호세부").HasColumnName("부가ta_색인정보격번호세부");
                builder.Property<string>("추가금색인정보격번호세부정보").HasColumnName("부가ta_색인정보격번호세부정보");
                builder.Property<string>("추가금색인정보금거래번호").HasColumnName("부가ta_색인정보금거래번호");
                builder.Property<string>("계좌번호").HasColumnName("계좌번호");
                builder.Property<string>("계좌번호은행관리코드").HasColumnName("계좌번호은행관리코드");
                builder.Property<string>("계좌번호은행코드").HasColumnName("계좌번호은행코드");
                builder.Property<string>("Field2").HasColumnName("Field2");
                builder.Property<string>("Field3").HasColumnName("Field3");
                // Unlike the nullable dates above, this is a non-nullable DateTime, so the column
                // is NOT NULL.
                builder.Property<DateTime>("Field4").HasColumnName("Field4");
                builder.Property<string>("pp_IdTechniczna").IsRequired().HasConversion(new ValueConverter<string, string>(v => default(string), v => default(string), new ConverterMappingHints(size: 1))).HasColumnName("pp_IdTechniczna");
                // HasKey takes the property name ("id"), not the column name, so it stays valid
                // even if the column is renamed.
                builder.HasKey("id");
                // Calls the extension method in static form, which is equivalent to
                // builder.ToTable("PP_Zarzadzenie", "Schema1").
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, "PP_Zarzadzenie", "Schema1");
            }
            /// <summary>
            /// Uses the same property set and types as ConfigureZarzadzenie; only the key column
            /// name ("Id" instead of "id") and the target table differ, so a change to one list
            /// usually has to be mirrored in the other.
            /// </summary>
            internal void ConfigureZarzadzenieWD(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                builder.Property<long>("id").ValueGeneratedOnAdd().HasColumnName("Id").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<int?>("pr_PracownikID").HasColumnName("pr_PracownikID");
                builder.Property<DateTime?>("pp_DataOd").HasColumnName("pp_DataOd");
                builder.Property<DateTime?>("pp_DataDo").HasColumnName("pp_DataDo");
                builder.Property<DateTime?>("Field1").HasColumnName("Field1");
                builder.Property<string>("pp_NumerUmowy").HasColumnName("pp_NumerUmowy");
                builder.Property<int?>("pp_LiczbaDniUrlopowychPrzDniemZwolnienia").HasColumnName("pp_LiczbaDniUrlopowychPrzDniemZwolnienia");
                builder.Property<string>("pp_NazwaZachowanegoStanuOperacji").HasColumnName("pp_NazwaZachowanegoStanuOperacji");
                builder.Property<int>("TrialRecord").HasColumnName("Trial_Record");
                builder.Property<string>("추가금색인정보").HasColumnName("부가ta_색인정보");
                builder.Property<string>("추가금색인정보격번호").HasColumnName("부가ta_색인정보격번호");
                builder.Property<string>("추가금색인정보격번호세부").HasColumnName("부가ta_색인정보격번호세부");
                builder.Property<string>("추가금색인정보격번호세부정보").HasColumnName("부가ta_색인정보격번호세부정보");
                builder.Property<string>("추가금색인정보금거래번호").HasColumnName("부가ta_색인정보금거래번호");
                builder.Property<string>("계좌번호").HasColumnName("계좌번호");
                builder.Property<string>("계좌번호은행관리코드").HasColumnName("계좌번호은행관리코드");
                builder.Property<string>("계좌번호은행코드").HasColumnName("계좌번호은행코드");
                builder.Property<string>("Field2").HasColumnName("Field2");
                builder.Property<string>("Field3").HasColumnName("Field3");
                builder.Property<DateTime>("Field4").HasColumnName("Field4");
                builder.Property<string>("pp_IdTechniczna").IsRequired().HasConversion(new ValueConverter<string, string>(v => default(string), v => default(string), new ConverterMappingHints(size: 1))).HasColumnName("pp_IdTechniczna");
                builder.HasKey("id");
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, "PP_ZarzadzenieWD", "Schema1");
            }
            /// <summary>
            /// Maps a smaller table with a long identity key; here pr_PracownikID is a non-nullable
            /// int, unlike the int? used in the two tables above.
            /// </summary>
            internal void ConfigureZlecenia(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                builder.Property<long>("id").ValueGeneratedOnAdd().HasColumnName("id").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<int>("pr_PracownikID").HasColumnName("pr_PracownikID");
                builder.Property<string>("pr_Zawod").HasColumnName("pr_Zawod");
                builder.Property<string>("pr_StanowiskoNazwa").HasColumnName("pr_StanowiskoNazwa");
                builder.Property<int>("Field5").HasColumnName("Field5");
                builder.HasKey("id");
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, "PP_Zlecenia", "Schema1");
            }
            /// <summary>
            /// Uses an int identity key named Field6 rather than "id", with two nullable string
            /// columns.
            /// </summary>
            internal void ConfigureEntity4(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                builder.Property<int>("Field6").ValueGeneratedOnAdd().HasColumnName("Field6").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<string>("Field7").HasColumnName("Field7");
                builder.Property<string>("Field8").HasColumnName("Field8");
                builder.HasKey("Field6");
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, "Table1", "Schema1");
            }
            /// <summary>
            /// Targets the PP_Zlecenia table name again, but without a schema argument, so it
            /// resolves to the default schema rather than Schema1. Because no HasColumnName calls
            /// are made, each column takes its property name.
            /// </summary>
            internal void ConfigureZleceniaUpdates(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // Here pr_PracownikID is the identity key itself, whereas in ConfigureZlecenia it
                // is an ordinary non-key column.
                builder.Property<int>("pr_PracownikID").ValueGeneratedOnAdd().HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<DateTime>("pp_LastUpdate");
                builder.Property<int>("DODAJTRYBPLIKU");
                builder.HasKey("pr_PracownikID");
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, "PP_Zlecenia");
            }
            /// <summary>
            /// Maps a table with a string key. The decimal? columns carry no precision or scale, so
            /// SQL Server falls back to the provider's default decimal type.
            /// </summary>
            internal void ConfigureZestawienieWynagrodzen(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // ValueGeneratedOnAdd is set without the IdentityColumn annotation that the
                // numeric keys use, because SQL Server identity applies only to numeric columns.
                builder.Property<string>("id").ValueGeneratedOnAdd().HasColumnName("Id");
                builder.Property<DateTime?>("wc_LastUpdate").HasColumnName("wc_LastUpdate");
                builder.Property<decimal?>("wc_PIPPokrycieZbiorowe").HasColumnName("wc_PIPPokrycieZbiorowe");
                builder.Property<decimal?>("wc_PIPPrzekroczenieZbiorowe").HasColumnName("wc_PIPPrzekroczenieZbiorowe");
                builder.Property<string>("wc_PlanStanowiska").HasColumnName("wc_PlanStanowiska");
                builder.Property<decimal?>("wc_PIPZawod").HasColumnName("wc_PIPZawod");
                builder.Property<decimal?>("wc_StawkaRPT").HasColumnName("wc_StawkaRPT");
                // Non-nullable DateTime and int columns follow; inserts always write a value to
                // them, even when it is the CLR default.
                builder.Property<DateTime>("Field9").HasColumnName("Field9");
                builder.Property<int>("wc_ZawodId").HasColumnName("wc_ZawodId");
                builder.HasKey("id");
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, "PP_aZestawienieWynagrodzen", "Schema1");
            }
            /// <summary>
            /// Maps a table keyed by wc_ZawodId as an int identity, with two required timestamps
            /// and column names equal to the property names.
            /// </summary>
            internal void ConfigureCpData(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                builder.Property<int>("wc_ZawodId").ValueGeneratedOnAdd().HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<DateTime>("wc_LastContribUpdate");
                builder.Property<DateTime>("wc_LastUpdate");
                builder.HasKey("wc_ZawodId");
                // As with ConfigureZleceniaUpdates, passing no schema places this table in the
                // default schema.
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, "PP_CP_Data");
            }
        }
    }
}
