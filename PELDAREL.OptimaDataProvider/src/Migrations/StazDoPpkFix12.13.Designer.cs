using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix12 : Migration
    {
        private void ConfigureEmerytury(EntityTypeBuilder entity)
        {
            entity.Property<int>("Id").ValueGeneratedOnAdd()
                .HasColumnName("ID")
                .HasAnnotation("SqlServer:Identity", SqlServerValueGenerationStrategy.IdentityColumn);

            entity.Property<DateTime?>("DataOd").HasColumnName("DataOD")
                .HasColumnType("datetime");

            entity.Property<DateTime>("DataOdOdmowy").HasColumnName("DataODOdmowy")
                .HasColumnType("datetime");

            entity.Property<DateTime>("DataWn")
                .HasColumnName("DataWN")
                .HasColumnType("datetime");

            entity.Property<DateTime?>("FaPrzypadajaca").HasColumnName("FAPrzypadajaca")
                .HasColumnType("datetime");

            entity.Property<DateTime?>("FaRentyDo").HasColumnName("FARentyDO")
                .HasColumnType("datetime");

            entity.Property<DateTime>("FaStazCalkowity").HasColumnName("FAStazCalkowity")
                .HasColumnType("datetime");

            entity.Property<int>("FapcjId").HasColumnName("FAPCJId");

            entity.Property<int?>("FasId").HasColumnName("FASId");

            entity.Property<int>("FirmaSid").HasColumnName("FirmaSID");

            entity.Property<string>("KiedyNabyl")
                .HasColumnName("KodStazPracy")
                .HasMaxLength(5)
                .IsUnicode(false);

            entity.Property<string>("KodJednostki")
                .HasColumnName("KodJednStazu")
                .HasMaxLength(36)
                .IsUnicode(false);

            entity.Property<int>("NrFirmy").HasColumnName("NrZakladuPracy");

            entity.Property<int?>("NrFirmyPracownika").HasColumnName("NrZakladuPracyPracownika");

            entity.Property<decimal>("OddalonySto100pkt")
                .ValueGeneratedOnAdd()
                .HasColumnName("OddalonySto_100pkt")
                .HasColumnType("decimal")
                .HasDefaultValueSql("((0.0))");

            entity.Property<decimal>("OddalonySto133pkt")
                .ValueGeneratedOnAdd()
                .HasColumnName("OddalonySto_133pkt")
                .HasColumnType("decimal")
                .HasDefaultValueSql("((0.0))");

            entity.Property<decimal>("OddalonySto150pkt")
                .ValueGeneratedOnAdd()
                .HasColumnName("OddalonySto_150pkt")
                .HasColumnType("decimal")
                .HasDefaultValueSql("((0.0))");

            entity.Property<decimal>("OddalonySto")
                .ValueGeneratedOnAdd()
                .HasColumnName("Oddalony_Sto")
                .HasColumnType("decimal")
                .HasDefaultValueSql("((0.0))");

            entity.Property<int>("PracownikUcp")
                .ValueGeneratedOnAdd()
                .HasColumnName("PracownikUCP")
                .HasDefaultValueSql("((0))");

            entity.Property<int>("PracownikUcpInformacja")
                .ValueGeneratedOnAdd()
                .HasColumnName("PracownikUCPInformacja")
                .HasDefaultValueSql("((0))");

            entity.Property<short>("PulapkaSwiadczeniowa").HasColumnName("Pulapka_Swiadczeniowa");

            entity.Property<int>("ReguloksId").HasColumnName("REGULOKSId");

            entity.Property<string>("Sprawdzenie")
                .IsRequired()
                .HasColumnName("Sprawdzanie")
                .HasMaxLength(128);

            entity.Property<int>("StazDoNowegoPpk").HasColumnName("StazDoNowegoPPK");

            entity.Property<string>("StazObliczonyCalkAlt")
                .ValueGeneratedOnAddOrUpdate()
                .HasColumnName("StazObliczonyCalkAlt")
                .HasComputedColumnSql("(CONVERT([nvarchar],[StazLatObliczony],(0))+'/')+CONVERT([nvarchar],[StazMObliczony],(0))")
                .HasMaxLength(30);

            entity.Property<string>("UrzadMeldunku")
                .IsRequired()
                .HasColumnName("UrzadMeldunkuCode")
                .HasMaxLength(31)
                .IsUnicode(false);

            entity.Property<byte>("SwiadczenieWin").HasColumnName("Swiadczenie_WIN");

            entity.Property<string>("WiekEmeryta")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("WiekEmerytaLata")
                .HasDefaultValueSql("((0))")
                .HasMaxLength(40);

            entity.Property<int?>("WojewodztwoKod")
                .HasColumnName("WojewodztwoCode");

            entity.Property<string>("WydanaEmeryturaWzor")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("WydanaEmeryturaWzor")
                .HasDefaultValueSql("((0))")
                .HasMaxLength(20)
                .IsUnicode(false);

            entity.Property<string>("WydanaInforozrzadzenieStyuacjaRodzinna")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("WydanaInforozrzadzenieStyuacjaRodzinna")
                .HasDefaultValueSql("((0))")
                .HasMaxLength(50);

            entity.Property<int?>("WydanaInformacjaZusUwagi")
                .HasColumnName("WydanaInformacjaZUSUwagi");

            entity.Property<string>("WydanaInformacjaZusWzor")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("WydanaInformacjaZUSWzor")
                .HasDefaultValueSql("((0))")
                .HasMaxLength(20)
                .IsUnicode(false);

            entity.Property<string>("WydanaInformacjaZusinformacja")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("WydanaInformacjaZUSinformacja")
                .HasDefaultValueSql("((0))")
                .HasMaxLength(50);

            entity.Property<int?>("Wydana")
                .HasColumnName("Wydana_");

            entity.Property<int?>("WydanaWyldWolaZasobow")
                .HasColumnName("WydanaWYLDWolaZasobow");

            entity.Property<int>("WydanaWlaczZaUrzadzeniaRodzinne")
                .HasColumnName("WydanaWlaczZaUrzadzeniaRodzinne");

            entity.Property<int?>("WydaneKwoty")
                .HasColumnName("WydaneKwoty");

            entity.Property<int?>("WydaneSystem")
                .HasColumnName("WydaneSystem");

            entity.Property<string>("WydaneObywatelstwo")
                .IsRequired()
                .HasColumnName("WydaneObywatelstwoCode")
                .HasMaxLength(5)
                .IsUnicode(false);

            entity.Property<int>("WydanePrawoSlaskieWcale")
                .HasColumnName("WydanePrawoSlaskieWCalE");

            entity.Property<DateTime?>("WydanePelnyWymiarUr").HasColumnName("WydanePelnyWymiarUR")
                .HasColumnType("datetime");

            entity.Property<DateTime?>("WydanePrzebiegStazumundurOpiekun")
                .HasColumnName("WydanePrzebiegStazUMundurOpiekun")
                .HasColumnType("datetime");

            entity.Property<DateTime>("WydanePrzerwaWysokoscEmerytury")
                .HasColumnName("WydanePrzerwaWysokoscEmerytury")
                .HasColumnType("datetime");

            entity.Property<DateTime>("WydaneRodzInformacjaWybor").HasColumnName("WydaneRodzInformacjaWyBOR")
                .HasColumnType("datetime");

            entity.Property<byte>("WylaczObywatelstwo")
                .HasColumnName("WylaczObywatelstwoCode");

            entity.Property<string>("WypelnionyDlaninformacja")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("WypelnionyDLAInformacja")
                .HasDefaultValueSql("((0))")
                .HasMaxLength(3)
                .IsUnicode(false);

            entity.Property<string>("Status")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("Status")
                .HasDefaultValueSql("((0))")
                .HasMaxLength(3)
                .IsUnicode(false);

            entity.Property<int?>("NrKartyWynagrodzen").HasColumnName("NumerKarty");

            entity.Property<byte>("Uwagi").HasColumnName("Uwagi");

            entity.Property<DateTime?>("FaWystapieniaJobTitle").HasColumnName("FAWystapieniaJobTitle")
                .HasColumnType("datetime");

            entity.HasKey("Id")
                .HasName("PK_sEmerytury");

            entity.HasIndex("FapcjId")
                .HasName("IX_sEmerytury_2");

            entity.HasIndex("FasId")
                .HasName("IX_sEmerytury_3");

            entity.HasIndex("FirmaSid")
                .HasName("IX_sEmerytury_5");

            entity.HasIndex("NrFirmyPracownika")
                .HasName("IX_sEmerytury_6");

            entity.HasIndex("StazObliczonyCalkAlt")
                .IsUnique(false)
                .HasName("IX_sEmerytury_7")
                .HasFilter("[StazObliczonyCalkAlt] IS NOT NULL");

            entity.HasIndex("Wydana")
                .HasName("IX_sEmerytury_8");

            entity.HasIndex("WydanaWyldWolaZasobow")
                .HasName("IX_sEmerytury_9");

            entity.HasIndex("NrKartyWynagrodzen")
                .HasName("IX_sEmerytury_4");

            entity.HasIndex("WydanaWlaczZaUrzadzeniaRodzinne", "PulapkaSwiadczeniowa")
                .HasName("IX_sEmerytury_1");

            entity.ToTable("sEmerytury", "dbo");
        }

        private void ConfigureEmPracodawcy(EntityTypeBuilder entity)
        {
            entity.Property<int>("Id").ValueGeneratedOnAdd()
                .HasColumnName("ID")
                .HasAnnotation("SqlServer:Identity", SqlServerValueGenerationStrategy.IdentityColumn);

            entity.Property<string>("ColJoin")
                .HasColumnName("ColJOIN");

            entity.Property<DateTime>("DataImportu")
                .HasColumnName("DataImportu");

            entity.Property<DateTime>("DataKoncaUr").HasColumnName("DataKoncaUR");

            entity.Property<int?>("IdInformacjaZus").HasColumnName("ID_InformacjaZUS");

            entity.Property<string>("KodJednostki")
                .HasColumnName("KodJedn");

            entity.Property<string>("Kolumna7")
                .HasColumnName("Kolumna7");

            entity.Property<int?>("IdokresyPracy")
                .HasColumnName("IDOkresyPracy");

            entity.Property<string>("Kolumna9")
                .HasColumnName("Kolumna9");

            entity.Property<string>("Kolumna10")
                .HasColumnName("Kolumna10");

            entity.Property<int>("IdplatnikZaswiadczenieEmerytalne").HasColumnName("IDPlatnikZaswiadczenieEmerytalne");

            entity.Property<int?>("IdrodzajPracy").HasColumnName("IDRodzajPracy");

            entity.Property<int?>("IdrodzajZatrudnienia").HasColumnName("IDRodzajZatrudnienia");

            entity.Property<DateTime?>("DataPrzejscia")
                .HasColumnName("DataPrzejscia");

            entity.Property<DateTime?>("Kolumna15")
                .HasColumnName("Kolumna15");

            entity.HasKey("Id")
                .HasName("PK_sEmPracodawcy");

            entity.ToTable("sEmPracodawcy", "dbo");
        }

        private void ConfigureEmPrzerwyZawieszenia(EntityTypeBuilder entity)
        {
            entity.Property<int>("Id").ValueGeneratedOnAdd()
                .HasColumnName("ID")
                .HasAnnotation("SqlServer:Identity", SqlServerValueGenerationStrategy.IdentityColumn);

            entity.Property<int>("Kolumna2")
                .HasColumnName("Kolumna2");

            entity.Property<string>("Kolumna3")
                .HasColumnName("Kolumna3");

            entity.Property<int?>("Kolumna4")
                .HasColumnName("Kolumna4");

            entity.Property<string>("Kolumna5")
                .HasColumnName("Kolumna5");

            entity.Property<string>("Kolumna6")
                .HasColumnName("Kolumna6");

            entity.Property<int?>("Kolumna7")
                .HasColumnName("Kolumna7");

            entity.Property<string>("Kolumna8")
                .HasColumnName("Kolumna8");

            entity.Property<string>("Kolumna9")
                .HasColumnName("Kolumna9");

            entity.Property<int?>("Kolumna10")
                .HasColumnName("Kolumna10");

            entity.Property<int?>("Kolumna11")
                .HasColumnName("Kolumna11");

            entity.Property<DateTime?>("DataImportu")
                .HasColumnName("DataImportu");

            entity.Property<DateTime?>("Kolumna13")
                .HasColumnName("Kolumna13");

            entity.Property<byte>("Kolumna14")
                .HasColumnName("Kolumna14");

            entity.Property<string>("Kolumna15")
                .HasColumnName("Kolumna15");

            entity.HasKey("Id")
                .HasName("PK_sEmPrzerwyZawieszenia");

            entity.ToTable("sEmPrzerwyZawieszenia", "dbo");
        }
    }
}
