/*
 * Supplies Entity Framework Core mappings for two SQL Server tables in the CDN schema, as part of
 * the migration class tied to CompanyDbContext by its attributes. Each private method receives an
 * EntityTypeBuilder and declares properties by string name with a CLR type. It renames each
 * property to its database column, then names the primary key and sets the table. The CLR type of
 * each property decides the column's SQL type and whether the column allows nulls, so changing a
 * generic argument changes the schema that the migration describes.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using PELDAREL.OptimaDataProvider.Model;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190726091940_contributions")]
    public partial class contributions : Migration
    {
		/// <summary>
		/// Maps the NFMenu table: an identity key, a reference id that must be unique, and two
		/// required names with different length limits.
		/// </summary>
		private void ConfigureNFMenu(EntityTypeBuilder builder)
		{
			// ValueGeneratedOnAdd together with the IdentityColumn strategy lets SQL Server assign
			// the key on insert, so EF Core reads the new id back after saving instead of sending
			// a value.
			builder.Property<int>("NFMENUID").ValueGeneratedOnAdd().HasColumnName("NFMenuId").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
			// A non-nullable int becomes a NOT NULL int column; a row inserted without a value
			// gets 0.
			builder.Property<int>("NFDSCVECONTROLERPGID").HasColumnName("NFDscVeControlerpGID");
			// IsRequired makes the column NOT NULL, and HasMaxLength(254) bounds it, so SQL Server
			// gets nvarchar(254) rather than nvarchar(max).
			builder.Property<string>("NFMENUNAME").IsRequired().HasColumnName("NFMenuName").HasMaxLength(254);
			// Same rule as the name above, but with a 512-character limit, giving nvarchar(512)
			// NOT NULL.
			builder.Property<string>("NFMENUNAME4").IsRequired().HasColumnName("NFMenuName4").HasMaxLength(512);
			// The key constraint name is fixed here, so the migration creates or matches exactly
			// PK_CDN_NFMenu.
			builder.HasKey("NFMENUID").HasName("PK_CDN_NFMenu");
			// A unique index means a second menu row with an existing NFDSCVECONTROLERPGID value
			// is rejected by the database; the index takes the property's own name.
			builder.HasIndex("NFDSCVECONTROLERPGID").IsUnique().HasName("NFDSCVECONTROLERPGID");
			// The table lives in schema CDN, so generated SQL refers to it as [CDN].[NFMenu].
			builder.ToTable(@"NFMenu", "CDN");
		}
		/// <summary>
		/// Maps the wide FMD_NFOpcja table column by column; only the identity key carries extra
		/// configuration, and every other column's shape follows from its CLR type alone.
		/// </summary>
		private void ConfigureNFOpcja(EntityTypeBuilder builder)
		{
			// Identity key, configured the same way as the menu id, so the database fills it on
			// insert.
			builder.Property<int>("NFOPCJAID").ValueGeneratedOnAdd().HasColumnName("NFOpcjaID").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
			// A decimal with no precision set falls back to the provider default, which is
			// decimal(18,2) on SQL Server, so values with more than two decimal places are rounded
			// on save.
			builder.Property<decimal>("NFOPCJAGID").HasColumnName("NFOpcjaGID");
			// DateTime? produces a nullable datetime column, while the plain DateTime properties
			// below produce NOT NULL columns.
			builder.Property<DateTime?>("NFOPCJADATAOSTRDOST").HasColumnName("NFOpcjaDataOstRDost");
			builder.Property<int>("NFOPCJAGIDNUMER").HasColumnName("NFOpcjaGIDNumer");
			builder.Property<DateTime?>("NFOPCJADATAPRZYZNOSTOPCJI").HasColumnName("NFOpcjaDataPrzyznOpcji");
			// A byte maps to tinyint, so this and the other byte columns hold 0 to 255.
			builder.Property<byte>("NFOPCJAISOPERIESS").HasColumnName("NFOpcjalsOperies");
			builder.Property<DateTime>("NFOPCJADATASTWORZENIAREK").HasColumnName("NFOpcjaDataStworzeniaRek");
			builder.Property<DateTime>("NFOPCJADATAMODYFIKACJIRE").HasColumnName("NFOpcjaDataModyfikacjiRe");
			builder.Property<DateTime>("NFOPCJADATAWPROWREK").HasColumnName("NFOpcjaDataWprowRek");
			builder.Property<int>("NFOPCJAOPEROSTATNIEPOB").HasColumnName("NFOpcjaOpeROstatniePob");
			builder.Property<int?>("NFOPCJAOPCJAFORAPWARUNKZYSKZM").HasColumnName("NFOpcjaOpcjaFORapWarunkZyskZm");
			builder.Property<DateTime?>("NFOPCJADATADOSTAWYDOKFO").HasColumnName("NFOpcjaDataDostawyDokFo");
			builder.Property<int>("NFOPCJAOPEROPERACJAGID").HasColumnName("NFOpcjaOpeROperacjaGID");
			builder.Property<DateTime?>("NFOPCJAPOLE14").HasColumnName("NFOpcjaPole14");
			builder.Property<decimal>("NFOPCJAKURSBEGZAMUSTAWOP").HasColumnName("NFOpcjaKursBegZamUstawOpc");
			builder.Property<byte>("NFOPCJAISZATWIERDZFORDOSTAW").HasColumnName("NFOpcjalsZatwierdzFORDostaw");
			builder.Property<byte>("NFOPCJAISOPEROSTDOKSTERESL").HasColumnName("NFOpcjalsOpeROstDokSTERESJest");
			builder.Property<byte>("NFOPCJAISROZRACHPOBZAKFISK").HasColumnName("NFOpcjalsRozlachPOBZakFisk");
			builder.Property<byte>("NFOPCJAISROZRACHPLATZAKFISK").HasColumnName("NFOpcjalsRozlachPlatZakFisk");
			builder.Property<byte>("NFOPCJAISROZRACHSPRZEDAZYFI").HasColumnName("NFOpcjalsRozlachSprzedazyFis");
			builder.Property<byte>("NFOPCJAISROZRACHWPLATSPRZED").HasColumnName("NFOpcjalsRozlachWplatSprzeda");
			builder.Property<byte>("NFOPCJAISROZRACHPALEC").HasColumnName("NFOpcjalsRozlachPaleC");
			builder.Property<byte>("NFOPCJAPOLE23").HasColumnName("NFOpcjaPole23");
			builder.Property<byte>("NFOPCJAPOLE24").HasColumnName("NFOpcjaPole24");
			builder.Property<int>("NFOPCJAFORROWEGID").HasColumnName("NFOpcjaFORRowegID");
			builder.Property<decimal>("NFOPCJAWARTOSCDOWIAZKOW").HasColumnName("NFOpcjaWartoscDowiazkow");
			builder.Property<decimal>("NFOPCJAWARTOSCAMORTYZA").HasColumnName("NFOpcjaWartoscAmortyzac");
			// A nullable decimal keeps the default decimal(18,2) precision but allows NULL.
			builder.Property<decimal?>("NFOPCJAKWOTAWART").HasColumnName("NFOpcjaKwotaWart");
			builder.Property<int?>("NFOPCJAFIRMASESJAGID").HasColumnName("NFOpcjaFirmaSesjaGID");
			builder.Property<byte>("NFOPCJAISZAOKRAGLOSL").HasColumnName("NFOpcjalsZaokragLos1");
			builder.Property<int>("NFOPCJATYPWALTRWARTOSCI").HasColumnName("NFOpcjaTypWalTrWartosci");
			// A string with no IsRequired and no HasMaxLength maps to a nullable nvarchar(max)
			// column; the same holds for every string in this method.
			builder.Property<string>("NFOPCJANUMERWEWNETRZNY").HasColumnName("NFOpcjaNumerWewnetrzny");
			builder.Property<string>("NFOPCJAREJESTR").HasColumnName("NFOpcjaRejestr");
			builder.Property<byte>("NFOPCJAPODATEKOBROTU").HasColumnName("NFOpcjaPodatekObrotu");
			builder.Property<int?>("NFOPCJANUMERZFORGID").HasColumnName("NFOpcjaNumerZForGID");
			builder.Property<string>("NFOPCJANUMERZFORSTRING").HasColumnName("NFOpcjaNumerZForString");
			builder.Property<string>("NFOPCJATITLEZFOR").HasColumnName("NFOpcjaTitleZFor");
			builder.Property<int?>("NFOPCJAPOLE38").HasColumnName("NFOpcjaPole38");
			builder.Property<string>("NFOPCJAPOLE39").HasColumnName("NFOpcjaPole39");
			builder.Property<string>("NFOPCJAPOLE40").HasColumnName("NFOpcjaPole40");
			builder.Property<string>("NFOPCJAPOLE41").HasColumnName("NFOpcjaPole41");
			builder.Property<byte>("NFOPCJATYPKOREKTY").HasColumnName("NFOpcjaTypKorekty");
			builder.Property<int>("NFOPCJADATAMIESIACRO").HasColumnName("NFOpcjaDataMiesiacRo");
			builder.Property<string>("NFOPCJAWALUTAKOREKT").HasColumnName("NFOpcjaWalutaKorekt");
			builder.Property<decimal?>("NFOPCJAKURSWALUTYKOREKTY").HasColumnName("NFOpcjaKursWalutyKorekty");
			// A nullable byte gives a nullable tinyint column, unlike the NOT NULL byte columns
			// above.
			builder.Property<byte?>("NFOPCJAPRZYPUSTKLIDDOST").HasColumnName("NFOpcjaPrzypustKlidDost");
			builder.Property<int?>("NFOPCJAILOSCCYFRPOKOM").HasColumnName("NFOpcjaIloscCyfrPokom");
			builder.Property<byte?>("NFOPCJAROZLACZCZJEST").HasColumnName("NFOpcjaRozlaczCzJest");
			builder.Property<DateTime?>("NFOPCJAPODCZASSPRAWCZ").HasColumnName("NFOpcjaPodCzasSprawCz");
			builder.Property<int>("NFOPCJAPOLE50").HasColumnName("NFOpcjaPole50");
			builder.Property<DateTime?>("NFOPCJAPOLE51").HasColumnName("NFOpcjaPole51");
			builder.Property<string>("NFOPCJAPOLE52").HasColumnName("NFOpcjaPole52");
			builder.Property<byte>("NFOPCJAZABLOKOWANIECS").HasColumnName("NFOpcjaZablokowanieCS");
			builder.Property<decimal>("NFOPCJAPOLE54").HasColumnName("NFOpcjaPole54");
			builder.Property<int?>("NFOPCJAPOLE55").HasColumnName("NFOpcjaPole55");
			builder.Property<int?>("NFOPCJAPOLE56").HasColumnName("NFOpcjaPole56");
			builder.Property<decimal>("NFOPCJAPOLE57").HasColumnName("NFOpcjaPole57");
			builder.Property<decimal>("NFOPCJAPOLE58").HasColumnName("NFOpcjaPole58");
			builder.Property<string>("NFOPCJAPOLE59").HasColumnName("NFOpcjaPole59");
			builder.Property<DateTime>("NFOPCJAPOLE60").HasColumnName("NFOpcjaPole60");
			builder.Property<DateTime>("NFOPCJAPOLE61").HasColumnName("NFOpcjaPole61");
			builder.Property<int>("NFOPCJAPOLE62").HasColumnName("NFOpcjaPole62");
			builder.Property<int>("NFOPCJAPOLE63").HasColumnName("NFOpcjaPole63");
			builder.Property<int>("NFOPCJAPOLE64").HasColumnName("NFOpcjaPole64");
			builder.Property<string>("NFOPCJAPOLE65").HasColumnName("NFOpcjaPole65");
			builder.Property<int>("NFOPCJAPOLE66").HasColumnName("NFOpcjaPole66");
			builder.Property<byte>("NFOPCJAPOLE67").HasColumnName("NFOpcjaPole67");
			builder.Property<string>("NFOPCJAPOLE68").HasColumnName("NFOpcjaPole68");
			builder.Property<decimal>("NFOPCJAPOLE69").HasColumnName("NFOpcjaPole69");
			builder.Property<byte>("NFOPCJAPOLE70").HasColumnName("NFOpcjaPole70");
			builder.Property<byte>("NFOPCJAPOLE71").HasColumnName("NFOpcjaPole71");
			builder.Property<DateTime?>("NFOPCJAPOLE72").HasColumnName("NFOpcjaPole72");
			builder.Property<int>("NFOPCJAPOLE73").HasColumnName("NFOpcjaPole73");
			builder.Property<DateTime?>("NFOPCJAPOLE74").HasColumnName("NFOpcjaPole74");
			builder.Property<DateTime?>("NFOPCJAPOLE75").HasColumnName("NFOpcjaPole75");
			builder.Property<int>("NFOPCJAPOLE76").HasColumnName("NFOpcjaPole76");
			builder.Property<decimal>("NFOPCJAPOLE77").HasColumnName("NFOpcjaPole77");
			builder.Property<DateTime?>("NFOPCJAPOLE78").HasColumnName("NFOpcjaPole78");
			builder.Property<decimal>("NFOPCJAPOLE79").HasColumnName("NFOpcjaPole79");
			builder.Property<DateTime?>("NFOPCJAPOLE80").HasColumnName("NFOpcjaPole80");
			builder.Property<DateTime?>("NFOPCJAPOLE81").HasColumnName("NFOpcjaPole81");
			// The key constraint is named PK_FMD_NFOpcja; unlike the menu table, no further
			// indexes are declared.
			builder.HasKey("NFOPCJAID").HasName("PK_FMD_NFOpcja");
			// The table name keeps its FMD_ prefix and lives in the same CDN schema as NFMenu.
			builder.ToTable(@"FMD_NFOpcja", "CDN");
		}
	}
}
