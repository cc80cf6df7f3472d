/*
 * Describes, for EF Core's migration tooling, the database model as it stands once this migration
 * has been applied. Four independent entity types are mapped to tables in the CDN schema, each
 * with its column names, lengths, Unicode settings, SQL defaults, key and indexes. No
 * relationships or foreign keys link the entities. Each entity is named by a type-name string
 * rather than a CLR type, so the model builds whether or not a class with that name currently
 * exists.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPPK_250520221525 : Migration
    {
        /// <summary>
        /// EF Core reaches this method through Migration.TargetModel and compares the model it
        /// builds with the next migration's model. Editing it changes what later diffs produce, not
        /// the current database.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // These settings apply to the whole model. Names for keys and indexes are capped at
            // 128 characters, and integer keys default to SQL Server IDENTITY columns.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DaneAdresowe_dps", b =>
                {
                    // Because the value is generated on add, EF leaves Adr_Id out of the INSERT
                    // and reads back the identity value the database assigns.
                    b.Property<int>("AdrId").ValueGeneratedOnAdd().HasColumnName("Adr_Id").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // IsRequired gives a NOT NULL column, and strings are Unicode by default, so
                    // this becomes nvarchar(40).
                    b.Property<string>("AdrAkronim").IsRequired().HasColumnName("Adr_Akronim").HasMaxLength(40);

                    // IsUnicode(false) turns this into varchar(20) NOT NULL, and the unique index
                    // below relies on that column.
                    b.Property<string>("AdrKod").IsRequired().HasColumnName("Adr_Kod").HasMaxLength(20).IsUnicode(false);

                    b.Property<string>("AdrEmail").HasColumnName("Adr_Email").HasMaxLength(140);

                    b.Property<string>("AdrFax").HasColumnName("Adr_Fax").HasMaxLength(140);

                    // A nullable byte maps to a tinyint NULL column.
                    b.Property<byte?>("AdrFlaga").HasColumnName("Adr_Flaga");

                    b.Property<string>("AdrIdent").IsRequired().HasColumnName("Adr_Ident").HasMaxLength(3);

                    // A non-nullable value type is NOT NULL without IsRequired, so this is
                    // smallint NOT NULL.
                    b.Property<short>("AdrUrodzenia").HasColumnName("Adr_Urodzenia");

                    b.Property<string>("AdrKraj").IsRequired().HasColumnName("Adr_Kraj").HasMaxLength(127);

                    b.Property<string>("AdrKrajNazwa").IsRequired().HasColumnName("Adr_KrajNazwa").HasMaxLength(20).IsUnicode(false);

                    // Here the property name and the column name are identical, unlike the Adr
                    // properties, which drop the underscore.
                    b.Property<short>("Cnt_CpGikID").HasColumnName("Cnt_CpGikID");

                    b.Property<short?>("AdrNazwa1").HasColumnName("Adr_Nazwa1");

                    b.Property<short?>("AdrNazwa2").HasColumnName("Adr_Nazwa2");

                    b.Property<short?>("AdrRegon").HasColumnName("Adr_Regon");

                    b.Property<short?>("AdrRejestr").HasColumnName("Adr_Rejestr");

                    b.Property<int?>("AdrRodzaj").HasColumnName("Adr_Rodzaj");

                    b.Property<short?>("AdrStrona").HasColumnName("Adr_Strona");

                    b.Property<int?>("Adr_CpKsiegowy").HasColumnName("Adr_CpKsiegowy");

                    b.Property<short?>("AdrNrDomu").HasColumnName("Adr_NrDomu");

                    b.Property<string>("Cnt_Akronim").IsRequired().HasColumnName("Cnt_Akronim").HasMaxLength(40);

                    b.Property<short>("Cnt_CentKod").HasColumnName("Cnt_CentKod");

                    b.Property<string>("Cnt_Gidtyp").HasColumnName("Cnt_GIDTyp").HasMaxLength(5).IsUnicode(false);

                    b.Property<string>("Cnt_GlnKey").HasColumnName("Cnt_GLNKey").HasMaxLength(36).IsUnicode(false);

                    b.Property<int?>("Cnt_Grupa").HasColumnName("Cnt_Grupa");

                    b.Property<string>("Cnt_Guid").IsRequired().HasColumnName("Cnt_GUID").HasMaxLength(10).IsUnicode(false);

                    b.Property<string>("Cnt_Imie1").IsRequired().HasColumnName("Cnt_Imie1").HasMaxLength(40);

                    b.Property<string>("Cnt_Imie2").IsRequired().HasColumnName("Cnt_Imie2").HasMaxLength(40);

                    b.Property<string>("Cnt_KodP").IsRequired().HasColumnName("Cnt_KodP").HasMaxLength(20);

                    b.Property<string>("Cnt_Miasto").IsRequired().HasColumnName("Cnt_Miasto").HasMaxLength(50);

                    b.Property<string>("Cnt_Nazwa1").IsRequired().HasColumnName("Cnt_Nazwa1").HasMaxLength(50);

                    b.Property<byte>("Cnt_Nazwisko").HasColumnName("Cnt_Nazwisko");

                    b.Property<byte>("Cnt_OsobaFizyczna").HasColumnName("Cnt_OsobaFizyczna");

                    b.Property<string>("Cnt_Plec").IsRequired().HasColumnName("Cnt_Plec").HasMaxLength(10);

                    b.Property<string>("Cnt_Pna").IsRequired().HasColumnName("Cnt_PNA").HasMaxLength(10);

                    b.Property<string>("Cnt_Pne").IsRequired().HasColumnName("Cnt_PNE").HasMaxLength(10);

                    b.Property<int?>("Cnt_SkrKarty").HasColumnName("Cnt_SkrKarty");

                    // With ValueGeneratedOnAdd and a SQL default, EF omits the column on insert
                    // while the property still holds null, so the database stores 'N'. For
                    // example, a new row with a null status is saved as 'N', while a set value is
                    // sent unchanged. The column stays NOT NULL.
                    b.Property<string>("Cnt_StatusPodmiot").IsRequired().ValueGeneratedOnAdd().HasColumnName("Cnt_StatusPodmiot").HasDefaultValueSql("'N'").HasMaxLength(20).IsUnicode(false);

                    b.Property<string>("Cnt_StatusPodmiotZRodzaj").IsRequired().ValueGeneratedOnAdd().HasColumnName("Cnt_StatusPodmiotZRodzaj").HasDefaultValueSql("'N'").HasMaxLength(50);

                    b.Property<int?>("Cnt_StatusPodmiotZUstawaId").HasColumnName("Cnt_StatusPodmiotZUstawaID");

                    b.Property<string>("Cnt_Status_Duplikat").IsRequired().ValueGeneratedOnAdd().HasColumnName("Cnt_Status_Duplikat").HasDefaultValueSql("'N'").HasMaxLength(20).IsUnicode(false);

                    b.Property<string>("Cnt_Status_DuplikatRodzaj").IsRequired().ValueGeneratedOnAdd().HasColumnName("Cnt_Status_DuplikatRodzaj").HasDefaultValueSql("'N'").HasMaxLength(50);

                    b.Property<string>("Cnt_Symbol").IsRequired().HasColumnName("Cnt_Symbol").HasMaxLength(40);

                    // If this property is null when a row is inserted, EF omits the column and the
                    // database stores 0, so an insert can't leave it NULL.
                    b.Property<short?>("Cnt_TypPodatnikaVAT").ValueGeneratedOnAdd().HasColumnName("Cnt_TypPodatnikaVAT").HasDefaultValueSql("((0))");

                    b.Property<string>("Cnt_TypVat").IsRequired().HasColumnName("Cnt_TypVat").HasMaxLength(40);

                    b.Property<string>("Cnt_Zezwolenie").IsRequired().HasColumnName("Cnt_Zezwolenie").HasMaxLength(30);

                    // This length of 51 differs from the 50 used by the other status-kind columns,
                    // and the migration SQL uses it exactly as written.
                    b.Property<string>("Cnt_ZwolnionyVatRodzaj").IsRequired().ValueGeneratedOnAdd().HasColumnName("Cnt_ZwolnionyVATRodzaj").HasDefaultValueSql("'N'").HasMaxLength(51);

                    b.Property<int?>("Cnt_Zgoda").HasColumnName("Cnt_Zgoda");

                    b.Property<int?>("Cnt_ZgodaF").HasColumnName("Cnt_ZgodaF");

                    // The column name begins with a lowercase "cnt_", unlike the property name,
                    // and EF quotes it exactly as written here.
                    b.Property<string>("Cnt_RejestrowyTelefon1").IsRequired().HasColumnName("cnt_RejestrowyTelefon1").HasMaxLength(20);

                    b.Property<string>("Cnt_RejestrowyTelefon2").IsRequired().HasColumnName("cnt_RejestrowyTelefon2").HasMaxLength(20).IsUnicode(false);

                    b.Property<string>("Cnt_ZwolnionyVat").IsRequired().ValueGeneratedOnAdd().HasColumnName("Cnt_ZwolnionyVAT").HasDefaultValueSql("'N'").HasMaxLength(20).IsUnicode(false);

                    // datetime2(3) keeps three fractional-second digits (milliseconds). This
                    // column is nullable, but the next two are NOT NULL because they use
                    // non-nullable DateTime.
                    b.Property<DateTime?>("adr_Fakt_ADOData").HasColumnName("adr_Fakt_ADOData").HasColumnType("datetime2(3)");

                    b.Property<DateTime>("adr_Fakt_ADODataDoceloPo").HasColumnName("adr_Fakt_ADODataDoceloPo").HasColumnType("datetime2(3)");

                    b.Property<DateTime>("adr_Fakt_ADODataWDroguOd").HasColumnName("adr_Fakt_ADODataWDroguOd").HasColumnType("datetime2(3)");

                    b.Property<string>("adr_Fakt_AdrTyp").IsRequired().HasColumnName("adr_Fakt_AdrTyp").HasMaxLength(30);

                    b.Property<string>("adr_Fakt_AkronimPoczty").IsRequired().HasColumnName("adr_Fakt_AkronimPoczty").HasMaxLength(40);

                    b.Property<string>("adr_Fakt_Email").IsRequired().HasColumnName("adr_Fakt_Email").HasMaxLength(254).IsUnicode(false);

                    b.Property<string>("adr_Fakt_FirstSSCC").IsRequired().HasColumnName("adr_Fakt_FirstSSCC").HasMaxLength(40);

                    b.Property<short>("adr_Fakt_ID").HasColumnName("adr_Fakt_ID");

                    // The primary key gets an explicit constraint name instead of EF's default PK_
                    // name.
                    b.HasKey("AdrId")
                        .HasName("DaneAdresowe_AdrId");

                    // Being unique and NOT NULL, every row needs a distinct Adr_Kod.
                    b.HasIndex("AdrKod")
                        .IsUnique()
                        .HasName("DaneAdresowe_Index_Adr_Kod");

                    // The filter limits uniqueness to rows whose Cnt_GLNKey differs from ''. Rows
                    // with '' or NULL fall outside the filter, so they may repeat, while two rows
                    // with the same other value are rejected.
                    b.HasIndex("Cnt_GlnKey")
                        .IsUnique()
                        .HasName("SLContra_Index_Numer")
                        .HasFilter("([Cnt_GLNKey]<>'')");

                    // This plain index on Cnt_Grupa enforces no uniqueness.
                    b.HasIndex("Cnt_Grupa")
                        .HasName("SLContra_Index_Ref_Grupa");

                    // The index name contains spaces, so SQL Server needs it bracket-quoted, which
                    // EF's SQL generator does.
                    b.HasIndex("Cnt_Pne")
                        .IsUnique()
                        .HasName("DaneAdresowe_Index_Unikatowy katalogu idn kraju");

                    // Column order matters: the index can seek on AdrNrDomu alone, or on AdrNrDomu
                    // followed by AdrRodzaj, but not on Adr_CpKsiegowy alone.
                    b.HasIndex("AdrNrDomu", "AdrRodzaj", "Adr_CpKsiegowy")
                        .HasName("DaneAdresowe_Index_KlucZwolnionyIn");

                    // Uniqueness applies to the four-column combination in this order, not to each
                    // column separately.
                    b.HasIndex("Cnt_Miasto", "Cnt_Pne", "AdrKod", "AdrId")
                        .IsUnique()
                        .HasName("DaneAdresowe_Index_Unikatowy klient");

                    // The mapped table and schema names are sl_DaneAdresowe and CDN.
                    b.ToTable("sl_DaneAdresowe", "CDN");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Periods", b =>
                {
                    // A long identity maps to a bigint IDENTITY column.
                    b.Property<long>("Period_Id").ValueGeneratedOnAdd().HasColumnName("Period_Id").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // Strings without a max length or IsRequired become nullable nvarchar(max)
                    // columns.
                    b.Property<string>("Period_ActCode").HasColumnName("Period_ActCode");

                    b.Property<string>("Period_ActUser").HasColumnName("Period_ActUser");

                    b.Property<string>("Period_Cmt").HasColumnName("Period_Cmt");

                    b.Property<string>("Period_FirstDocDate").HasColumnName("Period_FirstDocDate");

                    b.Property<string>("Period_FirstDocNumberInPeriod").HasColumnName("Period_FirstDocNumberInPeriod");

                    // Without HasColumnType, a non-nullable DateTime maps to datetime2 NOT NULL at
                    // its full precision.
                    b.Property<DateTime>("Period_FnsDate").HasColumnName("Period_FnsDate");

                    b.Property<int>("Period_LeNumNum").HasColumnName("Period_LeNumNum");

                    // No name is given, so the key constraint uses EF's default name,
                    // PK_PPKPeriods.
                    b.HasKey("Period_Id");

                    b.ToTable("PPKPeriods", "CDN");
                });

            // This entity shares several column names with Periods but maps to its own table. It
            // adds the CpGikId, Description and FnsTable columns and has PeVerNumNum where Periods
            // has LeNumNum.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Periods2", b =>
                {
                    b.Property<long>("Period_Id").ValueGeneratedOnAdd().HasColumnName("Period_Id").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // This is a non-nullable int, so it is NOT NULL and needs a value on every
                    // insert.
                    b.Property<int>("Period_CpGikId").HasColumnName("Period_CpGikId");

                    b.Property<string>("Period_ActCode").HasColumnName("Period_ActCode");

                    b.Property<string>("Period_ActUser").HasColumnName("Period_ActUser");

                    b.Property<string>("Period_Cmt").HasColumnName("Period_Cmt");

                    b.Property<string>("Period_FirstDocDate").HasColumnName("Period_FirstDocDate");

                    b.Property<string>("Period_FirstDocNumberInPeriod").HasColumnName("Period_FirstDocNumberInPeriod");

                    b.Property<string>("Period_Description").HasColumnName("Period_Description");

                    b.Property<DateTime>("Period_FnsDate").HasColumnName("Period_FnsDate");

                    b.Property<string>("Period_FnsTable").HasColumnName("Period_FnsTable");

                    b.Property<int>("Period_PeVerNumNum").HasColumnName("Period_PeVerNumNum");

                    // The key has no explicit name, so EF names it PK_PPKPeriods2.
                    b.HasKey("Period_Id");

                    b.ToTable("PPKPeriods2", "CDN");
                });

            // This entity has no indexes besides its primary key, and none of its strings has a
            // length limit.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.SL_ContrAgent", b =>
                {
                    b.Property<long>("Cnt_Id").ValueGeneratedOnAdd().HasColumnName("Cnt_Id").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Cnt_ANumer").HasColumnName("Cnt_ANumer");

                    // The column name's casing ("Aos") differs from the property's ("AOs"), and
                    // the mapping follows the column name.
                    b.Property<string>("Cnt_AOsNumer").HasColumnName("Cnt_AosNumer");

                    b.Property<string>("Cnt_Ska").HasColumnName("Cnt_SKA");

                    b.Property<string>("Cnt_VatNumerIZdp").HasColumnName("Cnt_VatNumerIZDP");

                    // As a non-nullable int, this column is NOT NULL and has no SQL default, so
                    // inserts must supply it.
                    b.Property<int>("Cnt_RejestrowyKraj").HasColumnName("cnt_RejestrowyKraj");

                    b.Property<string>("Cnt_RejestrowyFax").HasColumnName("cnt_RejestrowyFAX");

                    b.Property<string>("Cnt_RejestrowyEmail").HasColumnName("cnt_RejestrowyEmail");

                    b.Property<string>("Cnt_RejestrowyWwwurl").HasColumnName("cnt_RejestrowyWWWURL");

                    // This DateTime is non-nullable with no column type, so it maps to datetime2
                    // NOT NULL.
                    b.Property<DateTime>("Cnt_ARokZalozenia").HasColumnName("cnt_ARokZalozenia");

                    b.HasKey("Cnt_Id");

                    // Table SL_ContrAgent lives in the same CDN schema as the other three tables.
                    b.ToTable("SL_ContrAgent", "CDN");
                });
        }
    }
}
