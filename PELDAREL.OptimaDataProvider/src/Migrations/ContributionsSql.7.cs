 /*
  * Describes the database shape that EF Core expects once the ContributionsSql migration has been
  * applied, and EF Core reads it through the Migration.TargetModel property. BuildTargetModel
  * registers each entity by its type name as a string. It maps every property to a column, and to
  * a store type where one is given, then sets keys, indexes and table names. Each entity is
  * configured on its own, and no relationships or foreign keys are declared between them. The code
  * only builds an in-memory model and issues no SQL.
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
    [Migration("20190903092659_ContributionsSql")]
    public partial class ContributionsSql : Migration
    {
        /// <summary>
        /// Overrides Migration.BuildTargetModel. Entity and property names here are plain strings,
        /// so renaming a model class or property is not caught by the compiler and must be mirrored
        /// by hand.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
            {
#pragma warning disable 612, 618
                // Sets defaults for the whole model. Identifiers may be up to 128 characters,
                // which is SQL Server's limit, and keys that are generated default to IDENTITY
                // columns.
                modelBuilder
                    .HasAnnotation("ProductVersion", "2.2.3-servicing-35854")
                    .HasAnnotation("Relational:MaxIdentifierLength", 128)
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                // Bundle maps to table cnt. Every property has an explicit column name that
                // differs from the property name, so raw SQL against this table must use the
                // column names.
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.Bundle", b =>
                    {
                        // Identity key: EF leaves id out of INSERT statements and reads the value
                        // the database produced back into the entity.
                        b.Property<int>("ID")
                            .ValueGeneratedOnAdd()
                            .HasColumnName("id")
                            .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                        b.Property<int?>("AdditionalCostDocumentID")
                            .HasColumnName("added_cost_id");

                        b.Property<int?>("ArticleID")
                            .HasColumnName("part_id");

                        // A byte property maps to tinyint, so the column only holds 0 to 255.
                        b.Property<byte>("BrutPrice")
                            .HasColumnName("price_type");

                        // The store type float keeps about 15 significant digits, so a decimal
                        // with more digits, for example one with 20, loses its tail when saved to
                        // quant.
                        b.Property<decimal>("CalcPriceInConvention")
                            .HasColumnName("quant")
                            .HasColumnType("float");

                        b.Property<int>("FirstSetDocumentID")
                            .HasColumnName("id_set");

                        b.Property<int?>("FormularyDocumentID")
                            .HasColumnName("iddocu_tmp");

                        b.Property<short?>("SetID")
                            .HasColumnName("set_id");

                        b.Property<int?>("SingleArticleID")
                            .HasColumnName("article_id");

                        // Symbol pairs a SQL default of '' with ValueGeneratedOnAdd. When the
                        // property still holds null on insert, EF omits the column and the
                        // database stores ''. IsUnicode(false) with length 20 gives varchar(20).
                        b.Property<string>("Symbol")
                            .IsRequired()
                            .ValueGeneratedOnAdd()
                            .HasColumnName("symbol")
                            .HasDefaultValueSql("''")
                            .HasMaxLength(20)
                            .IsUnicode(false);

                        // Same default rule as Symbol, but it stays Unicode, so the column is
                        // nvarchar(50).
                        b.Property<string>("SymbolKind")
                            .IsRequired()
                            .ValueGeneratedOnAdd()
                            .HasColumnName("symbol_kind")
                            .HasDefaultValueSql("''")
                            .HasMaxLength(50);

                        b.Property<int?>("TransportCostDocumentID")
                            .HasColumnName("di_id");

                        b.Property<string>("Unit")
                            .IsRequired()
                            .ValueGeneratedOnAdd()
                            .HasColumnName("unit")
                            .HasDefaultValueSql("''")
                            .HasMaxLength(20)
                            .IsUnicode(false);

                        b.Property<string>("UnitKind")
                            .IsRequired()
                            .ValueGeneratedOnAdd()
                            .HasColumnName("unit_kind")
                            .HasDefaultValueSql("''")
                            .HasMaxLength(50);

                        // Optional with no default: a null property is stored as NULL, unlike the
                        // required kind columns above.
                        b.Property<string>("UnitKindHint")
                            .HasColumnName("unit_kind_hint")
                            .HasMaxLength(50);

                        b.Property<int>("UnitSpaceBeam")
                            .HasColumnName("unit_space");

                        b.Property<short?>("UnitWeight")
                            .HasColumnName("unit_weight");

                        // Stored as float like quant, with the same precision limit.
                        b.Property<decimal>("UsedQuant")
                            .HasColumnName("used_quant")
                            .HasColumnType("float");

                        // Required and without a SQL default, so EF always sends the property
                        // value on insert. The 51-character limit is one more than the 50 used by
                        // the kind columns.
                        b.Property<string>("UsedSymbolKind")
                            .IsRequired()
                            .HasColumnName("used_symbol_kind")
                            .HasMaxLength(51);

                        // UsedUnitKind is a computed column with expression ''.
                        // ValueGeneratedOnAddOrUpdate makes EF never write it and re-read it after
                        // every insert and update, so values set in code are discarded.
                        b.Property<string>("UsedUnitKind")
                            .ValueGeneratedOnAddOrUpdate()
                            .HasColumnName("used_unit_kind")
                            .HasComputedColumnSql("''")
                            .HasMaxLength(51);

                        b.Property<byte>("VatRateServicePart")
                            .HasColumnName("tax_rate");

                        // A short property maps to smallint.
                        b.Property<short>("WarehouseAccountID")
                            .HasColumnName("account_id");

                        b.Property<int?>("WarehouseDocumentID")
                            .HasColumnName("id_docu");

                        b.Property<int?>("WarehouseOrderID")
                            .HasColumnName("id_list");

                        // The date store type keeps only the day: a DateTime of 14:30 on some day
                        // reads back as midnight of that day. This applies to ldate as well.
                        b.Property<DateTime>("WarehouseOrderPartDate")
                            .HasColumnName("date")
                            .HasColumnType("date");

                        b.Property<DateTime>("WarehouseOrderPartEndDate")
                            .HasColumnName("ldate")
                            .HasColumnType("date");

                        // The primary key constraint is named cnt_pk rather than the
                        // convention-based name.
                        b.HasKey("ID")
                            .HasName("cnt_pk");

                        // The index names are fixed explicitly. Changing them here changes the
                        // names a later model comparison expects in the database.
                        b.HasIndex("AdditionalCostDocumentID")
                            .HasName("cnt_cnt_docu1_idx");

                        b.HasIndex("ArticleID")
                            .HasName("cnt_cnt_set1_idx");

                        // Indexes the computed used_unit_kind column.
                        b.HasIndex("UsedUnitKind")
                            .HasName("UsedUnitKind");

                        // Composite index in the order id_set, unit_weight, unit_space. A lookup
                        // on id_set alone can seek it, but one on unit_weight or unit_space alone
                        // cannot.
                        b.HasIndex("FirstSetDocumentID", "UnitWeight", "UnitSpaceBeam")
                            .HasName("id_list");

                        // A null schema leaves the table in the connection's default schema.
                        b.ToTable("cnt", (string)null);
                    });

                // CountryRegion has a long key, which maps to a bigint identity, and two required
                // int columns.
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.CountryRegion", b =>
                    {
                        b.Property<long>("ID")
                            .ValueGeneratedOnAdd()
                            .HasColumnName("ID")
                            .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                        b.Property<int>("ColumnID")
                            .HasColumnName("kolumnaid");

                        b.Property<int>("Order")
                            .HasColumnName("kolejnosc");

                        b.HasKey("ID");

                        b.ToTable("woje", (string)null);
                    });

                // FormularyUnit decimals have no store type, so EF Core uses decimal(18,2) on SQL
                // Server. A value of 1.235 is rounded to two places when stored. Strings without a
                // maximum length become nvarchar(max).
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.FormularyUnit", b =>
                    {
                        b.Property<long>("ID")
                            .ValueGeneratedOnAdd()
                            .HasColumnName("FORMULARZE_TOZSAMOSCI_ID")
                            .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                        // Nullable, unlike the other decimals in this entity, so the column
                        // accepts NULL.
                        b.Property<decimal?>("CalculatedWeight")
                            .HasColumnName("WYLICZONA_WAGA_CECHY");

                        // DateTime without a store type maps to datetime2, keeping the time of
                        // day, unlike the date columns in cnt.
                        b.Property<DateTime>("CreationDate")
                            .HasColumnName("UTWORZONA_DNIA");

                        b.Property<decimal>("FromPrice")
                            .HasColumnName("Z_CENA");

                        // bool maps to bit, a required column.
                        b.Property<bool>("IsRecipeForCompound")
                            .HasColumnName("CZY_RECEPTURA");

                        b.Property<decimal>("PreparationDemand")
                            .HasColumnName("ZAPOTRZEBOWANIE");

                        b.Property<string>("Name")
                            .HasColumnName("FORMULARZ_NAZWA");

                        b.Property<decimal>("UsedQuantity")
                            .HasColumnName("Z_ILOSC_W_JEDNOSTCE");

                        b.Property<decimal>("FromWeight")
                            .HasColumnName("Z_WAGA_CECHY");

                        b.Property<string>("Order")
                            .HasColumnName("FORMULARZ_KOLEJNOSC");

                        b.Property<string>("Comment")
                            .HasColumnName("FORMULARZ_KOMENTARZ");

                        b.Property<string>("Description")
                            .HasColumnName("FORMULARZ_OPIS");

                        b.Property<DateTime>("ModificationDate")
                            .HasColumnName("ZMODYFIKOWANA_DNIA");

                        b.HasKey("ID");

                        b.ToTable("FORMULARZE_TOZSAMOSCI", (string)null);
                    });

                // GoodsTreeEntry has the same property names and types as FormularyUnit but its
                // own table and column names. Mapping changes to one do not carry over to the
                // other.
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.GoodsTreeEntry", b =>
                    {
                        // Like every key in this model except cnt's, the column is bigint
                        // identity.
                        b.Property<long>("ID")
                            .ValueGeneratedOnAdd()
                            .HasColumnName("ROZSZ_KARTOTEKA_POWIAZ_ID")
                            .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                        b.Property<decimal?>("CalculatedWeight")
                            .HasColumnName("WYLICZONA_WAGA");

                        b.Property<DateTime>("CreationDate")
                            .HasColumnName("DATA_UTWORZENIA");

                        b.Property<decimal>("FromPrice")
                            .HasColumnName("CENA");

                        b.Property<bool>("IsRecipeForCompound")
                            .HasColumnName("CZY_RECEPTURA_ZA_ZWIAZEK");

                        b.Property<decimal>("PreparationDemand")
                            .HasColumnName("ZAPOTRZEBOWANIE_PRZYGOTOWAWCZE");

                        b.Property<string>("Name")
                            .HasColumnName("NAZWA_POWIAZANIA");

                        b.Property<decimal>("UsedQuantity")
                            .HasColumnName("ILOSC_ZUZYTA");

                        b.Property<decimal>("FromWeight")
                            .HasColumnName("WAGA");

                        b.Property<string>("Order")
                            .HasColumnName("KOLEJNOSC_POWIAZANIA");

                        b.Property<string>("Comment")
                            .HasColumnName("KOMENTARZ_POWIAZANIA");

                        b.Property<string>("Description")
                            .HasColumnName("OPIS_POWIAZANIA");

                        b.Property<DateTime>("ModificationDate")
                            .HasColumnName("DATA_MODYFIKACJI_POWIAZANIA");

                        b.HasKey("ID");

                        b.ToTable("ROZSZ_KARTOTEKA_POWIAZANIA", (string)null);
                    });

                // ProductSetDefinition leaves its dimensions and validity dates nullable. Only the
                // key and ModificationDate are required columns.
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.ProductSetDefinition", b =>
                    {
                        b.Property<long>("ID")
                            .ValueGeneratedOnAdd()
                            .HasColumnName("ZESTAWIENIE_ID")
                            .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                        b.Property<string>("Name")
                            .HasColumnName("NAZWA");

                        b.Property<decimal?>("Capacity")
                            .HasColumnName("POJEMNOSC");

                        b.Property<decimal?>("Depth")
                            .HasColumnName("GLEBOKOSC");

                        b.Property<decimal?>("Height")
                            .HasColumnName("WYSOKOSC");

                        b.Property<decimal?>("Width")
                            .HasColumnName("SZEROKOSC");

                        b.Property<string>("Order")
                            .HasColumnName("KOLEJNOSC");

                        b.Property<string>("Comment")
                            .HasColumnName("UWAGI");

                        b.Property<string>("Description")
                            .HasColumnName("OPIS");

                        // DateFrom and DateTo are independent nullable columns. The model puts no
                        // rule between them, so either may be NULL or out of order.
                        b.Property<DateTime?>("DateFrom")
                            .HasColumnName("WAZNE_OD");

                        b.Property<DateTime?>("DateTo")
                            .HasColumnName("WAZNE_DO");

                        b.Property<DateTime>("ModificationDate")
                            .HasColumnName("DATA_MODYFIKACJI");

                        b.HasKey("ID");

                        b.ToTable("ZESTAWIENIA", (string)null);
                    });

                // ProjectCost repeats the ProductSetDefinition property set over KOSZTY_STANDARD.
                // Most of its columns carry the KOSZT_ prefix.
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.ProjectCost", b =>
                    {
                        b.Property<long>("ID")
                            .ValueGeneratedOnAdd()
                            .HasColumnName("KOSZTY_ID")
                            .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                        b.Property<string>("Name")
                            .HasColumnName("KOSZT_NAZWA");

                        b.Property<decimal?>("Capacity")
                            .HasColumnName("KOSZT_POJEMNOSC");

                        b.Property<decimal?>("Depth")
                            .HasColumnName("KOSZT_GLEBOKOSC");

                        b.Property<decimal?>("Height")
                            .HasColumnName("KOSZT_WYSOKOSC");

                        b.Property<decimal?>("Width")
                            .HasColumnName("KOSZT_SZEROKOSC");

                        b.Property<string>("Order")
                            .HasColumnName("KOSZT_KOLEJNOSC");

                        b.Property<string>("Comment")
                            .HasColumnName("KOSZT_UWAGI");

                        b.Property<string>("Description")
                            .HasColumnName("KOSZT_OPIS");

                        b.Property<DateTime?>("DateFrom")
                            .HasColumnName("DATA_OD");

                        b.Property<DateTime?>("DateTo")
                            .HasColumnName("DATA_DO");

                        b.Property<DateTime>("ModificationDate")
                            .HasColumnName("KOSZT_DATA_MODYFIKACJI");

                        b.HasKey("ID");

                        b.ToTable("KOSZTY_STANDARD", (string)null);
                    });

                // SettlementDocument keeps contractor and address fields as plain columns on the
                // document row.
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.SettlementDocument", b =>
                    {
                        b.Property<long>("ID")
                            .ValueGeneratedOnAdd()
                            .HasColumnName("DOKUMENT_ID")
                            .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                        b.Property<DateTime?>("DocumentDate")
                            .HasColumnName("DATA_DOKUMENTU");

                        b.Property<string>("DocumentNumber")
                            .HasColumnName("NUMER_DOKUMENTU");

                        // ContractorID is a nullable int with no relationship declared, so nothing
                        // in this model ties it to another table.
                        b.Property<int?>("ContractorID")
                            .HasColumnName("KONTRAHENT_ID");

                        b.Property<string>("ContractorName")
                            .HasColumnName("KONTRAHENT_NAZWA");

                        b.Property<string>("Name")
                            .HasColumnName("DOKUMENT_NAZWA");

                        b.Property<string>("Order")
                            .HasColumnName("DOKUMENT_KOLEJNOSC");

                        b.Property<string>("Address")
                            .HasColumnName("ADRES");

                        b.Property<string>("City")
                            .HasColumnName("MIASTO");

                        b.Property<string>("PostalCode")
                            .HasColumnName("KOD_POCZTOWY");

                        b.Property<string>("Country")
                            .HasColumnName("KRAJ");

                        b.Property<string>("Comment")
                            .HasColumnName("DOKUMENT_UWAGI");

                        b.Property<string>("Description")
                            .HasColumnName("DOKUMENT_OPIS");

                        // Stored as nvarchar(max) text, with no length or format limit at the
                        // column level.
                        b.Property<string>("TaxNumber")
                            .HasColumnName("NIP");

                        b.Property<string>("Currency")
                            .HasColumnName("WALUTA");

                        // The only required DateTime in this entity. DocumentDate is nullable.
                        b.Property<DateTime>("ModificationDate")
                            .HasColumnName("DOKUMENT_DATA_MODYFIKACJI");

                        // TYP is required and goes through a value converter whose mapping hint
                        // sets size 1. When EF builds SQL from this model, the column is sized for
                        // a single character and is non-nullable.
                        b.Property<string>("Type")
                            .IsRequired()
                            .HasConversion(new ValueConverter<string, string>(v => default(string), v => default(string), new ConverterMappingHints(size: 1)))
                            .HasColumnName("TYP");

                        // Keyed on DOKUMENT_ID with the convention-based constraint name, unlike
                        // cnt_pk above.
                        b.HasKey("ID");

                        // Maps to DOKUMENTY_ROZLICZENIA in the default schema.
                        b.ToTable("DOKUMENTY_ROZLICZENIA", (string)null);
                    });
#pragma warning restore 612, 618
            }
        }
}
