/*
 * Describes, for Entity Framework Core migrations, the database model as it stands once
 * nn_braleno_migration is applied: three entities stored in the dbo tables DatelinaTmp, DatDokTmp
 * and DatElemTmp. BuildTargetModel fills the given ModelBuilder in one pass. It first sets
 * model-wide SQL Server annotations, then adds one Entity block per entity listing its properties,
 * key, indexes and table. Entities and properties are named by strings, not by CLR types. No
 * relationships or foreign keys are declared, so id columns such as Doc_ID or DatTyp_ID are plain
 * integers that the database does not check against other tables.
 */
using System;
using PELDAREL.OptimaDataProvider.Model;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
[DbContext(typeof(CompanyDbContext))]
[Migration("20230804120323_nn_braleno_migration")]
public partial class nn_braleno_migration : Migration
{
    /// <summary>
    /// Builds the target model that migrations tooling compares with the current model to work out
    /// the schema change. It only describes the schema and runs no SQL itself.
    /// </summary>
    protected override void BuildTargetModel(ModelBuilder modelBuilder)
    {
#pragma warning disable 612, 618
        // IdentityColumn is the default value strategy for integer keys in this model, but each of
        // the three keys below sets SequenceHiLo instead, so none of them ends up as an identity
        // column.
        modelBuilder
            .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
            .HasAnnotation("Relational:MaxIdentifierLength", 128)
            .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn)
            .HasAnnotation("SqlServer:DatabaseMaxSize", "3145728 KB");

        // Maps to the table DatelinaTmp, set by ToTable at the end of this block, not to a table
        // named after the entity.
        modelBuilder.Entity("PPK.OptimaDataProvider.Model.DatDel", b =>
            {
                // Under HiLo, EF reserves blocks of values from a database sequence and assigns
                // keys on the client before the insert, so a new entity has its Adr_ID before
                // SaveChanges runs. The property is Adr_ID but the column is Adr_Id.
                b.Property<int>("Adr_ID")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("Adr_Id")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

                // A nullable DateTime gives a NULL-able column, while the plain DateTime
                // properties such as Adr_TimeCreate give NOT NULL columns. All of this entity's
                // dates use the older datetime type, not the provider's default datetime2.
                b.Property<DateTime?>("Adr_LastUse")
                    .HasColumnName("Adr_LastUse")
                    .HasColumnType("datetime");

                b.Property<DateTime>("Adr_TimeCreate")
                    .HasColumnName("Adr_TimeCreate")
                    .HasColumnType("datetime");

                b.Property<DateTime>("Adr_TimeModify")
                    .HasColumnName("Adr_TimeModify")
                    .HasColumnType("datetime");

                b.Property<DateTime?>("Adr_TimeSpr")
                    .HasColumnName("Adr_TimeSpr")
                    .HasColumnType("datetime");

                b.Property<DateTime?>("Adr_TimeSpr2")
                    .HasColumnName("Adr_TimeSpr2")
                    .HasColumnType("datetime");

                b.Property<DateTime>("DatDelUpdateTime")
                    .HasColumnName("DatDelUpdateTime")
                    .HasColumnType("datetime");

                // Indexed below but not generated, so the application must supply the value. A
                // value left at 0 is stored as 0.
                b.Property<int>("DatDel_ID")
                    .HasColumnName("DatDel_Id");

                b.Property<int?>("Doc_ID")
                    .HasColumnName("Doc_Id");

                b.Property<int>("Doc_LpPoz")
                    .HasColumnName("Doc_LpPoz");

                // IsUnicode(false) with HasMaxLength(5) gives varchar(5), so values longer than 5
                // characters are rejected by SQL Server.
                b.Property<string>("Frm_GUID")
                    .HasColumnName("Frm_GUID")
                    .HasMaxLength(5)
                    .IsUnicode(false);

                b.Property<string>("Gdn_LinkId")
                    .HasColumnName("Gdn_LinkId")
                    .HasMaxLength(36)
                    .IsUnicode(false);

                b.Property<int>("IdxElement")
                    .HasColumnName("IdxElement");

                b.Property<int?>("IdxIndeks")
                    .HasColumnName("IdxIndeks");

                // decimal(28,8) keeps 8 digits after the point and 20 before it. Because the value
                // is generated on add, EF leaves a value of 0 out of the INSERT and the database
                // default of 0 is stored instead.
                b.Property<decimal>("ModMB")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("decimal(28,8)")
                    .HasColumnName("ModMB")
                    .HasDefaultValueSql("((0))");

                b.Property<decimal>("PrgCelnyJedN")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("decimal(28,8)")
                    .HasColumnName("PrgCelnyJedN")
                    .HasDefaultValueSql("((0))");

                b.Property<decimal>("PrgFit3D")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("decimal(28,8)")
                    .HasColumnName("PrgFit3D")
                    .HasDefaultValueSql("((0))");

                b.Property<decimal>("PrgFit6D")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("decimal(28,8)")
                    .HasColumnName("PrgFit6D")
                    .HasDefaultValueSql("((0))");

                // The database default here is 1. If the application leaves Rda_ID at 0, EF treats
                // it as unset and omits it, so the row gets 1. A new row cannot be stored with 0
                // through an ordinary insert.
                b.Property<int>("Rda_ID")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("Rda_ID")
                    .HasDefaultValueSql("((1))");

                b.Property<int>("Rda_IDWersji")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("Rda_IDWersji")
                    .HasDefaultValueSql("((1))");

                // A short maps to smallint. Its value drives the computed StatusDel column below,
                // and it is the second column of the composite idx_DatelinaTmp_Zrd index.
                b.Property<short>("RodzDok")
                    .HasColumnName("RodzDok");

                b.Property<int>("Rok_ID")
                    .HasColumnName("Rok_ID");

                b.Property<string>("StateKey")
                    .IsRequired()
                    .HasColumnName("StateKey")
                    .HasMaxLength(128);

                b.Property<int>("StatusDat")
                    .HasColumnName("StatusDat");

                // Computed by SQL Server and never written by EF. EF reads the value back after
                // each insert or update. For example, RodzDok 13 yields 'Dopuszczalny', and any
                // other value, such as 12, yields 'Niedopuszczalny'.
                b.Property<string>("StatusDel")
                    .ValueGeneratedOnAddOrUpdate()
                    .HasColumnName("StatusDel")
                    .HasComputedColumnSql("(case when [RodzDok]=(13) then 'Dopuszczalny' else 'Niedopuszczalny' end)")
                    .HasMaxLength(30);

                b.Property<string>("Symbol")
                    .IsRequired()
                    .HasColumnName("Symbol")
                    .HasMaxLength(31)
                    .IsUnicode(false);

                b.Property<byte>("Typ_Adres")
                    .HasColumnName("Typ_Adres");

                // Required, so the column is NOT NULL. A null Waluta on insert is left out and
                // gets the default single space, which then reads back as ' ' rather than null.
                b.Property<string>("Waluta")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("Waluta")
                    .HasDefaultValueSql("(' ')")
                    .HasMaxLength(40);

                b.Property<int?>("WersjaId")
                    .HasColumnName("WersjaId");

                b.Property<string>("ZrdMagazyn")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("ZrdMagazyn")
                    .HasDefaultValueSql("(' ')")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                b.Property<string>("ZrdTowar")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("ZrdTowar")
                    .HasDefaultValueSql("(' ')")
                    .HasMaxLength(50);

                b.Property<int?>("ZrdTwrCef")
                    .HasColumnName("ZrdTwrCef");

                b.Property<string>("ZrdTwrKod")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("ZrdTwrKod")
                    .HasDefaultValueSql("(' ')")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                b.Property<string>("ZrdTwrNazwa")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("ZrdTwrNazwa")
                    .HasDefaultValueSql("(' ')")
                    .HasMaxLength(50);

                b.Property<int?>("ZrdTwrWersjaId")
                    .HasColumnName("ZrdTwrWersjaId");

                b.Property<int?>("ZrdTwrWersjaIndeksUslugi")
                    .HasColumnName("ZrdTwrWersjaIndeksUslugi");

                b.Property<int>("ZrdTypDok")
                    .HasColumnName("ZrdTypDok");

                b.Property<int?>("ZrdWaluta_ID")
                    .HasColumnName("ZrdWaluta_ID");

                b.Property<int?>("Zrk_Id")
                    .HasColumnName("Zrk_Id");

                b.Property<string>("Zrk_Znak")
                    .IsRequired()
                    .HasColumnName("Zrk_Znak")
                    .HasMaxLength(5)
                    .IsUnicode(false);

                b.Property<int>("Zrk_ZwrDok")
                    .HasColumnName("Zrk_ZwrDok");

                b.Property<DateTime?>("dat_del_data")
                    .HasColumnName("dat_del_data")
                    .HasColumnType("datetime");

                b.Property<DateTime?>("dat_dost_data")
                    .HasColumnName("dat_dost_data")
                    .HasColumnType("datetime");

                b.Property<DateTime>("dat_dost_godzina")
                    .HasColumnName("dat_dost_godzina")
                    .HasColumnType("datetime");

                b.Property<DateTime>("dat_odb_godzina")
                    .HasColumnName("dat_odb_godzina")
                    .HasColumnType("datetime");

                b.Property<byte>("dat_powod_plat")
                    .HasColumnName("dat_powod_plat");

                // The order of ValueGeneratedOnAdd and IsRequired in the chain makes no
                // difference. The result is a NOT NULL varchar(3) whose default is a single space.
                b.Property<string>("dat_sped_kod")
                    .ValueGeneratedOnAdd()
                    .IsRequired()
                    .HasColumnName("dat_sped_kod")
                    .HasDefaultValueSql("(' ')")
                    .HasMaxLength(3)
                    .IsUnicode(false);

                b.Property<string>("dat_waga_jedn")
                    .ValueGeneratedOnAdd()
                    .IsRequired()
                    .HasColumnName("dat_waga_jedn")
                    .HasDefaultValueSql("(' ')")
                    .HasMaxLength(3)
                    .IsUnicode(false);

                b.Property<int?>("dat_warunki_plat")
                    .HasColumnName("dat_warunki_plat");

                b.Property<byte>("dat_zal_plat")
                    .HasColumnName("dat_zal_plat");

                b.Property<DateTime?>("dat_zal_termin")
                    .HasColumnName("dat_zal_termin")
                    .HasColumnType("datetime");

                // The primary key uses the HiLo column Adr_ID and carries the explicit name
                // pk_DatelinaTmp, which is the name SQL Server sees.
                b.HasKey("Adr_ID")
                    .HasName("pk_DatelinaTmp");

                // This index and the single-column indexes after it are not unique, so duplicate
                // values, and NULLs in the nullable columns, are allowed.
                b.HasIndex("DatDel_ID")
                    .HasName("idx_DatelinaTmp_DatDelId");

                b.HasIndex("Doc_ID")
                    .HasName("idx_DatelinaTmp_DocId");

                b.HasIndex("Doc_LpPoz")
                    .HasName("idx_DatelinaTmp_DocLpPoz");

                b.HasIndex("IdxIndeks")
                    .HasName("idx_DatelinaTmp_IdxIndeks");

                // Unique and filtered. Among rows whose StateKey is not null, two rows with the
                // same StateKey make the insert or update fail.
                b.HasIndex("StateKey")
                    .IsUnique()
                    .HasFilter("([StateKey] IS NOT NULL)")
                    .HasName("idx_DatelinaTmp_StateKey");

                b.HasIndex("ZrdTwrWersjaId")
                    .HasName("idx_DatelinaTmp_ZrdTwrWersjaId");

                b.HasIndex("ZrdTwrWersjaIndeksUslugi")
                    .HasName("idx_DatelinaTmp_ZrdTwrWersjaIndeksUslugi");

                b.HasIndex("dat_warunki_plat")
                    .HasName("idx_DatelinaTmp_WarunkiPlat");

                // Column order matters here. The index serves lookups on ZrdTypDok alone or on
                // ZrdTypDok with RodzDok, but not on RodzDok alone.
                b.HasIndex("ZrdTypDok", "RodzDok")
                    .HasName("idx_DatelinaTmp_Zrd");

                b.ToTable("DatelinaTmp", "dbo");
            });

        // A separate entity stored in DatDokTmp. It declares only a key, with no indexes, max
        // lengths or column types, so the provider defaults apply.
        modelBuilder.Entity("PPK.OptimaDataProvider.Model.DatDoc", b =>
            {
                // Like Adr_ID, the key comes from a HiLo sequence, and the column casing differs
                // from the property: Dok_Id versus Dok_ID.
                b.Property<int>("Dok_ID")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("Dok_Id")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

                // With no max length set, strings in this entity map to nvarchar(max). With no
                // IsRequired, they are NULL-able.
                b.Property<string>("Dok_NrPelny")
                    .HasColumnName("Dok_NrPelny");

                // No column type is given, so this maps to the provider default datetime2 rather
                // than the datetime used by DatDel.
                b.Property<DateTime>("Dok_TimeCreate")
                    .HasColumnName("Dok_TimeCreate");

                b.Property<DateTime>("Dok_TimeModify")
                    .HasColumnName("Dok_TimeModify");

                b.Property<int?>("Dok_TypeVersion")
                    .HasColumnName("Dok_TypeVersion");

                b.Property<string>("Dok_Seria")
                    .HasColumnName("Dok_Seria");

                b.Property<string>("Dok_Symbol")
                    .HasColumnName("Dok_Symbol");

                b.Property<int?>("Dok_WersjaId")
                    .HasColumnName("Dok_WersjaId");

                b.Property<string>("Kontrahent")
                    .HasColumnName("Kontrahent");

                // Unlike DatDel's StateKey, this one is optional, unbounded and not indexed, so
                // duplicates and nulls are accepted.
                b.Property<string>("StateKey")
                    .HasColumnName("StateKey");

                b.Property<int>("TabNumber")
                    .HasColumnName("TabNumber");

                b.Property<int?>("Tmp_IdxMag")
                    .HasColumnName("Tmp_IdxMag");

                b.Property<int?>("Tmp_IdxRej")
                    .HasColumnName("Tmp_IdxRej");

                b.Property<DateTime?>("Tmp_DataDok")
                    .HasColumnName("Tmp_DataDok");

                b.Property<DateTime?>("Tmp_DataOper")
                    .HasColumnName("Tmp_DataOper");

                // The primary key name pk_DatDokTmp is set explicitly rather than left to EF's
                // naming convention.
                b.HasKey("Dok_ID")
                    .HasName("pk_DatDokTmp");

                b.ToTable("DatDokTmp", "dbo");
            });

        // A third entity stored in DatElemTmp. Like DatDoc, it has only a primary key and relies
        // on default column types.
        modelBuilder.Entity("PPK.OptimaDataProvider.Model.DatElem", b =>
            {
                // The key property and column are both IdxElems, with values taken from a HiLo
                // sequence as for the other two keys.
                b.Property<int>("IdxElems")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("IdxElems")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

                b.Property<int>("DatElem_Lp")
                    .HasColumnName("DatElem_Lp");

                b.Property<string>("DatElem_Nazwa1")
                    .HasColumnName("DatElem_Nazwa1");

                b.Property<int?>("DatElem_NadrzId")
                    .HasColumnName("DatElem_NadrzId");

                b.Property<string>("DatElem_Nazwa2")
                    .HasColumnName("DatElem_Nazwa2");

                b.Property<string>("DatElem_Opis")
                    .HasColumnName("DatElem_Opis");

                b.Property<int?>("DatTyp_CalkId")
                    .HasColumnName("DatTyp_CalkId");

                b.Property<string>("StateKey")
                    .HasColumnName("StateKey");

                b.Property<string>("Symbol")
                    .HasColumnName("Symbol");

                b.Property<int?>("DatTyp_ID")
                    .HasColumnName("DatTyp_ID");

                b.Property<int?>("DatTyp_WersjaId")
                    .HasColumnName("DatTyp_WersjaId");

                // Both timestamps here are nullable, unlike DatDoc's NOT NULL Dok_TimeCreate and
                // Dok_TimeModify.
                b.Property<DateTime?>("DatElem_TimeCreate")
                    .HasColumnName("DatElem_TimeCreate");

                b.Property<DateTime?>("DatElem_TimeModify")
                    .HasColumnName("DatElem_TimeModify");

                // A byte maps to tinyint, so values range from 0 to 255. The column is NOT NULL
                // and has no database default.
                b.Property<byte>("Typ")
                    .HasColumnName("Typ");

                b.Property<string>("filebkey")
                    .HasColumnName("filebkey");

                b.HasKey("IdxElems")
                    .HasName("pk_DatElemTmp");

                // Stored in the dbo schema as DatElemTmp, with the key named pk_DatElemTmp above.
                b.ToTable("DatElemTmp", "dbo");
            });
#pragma warning restore 612, 618
    }
}
}
