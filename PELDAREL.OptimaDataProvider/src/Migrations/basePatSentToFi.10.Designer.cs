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
    [Migration("20190806074221_basePatSentToFi")]
    partial class basePatSentToFi
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.PatSentToFi", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
                    b.Property<byte?>("SQN").HasColumnName("SQN");
                    b.Property<int>("ApprovalStatus").HasColumnName("ApprovalStatus");
                    b.Property<string>("Rodzaj").HasColumnName("Rodzaj");
                    b.Property<DateTime>("Data").HasColumnName("Data");
                    b.Property<DateTime>("DataOtrzymania").HasColumnName("DataOtrzymania");
                    b.Property<string>("Wystawil").HasColumnName("Wystawil");
                    b.Property<string>("Uwagi").HasColumnName("Uwagi");
                    b.Property<string>("Zestawienie").HasColumnName("Zestawienie");
                    b.Property<string>("Data2").HasColumnName("Data2");
                    b.Property<string>("Dzial").HasColumnName("Dzial");
                    b.Property<string>("Nazwa").HasColumnName("Nazwa");
                    b.Property<string>("Adres").HasColumnName("Adres");
                    b.Property<string>("KodPocztowy").HasColumnName("KodPocztowy");
                    b.Property<string>("Miejscowosc").HasColumnName("Miejscowosc");
                    b.Property<string>("Region").HasColumnName("Region");
                    b.Property<string>("Kraj").HasColumnName("Kraj");
                    b.Property<string>("Identyfikator").HasColumnName("Identyfikator");
                    b.Property<string>("NIP").HasColumnName("NIP");
                    b.Property<string>("Osoba").HasColumnName("Osoba");
                    b.Property<string>("Telefon").HasColumnName("Telefon");
                    b.Property<string>("Forma").HasColumnName("Forma");
                    b.Property<string>("ObiektNazwa").HasColumnName("ObiektNazwa");
                    b.Property<string>("ObiektAdres").HasColumnName("ObiektAdres");
                    b.Property<string>("ObiektMiasto").HasColumnName("ObiektMiasto");
                    b.Property<string>("ObiektKodPocztowy").HasColumnName("ObiektKodPocztowy");
                    b.Property<string>("ObiektRegion").HasColumnName("ObiektRegion");
                    b.Property<string>("ObiektKraj").HasColumnName("ObiektKraj");
                    b.Property<int?>("NrZamKieNapr").HasColumnName("NrZamKieNapr");
                    b.Property<string>("TypNrZamKieNapr").HasColumnName("TypNrZamKieNapr");
                    b.Property<string>("DataZamKieNapr").HasColumnName("DataZamKieNapr");
                    b.Property<int?>("WartoscNetto").HasColumnName("WartoscNetto");
                    b.Property<string>("Status").HasColumnName("Status");
                    b.Property<string>("WFirmie").HasColumnName("WFirmie");
                    b.Property<string>("Waluta").HasColumnName("Waluta");
                    b.Property<string>("Pole1").HasColumnName("Pole1");
                    b.Property<string>("Pole2").HasColumnName("Pole2");
                    b.Property<string>("Pole3").HasColumnName("Pole3");
                    b.Property<string>("Pole4").HasColumnName("Pole4");
                    b.Property<int?>("Kurs").HasColumnName("Kurs");
                    b.Property<int?>("WartoscBrutto").HasColumnName("WartoscBrutto");
                    b.Property<string>("DoZaplaty").HasColumnName("DoZaplaty");
                    b.Property<DateTime?>("DataWystawienia").HasColumnName("DataWystawienia");
                    b.Property<DateTime>("PoczatekWyp").HasColumnName("PoczatekWyp");
                    b.Property<DateTime>("KoniecWyp").HasColumnName("KoniecWyp");
                    b.Property<string>("PrzelKraj").HasColumnName("PrzelKraj");
                    b.Property<string>("PrzelWalKod").HasColumnName("PrzelWalKod");
                    b.Property<string>("PrzelAdres1").HasColumnName("PrzelAdres1");
                    b.Property<string>("PrzelAdres2").HasColumnName("PrzelAdres2");

                    b.HasKey("Id").HasName("PK_PatSentToFi");

                    b.ToTable("PatSentToFi", "dbo");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.BasePatSentToFi", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
                    b.Property<byte?>("SQN").HasColumnName("SQN");
                    b.Property<int>("ApprovalStatus").HasColumnName("ApprovalStatus");
                    b.Property<DateTime>("Data").HasColumnName("Data");
                    b.Property<DateTime>("DataZap").HasColumnName("DataZap");
                    b.Property<string>("Dzial").HasColumnName("Dzial");
                    b.Property<string>("Namer").HasColumnName("Namer");
                    b.Property<string>("Adres").HasColumnName("Adres");
                    b.Property<string>("KodPocztowy").HasColumnName("KodPocztowy");
                    b.Property<string>("Miejscowosc").HasColumnName("Miejscowosc");
                    b.Property<string>("Region").HasColumnName("Region");
                    b.Property<string>("Kraj").HasColumnName("Kraj");
                    b.Property<string>("Identyfikator").HasColumnName("Identyfikator");
                    b.Property<string>("NIP").HasColumnName("NIP");
                    b.Property<string>("Osoba").HasColumnName("Osoba");
                    b.Property<string>("Telefon").HasColumnName("Telefon");
                    b.Property<string>("Rodzaj").HasColumnName("Rodzaj");
                    b.Property<string>("Liczba").HasColumnName("Liczba");
                    b.Property<string>("Status").HasColumnName("Status");
                    b.Property<string>("PoleWzwBryt").HasColumnName("PoleWzwBryt");
                    b.Property<string>("CeloObrotu").HasColumnName("CeloObrotu");
                    b.Property<int?>("KonsultId").HasColumnName("KonsultId");
                    b.Property<string>("DeklaracjaZłożona").HasColumnName("DeklaracjaZłożona");
                    b.Property<string>("NIPnaUE").HasColumnName("NIPnaUE");
                    b.Property<int?>("NrZamSpr").HasColumnName("NrZamSpr");
                    b.Property<string>("OśwWładzy").HasColumnName("OśwWładzy");
                    b.Property<string>("NIPkraju").HasColumnName("NIPkraju");
                    b.Property<string>("Pole1").HasColumnName("Pole1");
                    b.Property<string>("Pole2").HasColumnName("Pole2");
                    b.Property<string>("WalutaF").HasColumnName("WalutaF");
                    b.Property<int?>("KursF").HasColumnName("KursF");
                    b.Property<int?>("WartoscBrP").HasColumnName("WartoscBrP");
                    b.Property<string>("DoZaplatyF").HasColumnName("DoZaplatyF");
                    b.Property<DateTime?>("DataDyspozycji").HasColumnName("DataDyspozycji");
                    b.Property<DateTime>("PoczatekWyp").HasColumnName("PoczatekWyp");
                    b.Property<DateTime>("KoniecWyp").HasColumnName("KoniecWyp");
                    b.Property<string>("nazwa1").HasColumnName("nazwa1");
                    b.Property<string>("adres11").HasColumnName("adres11");
                    b.Property<string>("adres22").HasColumnName("adres22");
                    b.Property<string>("kraj1").HasColumnName("kraj1");

                    b.HasKey("Id").HasName("PK_BasePatSentToFi");

                    b.ToTable("BasePatSentToFi", "dbo");
                });
        }
    }
}
