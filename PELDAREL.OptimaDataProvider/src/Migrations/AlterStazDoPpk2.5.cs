/*
 * Describes the shape of two SQL Server tables in the dbo schema through Entity Framework Core's
 * fluent model builder, with one helper per table. Each helper takes an entity type builder and
 * declares every column by property name and CLR type. It maps each property to a column named
 * with a fixed table prefix plus the property name, then sets an identity primary key with an
 * explicit constraint name and the target table. The two helpers share no state and can run in
 * either order, since each only touches the builder it is given.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class AlterStazDoPpk2 : Migration
    {
        /// <summary>
        /// Maps the PPK_STAZ_DO_PPK table; every column name is "STAZ_DO_PPK_" followed by the
        /// property name, so property "JobTxt" becomes column "STAZ_DO_PPK_JobTxt".
        /// </summary>
        private static void ConfigureStazDoPpk(EntityTypeBuilder b)
        {
            // The identity annotation and ValueGeneratedOnAdd together mean SQL Server assigns Id
            // on insert, so new rows should leave it at the default 0 rather than supply a value.
            b.Property<int>("Id")
                .ValueGeneratedOnAdd()
                .HasColumnName("STAZ_DO_PPK_ID")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            // Nullable value types such as byte? and int? allow NULL in the column, while plain
            // int and DateTime properties become NOT NULL, so every row must carry FirmaId, DataOd
            // and DataDo.
            b.Property<byte?>("IndexName").HasColumnName("STAZ_DO_PPK_IndexName");
            b.Property<int>("FirmaId").HasColumnName("STAZ_DO_PPK_FirmaId");
            // Strings have no IsRequired or length limit here, so EF Core treats them as optional
            // and, on SQL Server, maps them to nvarchar(max) by default.
            b.Property<string>("JobTxt").HasColumnName("STAZ_DO_PPK_JobTxt");
            b.Property<DateTime>("DataOd").HasColumnName("STAZ_DO_PPK_DataOd");
            b.Property<DateTime>("DataDo").HasColumnName("STAZ_DO_PPK_DataDo");
            b.Property<string>("OrgOd14dni").HasColumnName("STAZ_DO_PPK_OrgOd14dni");
            b.Property<string>("OrgOd3mc").HasColumnName("STAZ_DO_PPK_OrgOd3mc");
            b.Property<string>("OrgOd9mc").HasColumnName("STAZ_DO_PPK_OrgOd9mc");
            b.Property<string>("NastArt221Par1").HasColumnName("STAZ_DO_PPK_NastArt221Par1");
            b.Property<string>("NastArt221Par2").HasColumnName("STAZ_DO_PPK_NastArt221Par2");
            b.Property<string>("NastArt221Par3").HasColumnName("STAZ_DO_PPK_NastArt221Par3");
            b.Property<string>("NastArt221Par4").HasColumnName("STAZ_DO_PPK_NastArt221Par4");
            b.Property<string>("NastArt221Par5").HasColumnName("STAZ_DO_PPK_NastArt221Par5");
            b.Property<string>("NastArt221Par6").HasColumnName("STAZ_DO_PPK_NastArt221Par6");
            b.Property<string>("NastArt221Par7").HasColumnName("STAZ_DO_PPK_NastArt221Par7");
            b.Property<string>("Zaw14dniOs").HasColumnName("STAZ_DO_PPK_Zaw14dniOs");
            b.Property<string>("Zaw14dniRod").HasColumnName("STAZ_DO_PPK_Zaw14dniRod");
            b.Property<string>("Zaw14dniMC").HasColumnName("STAZ_DO_PPK_Zaw14dniMC");
            b.Property<string>("Zaw14dniDataMC").HasColumnName("STAZ_DO_PPK_Zaw14dniDataMC");
            b.Property<string>("Zaw14dniDataZgony").HasColumnName("STAZ_DO_PPK_Zaw14dniDataZgony");
            b.Property<string>("Zaw14dniNrZaswid").HasColumnName("STAZ_DO_PPK_Zaw14dniNrZaswid");
            b.Property<string>("Zaw14dniNipZaswid").HasColumnName("STAZ_DO_PPK_Zaw14dniNipZaswid");
            b.Property<string>("Zaw14dniReguon").HasColumnName("STAZ_DO_PPK_Zaw14dniReguon");
            b.Property<string>("Zaw14dniOpis").HasColumnName("STAZ_DO_PPK_Zaw14dniOpis");
            b.Property<string>("Zaw14dniPUUS").HasColumnName("STAZ_DO_PPK_Zaw14dniPUUS");
            b.Property<string>("Pole27").HasColumnName("STAZ_DO_PPK_Pole27");
            b.Property<string>("Pole28").HasColumnName("STAZ_DO_PPK_Pole28");
            b.Property<int?>("StazTypOkres").HasColumnName("STAZ_DO_PPK_StazTypOkres");
            // StazDataOd and StazDataDo are typed as string, unlike DataOd and DataDo above, so
            // any date they hold is stored as text and the database does not check it as a date.
            b.Property<string>("StazDataOd").HasColumnName("STAZ_DO_PPK_StazDataOd");
            b.Property<string>("StazDataDo").HasColumnName("STAZ_DO_PPK_StazDataDo");
            b.Property<int?>("StazDataOdDziec").HasColumnName("STAZ_DO_PPK_StazDataOdDziec");
            b.Property<string>("StazEmeryt").HasColumnName("STAZ_DO_PPK_StazEmeryt");
            b.Property<string>("StazElektrow").HasColumnName("STAZ_DO_PPK_StazElektrow");
            b.Property<string>("StazWeglowe").HasColumnName("STAZ_DO_PPK_StazWeglowe");
            b.Property<string>("StazGornicze").HasColumnName("STAZ_DO_PPK_StazGornicze");
            b.Property<string>("StazMundur").HasColumnName("STAZ_DO_PPK_StazMundur");
            b.Property<string>("WynEmeryt").HasColumnName("STAZ_DO_PPK_WynEmeryt");
            b.Property<string>("WynNaucz").HasColumnName("STAZ_DO_PPK_WynNaucz");
            b.Property<int?>("Pole40").HasColumnName("STAZ_DO_PPK_Pole40");
            b.Property<int?>("Pole41").HasColumnName("STAZ_DO_PPK_Pole41");
            b.Property<string>("Pole42").HasColumnName("STAZ_DO_PPK_Pole42");
            b.Property<DateTime?>("WynDataOstZatrudnienia").HasColumnName("STAZ_DO_PPK_WynDataOstZatrudnienia");
            // Pole44 and DataSprawdzenia are non-nullable DateTime, so both columns are NOT NULL
            // even though the neighbouring WynDataOstZatrudnienia may be NULL.
            b.Property<DateTime>("Pole44").HasColumnName("STAZ_DO_PPK_Pole44");
            b.Property<DateTime>("DataSprawdzenia").HasColumnName("STAZ_DO_PPK_DataSprawdzenia");
            b.Property<string>("Reset").HasColumnName("STAZ_DO_PPK_Reset");
            b.Property<string>("Usun14Dni").HasColumnName("STAZ_DO_PPK_Usun14Dni");
            // UsunEmeryta and UsunEmeryt differ by one letter but are two separate properties,
            // each with its own explicit column, so code must pick the intended one.
            b.Property<string>("UsunEmeryta").HasColumnName("STAZ_DO_PPK_UsunEmeryta");
            b.Property<string>("UsunEmeryt").HasColumnName("STAZ_DO_PPK_UsunEmeryt");

            // The key uses the Id property configured first and names the constraint
            // PK_STAZ_DO_PPK instead of the name EF Core would generate.
            b.HasKey("Id").HasName("PK_STAZ_DO_PPK");

            // Table and schema are given explicitly, so the mapping does not depend on the entity
            // or context's default table naming.
            b.ToTable("PPK_STAZ_DO_PPK", "dbo");
        }

        /// <summary>
        /// Maps the PPK_STAZ_DEKR table the same way with the prefix "STAZDEKR_", so "Nip" becomes
        /// "STAZDEKR_Nip". Property names such as Pole40 repeat those of the other table without
        /// clashing, because each builder holds its own set.
        /// </summary>
        private static void ConfigureStazDekr(EntityTypeBuilder b)
        {
            // As above, SQL Server generates STAZDEKR_ID on insert through an identity column.
            b.Property<int>("Id")
                .ValueGeneratedOnAdd()
                .HasColumnName("STAZDEKR_ID")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<byte?>("IndexName").HasColumnName("STAZDEKR_IndexName");
            b.Property<int>("FirmaId").HasColumnName("STAZDEKR_FirmaId");
            b.Property<DateTime>("DataOd").HasColumnName("STAZDEKR_DataOd");
            b.Property<DateTime>("DataDo").HasColumnName("STAZDEKR_DataDo");
            b.Property<string>("Stan").HasColumnName("STAZDEKR_Stan");
            b.Property<string>("Pole7").HasColumnName("STAZDEKR_Pole7");
            b.Property<string>("Pole8").HasColumnName("STAZDEKR_Pole8");
            b.Property<string>("Pole9").HasColumnName("STAZDEKR_Pole9");
            b.Property<string>("Pole10").HasColumnName("STAZDEKR_Pole10");
            b.Property<string>("Pole11").HasColumnName("STAZDEKR_Pole11");
            b.Property<string>("Pole12").HasColumnName("STAZDEKR_Pole12");
            b.Property<string>("Pole13").HasColumnName("STAZDEKR_Pole13");
            b.Property<string>("Pole14").HasColumnName("STAZDEKR_Pole14");
            b.Property<string>("Pole15").HasColumnName("STAZDEKR_Pole15");
            b.Property<string>("Pole16").HasColumnName("STAZDEKR_Pole16");
            b.Property<string>("Pole17").HasColumnName("STAZDEKR_Pole17");
            b.Property<string>("Pole18").HasColumnName("STAZDEKR_Pole18");
            b.Property<string>("Pole19").HasColumnName("STAZDEKR_Pole19");
            b.Property<string>("Pole20").HasColumnName("STAZDEKR_Pole20");
            b.Property<string>("Pole21").HasColumnName("STAZDEKR_Pole21");
            // StazOd, LpSrd, Pole31 and Pole32 are the nullable int columns; the other non-date
            // fields from here to Pole40 are optional strings.
            b.Property<int?>("StazOd").HasColumnName("STAZDEKR_StazOd");
            b.Property<string>("SadnOdSrd").HasColumnName("STAZDEKR_SadnOdSrd");
            b.Property<string>("Pole24").HasColumnName("STAZDEKR_Pole24");
            b.Property<int?>("LpSrd").HasColumnName("STAZDEKR_LpSrd");
            b.Property<string>("OpisSrd").HasColumnName("STAZDEKR_OpisSrd");
            b.Property<string>("PUUS").HasColumnName("STAZDEKR_PUUS");
            b.Property<string>("ZaklNr").HasColumnName("STAZDEKR_ZaklNr");
            b.Property<string>("Nip").HasColumnName("STAZDEKR_Nip");
            b.Property<string>("AkceptZwol").HasColumnName("STAZDEKR_AkceptZwol");
            b.Property<int?>("Pole31").HasColumnName("STAZDEKR_Pole31");
            b.Property<int?>("Pole32").HasColumnName("STAZDEKR_Pole32");
            b.Property<string>("Pole33").HasColumnName("STAZDEKR_Pole33");
            // Pole34 may be NULL, while Data and DataSprawdzenia below are NOT NULL and must be
            // set on every row.
            b.Property<DateTime?>("Pole34").HasColumnName("STAZDEKR_Pole34");
            b.Property<DateTime>("Data").HasColumnName("STAZDEKR_Data");
            b.Property<DateTime>("DataSprawdzenia").HasColumnName("STAZDEKR_DataSprawdzenia");
            b.Property<string>("Reset").HasColumnName("STAZDEKR_Reset");
            b.Property<string>("Pole38").HasColumnName("STAZDEKR_Pole38");
            b.Property<string>("Pole39").HasColumnName("STAZDEKR_Pole39");
            b.Property<string>("Pole40").HasColumnName("STAZDEKR_Pole40");

            // The constraint name PK_STAZ_DEKR has an underscore between STAZ and DEKR, unlike the
            // STAZDEKR_ column prefix, so the key name and the column names cannot be built from
            // one shared prefix.
            b.HasKey("Id").HasName("PK_STAZ_DEKR");

            b.ToTable("PPK_STAZ_DEKR", "dbo");
        }
    }
}
