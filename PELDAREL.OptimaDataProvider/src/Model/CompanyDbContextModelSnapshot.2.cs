/*
 * Records the SQL Server schema that CompanyDbContext maps to, as a ModelSnapshot that EF Core
 * migrations compare with the current model to work out what the next migration must change.
 * BuildModel first sets model-wide annotations and then describes seven entity types, each with
 * its columns, key, optional indexes and its own table, and declares no relationships between
 * them. Entities and properties are named by string, not by CLR member, so the snapshot keeps
 * describing this schema even if the entity classes change. Any hand edit here shifts the next
 * migration diff.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Model
{
    [DbContext(typeof(CompanyDbContext))]
    partial class CompanyDbContextModelSnapshot : ModelSnapshot
    {
        /// <summary>
        /// Builds the snapshot model through the given builder; the order of the Entity blocks does
        /// not matter, as none refers to another.
        /// </summary>
        protected override void BuildModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
                        // Identifiers longer than 128 characters, the SQL Server limit, are
                        // shortened when names are derived. The model-wide hi-lo default is
                        // overridden by the IdentityColumn annotation on each key below, so every
                        // key here is a database identity. Entities with no schema of their own,
                        // such as the TwrScList one, land in dbo.
                        modelBuilder
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo)
                .HasAnnotation("ProductVersion", "2.2.2-servicing-10034")
                .HasAnnotation("Relational:DefaultSchema", "dbo");

            // The most detailed mapping: explicit column names, SQL types, length limits, database
            // defaults and a computed column, for the TwrSc table.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.OptimaProductEntity", b =>
                {
                    // The identity annotation means inserts omit this column and EF reads the new
                    // key back from the database.
                    b.Property<int>("IdTwrSc")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("id_twr_sc")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("IdDziedzinaTowaru")
                        .HasColumnName("id_dziedzina_towaru");

                    b.Property<int?>("IdDziedzinaUslugi")
                        .HasColumnName("id_dziedzina_uslugi");

                    // A byte property maps to tinyint, so values range from 0 to 255.
                    b.Property<byte>("IdGrupyTowarowej")
                        .HasColumnName("id_grupy_towarowej");

                    // The money type keeps four decimal places, so values are stored at that scale
                    // rather than the provider's default decimal precision.
                    b.Property<decimal>("IloscMin")
                        .HasColumnName("ilosc_min")
                        .HasColumnType("money");

                    b.Property<int>("IdTwrType")
                        .HasColumnName("id_twr_type");

                    b.Property<int?>("IdDefJmDodCp")
                        .HasColumnName("id_def_jm_dod_cp");

                    b.Property<short?>("StatusSens")
                        .HasColumnName("status_sens");

                    b.Property<int?>("IdRodzGTU")
                        .HasColumnName("id_rodz_GTU");

                    // Required together with a database default: when the property is still null
                    // on insert, EF leaves the column out and the default SQL fills it, then reads
                    // the stored value back. IsUnicode(false) makes this varchar(20) rather than
                    // nvarchar.
                    b.Property<string>("KodTW")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("kod_tw")
                        .HasDefaultValueSql("(' ')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    // Same default behaviour as KodTW, but without IsUnicode(false) this stays
                    // Unicode, nvarchar(50).
                    b.Property<string>("NazwaTW")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("nazwa_tw")
                        .HasDefaultValueSql("(' ')")
                        .HasMaxLength(50);

                    b.Property<int?>("IdDefWalutyCN")
                        .HasColumnName("id_def_waluty_cn");

                    b.Property<string>("KrajPochodzenia")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("kraj_pochodzenia")
                        .HasDefaultValueSql("(' ')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("JmWagi")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("jm_wagi")
                        .HasDefaultValueSql("(' ')")
                        .HasMaxLength(50);

                    // Not required and with no default, so a null is written as NULL.
                    b.Property<string>("OpisPPE")
                        .HasColumnName("opis_PPE")
                        .HasMaxLength(50);

                    b.Property<int>("IdMscTw")
                        .HasColumnName("id_msc_tw");

                    b.Property<short?>("DuplikaTWLK")
                        .HasColumnName("duplika_twlk");

                    b.Property<decimal>("RecargoPrzedmiot")
                        .HasColumnName("recargo_przedmiot")
                        .HasColumnType("money");

                    // Required with no default value, so a null reaches the NOT NULL column and
                    // the insert fails in the database.
                    b.Property<string>("KodTwerPCN")
                        .IsRequired()
                        .HasColumnName("kod_twer_PCN")
                        .HasMaxLength(51);

                    // Computed in the database and never written by EF, which rereads it after
                    // each insert and update. Example: nazwa_tw 'Abc', id_twr_sc 7 and kod_tw 'X1'
                    // give 'Abc#7#X1', because str pads 7 to ten characters and ltrim strips the
                    // leading spaces.
                    b.Property<string>("TowarID")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("towar_id")
                        .HasComputedColumnSql("(((([nazwa_tw]+'#')+ltrim(str([id_twr_sc])))+'#')+[kod_tw])")
                        .HasMaxLength(51);

                    b.Property<byte>("IdJMIlosci")
                        .HasColumnName("id_j_m_ilosci");

                    b.Property<short>("IdStan")
                        .HasColumnName("id_stan");

                    b.Property<int?>("IdDefWalutyCD")
                        .HasColumnName("id_def_waluty_cd");

                    b.Property<int?>("IdDefWalutyRabat")
                        .HasColumnName("id_def_waluty_rabat");

                    // Uses the older datetime type instead of the datetime2 default for DateTime,
                    // so precision and range follow datetime.
                    b.Property<DateTime>("DateTimeCR")
                        .HasColumnName("dateTimeCR")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("DateTimeCM")
                        .HasColumnName("dateTimeCM")
                        .HasColumnType("datetime");

                    // The key constraint keeps an explicit name instead of one derived from the
                    // table name.
                    b.HasKey("IdTwrSc")
                        .HasName("PK_ELEMENT_SCHEMAT");

                    b.HasIndex("IdDziedzinaTowaru")
                        .HasName("IX_TWRSC_FK10");

                    b.HasIndex("IdDziedzinaUslugi")
                        .HasName("IX_TWRSC_FK11");

                    // Indexes the computed column, so lookups by TowarID can use an index seek.
                    b.HasIndex("TowarID")
                        .HasName("TowarID");

                    // A composite index in this column order; it serves filters that start with
                    // IdTwrType, not filters on DuplikaTWLK or IdMscTw alone.
                    b.HasIndex("IdTwrType", "DuplikaTWLK", "IdMscTw")
                        .HasName("IX_TWRSC_FK29");

                    // Both the table and the schema are given explicitly here.
                    b.ToTable("TwrSc", "dbo");
                });

            // The same properties as the TwrSc mapping plus StatusTw, but with no column names,
            // types, defaults or indexes. Column names therefore equal the property names, strings
            // are nullable and unbounded, and TowarID is an ordinary writable column.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.OptimaProductListEntity", b =>
                {
                    b.Property<int>("IdTwrSc")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // Nullable CLR types give nullable columns; non-nullable ones such as
                    // IdGrupyTowarowej give NOT NULL columns.
                    b.Property<int?>("IdDziedzinaTowaru");

                    b.Property<int?>("IdDziedzinaUslugi");

                    b.Property<byte>("IdGrupyTowarowej");

                    // With no column type given, this decimal uses the provider's default decimal
                    // mapping instead of money.
                    b.Property<decimal>("IloscMin");

                    b.Property<int>("IdTwrType");

                    b.Property<int?>("IdDefJmDodCp");

                    b.Property<short?>("StatusSens");

                    b.Property<int?>("IdRodzGTU");

                    b.Property<string>("KodTW");

                    b.Property<string>("NazwaTW");

                    b.Property<int?>("IdDefWalutyCN");

                    b.Property<string>("KrajPochodzenia");

                    b.Property<string>("JmWagi");

                    b.Property<string>("OpisPPE");

                    b.Property<short>("StatusTw");

                    b.Property<int>("IdMscTw");

                    b.Property<short?>("DuplikaTWLK");

                    b.Property<decimal>("RecargoPrzedmiot");

                    b.Property<string>("KodTwerPCN");

                    b.Property<string>("TowarID");

                    b.Property<byte>("IdJMIlosci");

                    b.Property<short>("IdStan");

                    b.Property<int?>("IdDefWalutyCD");

                    b.Property<int?>("IdDefWalutyRabat");

                    // Without a column type this maps to datetime2, unlike the datetime columns of
                    // the TwrSc mapping.
                    b.Property<DateTime>("DateTimeCR");

                    b.Property<DateTime>("DateTimeCM");

                    // This key reuses the constraint name PK_ELEMENT_SCHEMAT from the TwrSc
                    // mapping.
                    b.HasKey("IdTwrSc")
                        .HasName("PK_ELEMENT_SCHEMAT");

                    // No schema is given, so the model default schema applies.
                    b.ToTable("TwrScList");
                });

            // Maps the tw__Parametr table (two underscores), which is a different table from
            // tw_Parametr below.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.OptimaProductParameterEntity", b =>
                {
                    // long maps to bigint; the column is an identity like the other keys.
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("twP_param_id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // A plain int column; nothing here makes it a foreign key, so this model gives
                    // it no constraint or index.
                    b.Property<int>("TwPParamTwId")
                        .HasColumnName("twP_param_tw_id");

                    // The property name and the column name differ here; queries on Wartosc read
                    // twP_param_pr_id.
                    b.Property<int>("Wartosc")
                        .HasColumnName("twP_param_pr_id");

                    b.HasKey("Id");

                    b.ToTable("tw__Parametr", "dbo");
                });

            // Properties come with column names only, so strings become nullable nvarchar(max) and
            // DateTime becomes datetime2.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.OptimaParameterEntity", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("pr_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal?>("DoDlugosc")
                        .HasColumnName("pr_DoDlugosc");

                    b.Property<int?>("GrpId")
                        .HasColumnName("pr_GrpId");

                    // A non-nullable DateTime, so the column is NOT NULL even though its name
                    // gives no hint of a date.
                    b.Property<DateTime>("CzyAkt")
                        .HasColumnName("pr_CzyAkt");

                    b.Property<int>("Poziom")
                        .HasColumnName("pr_Poziom");

                    b.Property<decimal>("Wymagany")
                        .HasColumnName("pr_Wymagany");

                    // bool maps to bit, NOT NULL.
                    b.Property<bool>("Aktywny")
                        .HasColumnName("pr_Aktywny");

                    b.Property<decimal>("WyrazenieOd")
                        .HasColumnName("pr_WyrazenieOd");

                    b.Property<decimal>("WyrazenieDo")
                        .HasColumnName("pr_WyrazenieDo");

                    b.Property<decimal>("WartoscUz")
                        .HasColumnName("pr_WartoscUz");

                    b.Property<string>("Wartosc")
                        .HasColumnName("pr_Wartosc");

                    b.Property<bool>("Filtr")
                        .HasColumnName("pr_Filtr");

                    b.Property<string>("Grupa")
                        .HasColumnName("pr_Grupa");

                    b.Property<string>("Dane")
                        .HasColumnName("pr_Dane");

                    b.Property<string>("Nazwa")
                        .HasColumnName("pr_Nazwa");

                    b.Property<string>("Kod")
                        .HasColumnName("pr_Kod");

                    b.Property<DateTime>("OstAkt")
                        .HasColumnName("pr_OstAkt");

                    b.Property<string>("Opis")
                        .HasColumnName("pr_Opis");

                    b.HasKey("Id");

                    b.ToTable("tw_Parametr", "dbo");
                });

            // Reuses most property names of the tw_Parametr mapping, but several point to
            // differently named columns. Code that copies values by property name between the two
            // entities therefore moves data between unlike columns.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.OptimaParameterListEntity", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("grpr_id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal?>("DoDlugosc")
                        .HasColumnName("grpr_DoDlugosc");

                    // GrpId reads grpr_PodGr_idpr, not a GrpId column.
                    b.Property<int?>("GrpId")
                        .HasColumnName("grpr_PodGr_idpr");

                    b.Property<DateTime>("CzyAkt")
                        .HasColumnName("grpr_CzyAkt");

                    // The only property absent from the tw_Parametr mapping apart from the
                    // trailing date and text ones.
                    b.Property<decimal?>("DomyslneOd")
                        .HasColumnName("grpr_DomyslneOd");

                    b.Property<int>("Poziom")
                        .HasColumnName("grpr_Poziom");

                    b.Property<decimal>("Wymagany")
                        .HasColumnName("grpr_Wymagany");

                    b.Property<bool>("Aktywny")
                        .HasColumnName("grpr_Aktywny");

                    b.Property<decimal>("WyrazenieOd")
                        .HasColumnName("grpr_WyrazenieOd");

                    b.Property<decimal>("WyrazenieDo")
                        .HasColumnName("grpr_WyrazenieDo");

                    b.Property<decimal>("WartoscUz")
                        .HasColumnName("grpr_WartoscUz");

                    b.Property<string>("Wartosc")
                        .HasColumnName("grpr_Wartosc");

                    // Filtr maps to grpr_wybCecha here, not to a Filtr column.
                    b.Property<bool>("Filtr")
                        .HasColumnName("grpr_wybCecha");

                    b.Property<string>("Grupa")
                        .HasColumnName("grpr_Grupa");

                    b.Property<string>("Dane")
                        .HasColumnName("grpr_Dane");

                    b.Property<string>("Nazwa")
                        .HasColumnName("grpr_Name");

                    b.Property<string>("Kod")
                        .HasColumnName("grpr_Kod");

                    // OstAkt reads grpr_datetimeCr, while the nullable DataZmiany below reads
                    // grpr_datetimeCm.
                    b.Property<DateTime>("OstAkt")
                        .HasColumnName("grpr_datetimeCr");

                    b.Property<DateTime?>("DataZmiany")
                        .HasColumnName("grpr_datetimeCm");

                    b.Property<string>("DysplayType")
                        .HasColumnName("grpr_dysplayType");

                    b.Property<string>("Katalog")
                        .HasColumnName("grpr_katalog");

                    b.Property<string>("Notatki")
                        .HasColumnName("grpr_Notatki");

                    b.Property<string>("Opis")
                        .HasColumnName("grpr_Opis");

                    b.HasKey("Id");

                    b.ToTable("tw_Grpr", "dbo");
                });

            // Same property set and types as the next entity; only the column prefix (twC_ or
            // twCp_) and the table differ.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.OptimaAttributeEntity", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("twC_id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("GrpId")
                        .HasColumnName("twC_GrpId");

                    // Poziom maps to twC_lp, and Nazwa below maps to twC_notatki, so these
                    // property names do not match their columns.
                    b.Property<int>("Poziom")
                        .HasColumnName("twC_lp");

                    b.Property<decimal?>("CenaDolna")
                        .HasColumnName("twC_cenaDolna");

                    b.Property<decimal?>("CenaGorna")
                        .HasColumnName("twC_cenaGorna");

                    b.Property<decimal?>("DiscountGorny")
                        .HasColumnName("twC_discountGorny");

                    b.Property<decimal?>("Symbol")
                        .HasColumnName("twC_symbol");

                    b.Property<string>("Wartosc")
                        .HasColumnName("twC_cecha");

                    b.Property<string>("Grupa")
                        .HasColumnName("twC_CechaGrupa");

                    b.Property<string>("Dane")
                        .HasColumnName("twC_OpisenieCechy");

                    b.Property<string>("Nazwa")
                        .HasColumnName("twC_notatki");

                    // Both bounds are nullable, so a row may carry no date range.
                    b.Property<DateTime?>("DataOd")
                        .HasColumnName("twC_DataOd");

                    b.Property<DateTime?>("DataDo")
                        .HasColumnName("twC_DataDo");

                    b.Property<DateTime>("OstAkt")
                        .HasColumnName("twC_OstAkt");

                    b.HasKey("Id");

                    b.ToTable("tw_Cecha", "dbo");
                });

            // Mirrors the tw_Cecha mapping column for column with the twCp_ prefix, stored in
            // twCp_Atrybut.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.OptimaProductAttributeEntity", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("twCp_id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("GrpId")
                        .HasColumnName("twCp_GrpId");

                    b.Property<int>("Poziom")
                        .HasColumnName("twCp_lp");

                    b.Property<decimal?>("CenaDolna")
                        .HasColumnName("twCp_cenaDolna");

                    b.Property<decimal?>("CenaGorna")
                        .HasColumnName("twCp_cenaGorna");

                    b.Property<decimal?>("DiscountGorny")
                        .HasColumnName("twCp_discountGorny");

                    b.Property<decimal?>("Symbol")
                        .HasColumnName("twCp_symbol");

                    b.Property<string>("Wartosc")
                        .HasColumnName("twCp_cecha");

                    b.Property<string>("Grupa")
                        .HasColumnName("twCp_CechaGrupa");

                    b.Property<string>("Dane")
                        .HasColumnName("twCp_OpisenieCechy");

                    b.Property<string>("Nazwa")
                        .HasColumnName("twCp_notatki");

                    b.Property<DateTime?>("DataOd")
                        .HasColumnName("twCp_DataOd");

                    b.Property<DateTime?>("DataDo")
                        .HasColumnName("twCp_DataDo");

                    b.Property<DateTime>("OstAkt")
                        .HasColumnName("twCp_OstAkt");

                    // Unlike the TwrSc mappings, no constraint name is given, so EF derives one
                    // from the table name.
                    b.HasKey("Id");

                    b.ToTable("twCp_Atrybut", "dbo");
                });
#pragma warning restore 612, 618
        }
    }
}
