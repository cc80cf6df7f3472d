/*
 * Describes the database model that Entity Framework Core migrations compare against when working
 * out the operations for the next migration. BuildModel registers four entities, each mapped to a
 * table in the CDN schema: the wide KntKarty table with its keys and indexes, and three smaller
 * tables (tblKontrahent, tblPlatnosc, tblZamowienie) that have identity keys but no relationships.
 * Entity types and properties are named by strings rather than CLR members, so the snapshot does
 * not depend on the current model classes compiling. The lambda passed to each Entity call only
 * configures that entity.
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
    partial class CompanyDbContextModelSnapshot : ModelSnapshot
    {
        /// <summary>
        /// Each call below adds facets to the builder, and the finished builder becomes the
        /// snapshot model that is diffed against the live CompanyDbContext model.
        /// </summary>
        protected override void BuildModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            // A MaxIdentifierLength of 128 matches SQL Server's identifier limit, so longer key or
            // index names would be truncated. The IdentityColumn strategy is the default for
            // integer keys that are generated on add.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.2-servicing-10034")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // Maps CDN.KntKarty. Properties without IsRequired are nullable only when their CLR
            // type is a reference type or a nullable value type.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.dbo_KntKarty", b =>
                {
                    // An identity column, so SQL Server assigns knt_id on insert and EF reads the
                    // value back into the tracked entity.
                    b.Property<int>("knt_id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("knt_id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // With the default Unicode setting this becomes nvarchar(40) NOT NULL, so a
                    // value of 41 characters is rejected by the database.
                    b.Property<string>("knt_akronim")
                        .IsRequired()
                        .HasColumnName("knt_akronim")
                        .HasMaxLength(40);

                    // IsUnicode(false) makes this varchar(20) rather than nvarchar(20), so
                    // characters outside the column's code page are not stored as entered.
                    b.Property<string>("knt_kod")
                        .IsRequired()
                        .HasColumnName("knt_kod")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("knt_adres")
                        .HasColumnName("knt_adres")
                        .HasMaxLength(140);

                    b.Property<string>("knt_miasto")
                        .HasColumnName("knt_miasto")
                        .HasMaxLength(140);

                    // A nullable byte maps to tinyint NULL, which holds 0 to 255.
                    b.Property<byte?>("knt_adres_Korespondencyjny")
                        .HasColumnName("knt_adres_Korespondencyjny");

                    b.Property<string>("knt_kraj_id")
                        .IsRequired()
                        .HasColumnName("knt_kraj_id")
                        .HasMaxLength(3);

                    // A non-nullable short becomes smallint NOT NULL even without IsRequired, so
                    // an unset entity writes 0 rather than NULL.
                    b.Property<short>("knt_waluta_id")
                        .HasColumnName("knt_waluta_id");

                    b.Property<string>("knt_rejestr_sad")
                        .IsRequired()
                        .HasColumnName("knt_rejestr_sad")
                        .HasMaxLength(127);

                    b.Property<string>("knt_nrwlasny")
                        .IsRequired()
                        .HasColumnName("knt_nrwlasny")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<short>("knt_knt_id")
                        .HasColumnName("knt_knt_id");

                    b.Property<short?>("knt_waluta_bank_l_id")
                        .HasColumnName("knt_waluta_bank_l_id");

                    b.Property<short?>("knt_waluta_bank_r_id")
                        .HasColumnName("knt_waluta_bank_r_id");

                    b.Property<short?>("knt_waluta_bank_e_id")
                        .HasColumnName("knt_waluta_bank_e_id");

                    b.Property<short?>("knt_bank_r_id")
                        .HasColumnName("knt_bank_r_id");

                    b.Property<int?>("knt_bank_e_id")
                        .HasColumnName("knt_bank_e_id");

                    b.Property<short?>("knt_bank_l_id")
                        .HasColumnName("knt_bank_l_id");

                    b.Property<int?>("knt_bank_id")
                        .HasColumnName("knt_bank_id");

                    b.Property<short?>("knt_waluta_bank_id")
                        .HasColumnName("knt_waluta_bank_id");

                    b.Property<string>("knt_firma")
                        .IsRequired()
                        .HasColumnName("knt_firma")
                        .HasMaxLength(40);

                    b.Property<short>("knt_nagl_rabat")
                        .HasColumnName("knt_nagl_rabat");

                    b.Property<string>("knt_gm_kod")
                        .HasColumnName("knt_gm_kod")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<string>("knt_gm_guid")
                        .HasColumnName("knt_gm_guid")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    b.Property<int?>("knt_gm_id")
                        .HasColumnName("knt_gm_id");

                    b.Property<string>("knt_email")
                        .IsRequired()
                        .HasColumnName("knt_email")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("knt_telefon1")
                        .IsRequired()
                        .HasColumnName("knt_telefon1")
                        .HasMaxLength(40);

                    b.Property<string>("knt_fax1")
                        .IsRequired()
                        .HasColumnName("knt_fax1")
                        .HasMaxLength(40);

                    b.Property<string>("knt_nip")
                        .HasColumnName("knt_nip")
                        .HasMaxLength(20);

                    b.Property<string>("knt_regon")
                        .IsRequired()
                        .HasColumnName("knt_regon")
                        .HasMaxLength(50);

                    b.Property<string>("knt_pesel")
                        .IsRequired()
                        .HasColumnName("knt_pesel")
                        .HasMaxLength(50);

                    b.Property<byte>("knt_Indywidualny")
                        .HasColumnName("knt_Indywidualny");

                    b.Property<byte>("knt_Odbiorca")
                        .HasColumnName("knt_Odbiorca");

                    b.Property<string>("knt_http")
                        .IsRequired()
                        .HasColumnName("knt_http")
                        .HasMaxLength(10);

                    b.Property<string>("knt_SMS")
                        .IsRequired()
                        .HasColumnName("knt_SMS")
                        .HasMaxLength(10);

                    b.Property<string>("knt_status")
                        .IsRequired()
                        .HasColumnName("knt_status")
                        .HasMaxLength(10);

                    b.Property<int?>("knt_dataM")
                        .HasColumnName("knt_dataM");

                    // ValueGeneratedOnAdd together with a SQL default means that when the property
                    // is still null on insert, EF leaves the column out and SQL Server fills it
                    // with user_name(), the database user of the connection.
                    b.Property<string>("knt_autor")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("knt_autor")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("(user_name())");

                    b.Property<string>("knt_opiekun")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("knt_opiekun")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("(user_name())");

                    b.Property<int?>("knt_KntGrupyRabat_id")
                        .HasColumnName("knt_KntGrupyRabat_id");

                    b.Property<string>("knt_modyfikowal")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("knt_modyfikowal")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("(user_name())");

                    b.Property<string>("knt_opiekunHandlowiec")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("knt_opiekunHandlowiec")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("(user_name())");

                    b.Property<string>("knt_nazwa2")
                        .IsRequired()
                        .HasColumnName("knt_nazwa2")
                        .HasMaxLength(40);

                    // When knt_priorytet is null at insert, the column is omitted and the database
                    // stores 0. An explicit value is sent as given.
                    b.Property<short?>("knt_priorytet")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("knt_priorytet")
                        .HasDefaultValueSql("((0))");

                    b.Property<string>("knt_nazwa3")
                        .IsRequired()
                        .HasColumnName("knt_nazwa3")
                        .HasMaxLength(40);

                    b.Property<string>("knt_uwagi")
                        .HasColumnName("knt_uwagi")
                        .HasMaxLength(30);

                    b.Property<string>("knt_opiekunSerwis")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("knt_opiekunSerwis")
                        .HasMaxLength(51)
                        .HasDefaultValueSql("(user_name())");

                    b.Property<int?>("knt_KntSprzedawcy_id")
                        .HasColumnName("knt_KntSprzedawcy_id");

                    b.Property<int?>("knt_KntOpiekun_id")
                        .HasColumnName("knt_KntOpiekun_id");

                    b.Property<string>("knt_kodPocztowy")
                        .IsRequired()
                        .HasColumnName("knt_kodPocztowy")
                        .HasMaxLength(20);

                    b.Property<string>("knt_nrRachunku")
                        .IsRequired()
                        .HasColumnName("knt_nrRachunku")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("knt_domyslnyRodzajRaportu")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("knt_domyslnyRodzajRaportu")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("(user_name())");

                    // smalldatetime keeps only minutes, so seconds are rounded to the nearest
                    // minute on save, and it holds a narrower range than DateTime.
                    b.Property<DateTime?>("knt_aktualizacjaReklam")
                        .HasColumnName("knt_aktualizacjaReklam")
                        .HasColumnType("smalldatetime");

                    // Non-nullable and without a default, so an entity saved with an unset
                    // DateTime sends the type's default value, which lies outside the
                    // smalldatetime range, and SQL Server rejects the insert.
                    b.Property<DateTime>("knt_dataUtworzenia")
                        .HasColumnName("knt_dataUtworzenia")
                        .HasColumnType("smalldatetime");

                    b.Property<DateTime>("knt_dataModyfikacji")
                        .HasColumnName("knt_dataModyfikacji")
                        .HasColumnType("smalldatetime");

                    b.Property<string>("knt_komentarz")
                        .HasColumnName("knt_komentarz")
                        .HasMaxLength(30);

                    b.Property<string>("knt_idAsariGPS")
                        .IsRequired()
                        .HasColumnName("knt_idAsariGPS")
                        .HasMaxLength(40);

                    // varchar(254), optional. This and the other optional string columns accept
                    // NULL.
                    b.Property<string>("knt_www")
                        .HasColumnName("knt_www")
                        .HasMaxLength(254)
                        .IsUnicode(false);

                    b.Property<string>("knt_nzwa")
                        .IsRequired()
                        .HasColumnName("knt_nzwa")
                        .HasMaxLength(40);

                    b.Property<short>("knt_IdZewnetrzne")
                        .HasColumnName("knt_IdZewnetrzne");

                    // Primary key on knt_id, with the constraint named explicitly instead of by
                    // EF's PK_ convention.
                    b.HasKey("knt_id")
                        .HasName("KntKarty_1");

                    // Unique index on knt_kod, so no two rows may share a code. The index name is
                    // fixed explicitly and does not come from the column.
                    b.HasIndex("knt_kod")
                        .IsUnique()
                        .HasName("KntKarty_email");

                    // Unique on knt_gm_guid, but only for rows that pass the filter on knt_nip.
                    // Rows whose knt_nip is NULL or equal to the empty string fall outside the
                    // index, because a NULL comparison is not true, so they may repeat
                    // knt_gm_guid.
                    b.HasIndex("knt_gm_guid")
                        .IsUnique()
                        .HasName("KntKarty_NIP")
                        .HasFilter("[knt_nip]<>''");

                    // A plain non-unique index on knt_gm_id, which speeds lookups by that column
                    // and allows duplicates and NULLs.
                    b.HasIndex("knt_gm_id")
                        .HasName("KntKarty_id");

                    // knt_status is required and unique, so every row must carry a distinct status
                    // string of at most 10 characters.
                    b.HasIndex("knt_status")
                        .IsUnique()
                        .HasName("KntKartyIdAsariGPS");

                    // A composite non-unique index whose column order matters: seeks can use it
                    // for knt_waluta_bank_id alone or for a leading prefix of the three columns,
                    // but not for knt_bank_id alone.
                    b.HasIndex("knt_waluta_bank_id", "knt_bank_e_id", "knt_bank_id")
                        .HasName("KntKarty_telefonFaksEmail");

                    // A unique composite index led by knt_regon. Uniqueness applies to the four
                    // values together, so two rows may share knt_regon as long as the full tuple
                    // differs.
                    b.HasIndex("knt_regon", "knt_status", "knt_kod", "knt_id")
                        .IsUnique()
                        .HasName("KntKarty_Number");

                    // The second argument puts the table in the CDN schema rather than the default
                    // dbo.
                    b.ToTable("KntKarty","CDN");
                });

            // The property Id maps to column plc_Id. Its long type gives a bigint identity column.
            // The string columns have no length or IsRequired, so on SQL Server they become
            // nvarchar(max) NULL.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.tblKontrahent", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("plc_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("CDNKntAkronim")
                        .HasColumnName("plc_CdnKntAkronim");

                    b.Property<string>("CDNKntFirma")
                        .HasColumnName("plc_CdnKntFirma");

                    b.Property<string>("CDNKntEmail")
                        .HasColumnName("plc_CdnKntEmail");

                    b.Property<string>("CDNKntTelefon")
                        .HasColumnName("plc_CdnKntTelefon");

                    b.Property<string>("KntNr")
                        .HasColumnName("plc_KntNr");

                    // A non-nullable DateTime with no column type maps to datetime2 NOT NULL,
                    // which has a wider range and finer precision than the smalldatetime columns
                    // of KntKarty.
                    b.Property<DateTime>("plcOPTIMAutworzenieCzas")
                        .HasColumnName("plc_OPTIMAutworzenieCzas");

                    // Holds an int, like knt_id in KntKarty, but no relationship is configured, so
                    // the database does not check that the id exists there.
                    b.Property<int>("plcCDNKntId")
                        .HasColumnName("plc_CdnKntId");

                    // The key is left unnamed, so the constraint takes EF's convention name,
                    // PK_tblKontrahent.
                    b.HasKey("Id");

                    b.ToTable("tblKontrahent","CDN");
                });

            // Maps CDN.tblPlatnosc with a bigint identity key in plat_Id. Like tblKontrahent, it
            // has only its key and no indexes.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.tblPlatnosc", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("plat_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // Stored as int, while tblKontrahent's key is long. No foreign key is
                    // declared, so nothing in the model ties this value to a tblKontrahent row or
                    // cascades deletes.
                    b.Property<int>("plat_plc_Id")
                        .HasColumnName("plat_plc_Id");

                    b.Property<string>("CDNKntAkronim")
                        .HasColumnName("plat_CdnKntAkronim");

                    b.Property<string>("CDNKntFirma")
                        .HasColumnName("plat_CdnKntFirma");

                    b.Property<string>("CDNKntEmail")
                        .HasColumnName("plat_CdnKntEmail");

                    b.Property<string>("CDNKntTelefon")
                        .HasColumnName("plat_CdnKntTelefon");

                    b.Property<string>("KntNr")
                        .HasColumnName("plat_KntNr");

                    b.Property<string>("plat_KodTransakcji")
                        .HasColumnName("plat_KodTransakcji");

                    b.Property<DateTime>("OPTIMAutworzenieCzas")
                        .HasColumnName("plat_OPTIMAutworzenieCzas");

                    b.Property<string>("plat_Kwota")
                        .HasColumnName("plat_Kwota");

                    // A non-nullable int, so it is stored as 0 when left unset.
                    b.Property<int>("plat_RoznicaCzasuPracy")
                        .HasColumnName("plat_RoznicaCzasuPracy");

                    b.HasKey("Id");

                    b.ToTable("tblPlatnosc","CDN");
                });

            // Maps CDN.tblZamowienie with a bigint identity key in zam_Id. All of its text columns
            // are nvarchar(max) NULL.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.tblZamowienie", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("zam_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("zam_NrAllegro")
                        .HasColumnName("zam_NrAllegro");

                    b.Property<string>("zam_NrWewnetrznyTemu")
                        .HasColumnName("zam_NrWewnetrznyTemu");

                    b.Property<string>("zam_NrZewnetrznyTemu")
                        .HasColumnName("zam_NrZewnetrznyTemu");

                    b.Property<string>("zam_OPTIMAnumerNag")
                        .HasColumnName("zam_OPTIMAnumerNag");

                    // An int reference column with no declared relationship. Like plat_plc_Id, it
                    // is not enforced against tblKontrahent.
                    b.Property<int>("zam_plc_Id")
                        .HasColumnName("zam_plc_Id");

                    b.Property<string>("zam_Status")
                        .HasColumnName("zam_Status");

                    b.Property<string>("zam_Kwota")
                        .HasColumnName("zam_Kwota");

                    b.Property<string>("zam_Waluta")
                        .HasColumnName("zam_Waluta");

                    b.Property<string>("zam_Uwagi")
                        .HasColumnName("zam_Uwagi");

                    // The property name OPTIMAutworzenieCzas also appears in tblPlatnosc. Each
                    // entity maps it to its own prefixed column, so the names never collide.
                    b.Property<DateTime>("OPTIMAutworzenieCzas")
                        .HasColumnName("zam_OPTIMAutworzenieCzas");

                    // The key is on Id and, being unnamed, gets the convention name
                    // PK_tblZamowienie.
                    b.HasKey("Id");

                    b.ToTable("tblZamowienie","CDN");
                });
#pragma warning restore 612, 618
        }
    }
}
