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
    [Migration("20191118121317_AddEmployeeTfiIds")]
    partial class AddEmployeeTfiIds
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.EmployeeEntity", b =>
                {
                    b.Property<int>("IdPanstwa")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Id_Panstwa")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal>("Abonament")
                        .HasColumnName("_Abonament")
                        .HasColumnType("decimal(19, 4)");

                    b.Property<byte>("AbonamentTF")
                        .HasColumnName("_AbonamentTF");

                    b.Property<string>("BadanieLekarskieKod1")
                        .IsRequired()
                        .HasColumnName("BadanieLekarskie_Kod1")
                        .HasMaxLength(35)
                        .IsUnicode(false);

                    b.Property<string>("BadanieLekarskieKod2")
                        .IsRequired()
                        .HasColumnName("BadanieLekarskie_Kod2")
                        .HasMaxLength(35)
                        .IsUnicode(false);

                    b.Property<string>("BadanieLekarskieLicencja1")
                        .IsRequired()
                        .HasColumnName("BadanieLekarskie_Licencja1")
                        .HasMaxLength(35)
                        .IsUnicode(false);

                    b.Property<string>("BadanieLekarskieLicencja2")
                        .IsRequired()
                        .HasColumnName("BadanieLekarskie_Licencja2")
                        .HasMaxLength(35)
                        .IsUnicode(false);

                    b.Property<byte>("BadanieLekarskieTF1")
                        .HasColumnName("BadanieLekarskie_TF1");

                    b.Property<short>("BadanieLekarskieTF2")
                        .HasColumnName("BadanieLekarskie_TF2");

                    b.Property<string>("Branza")
                        .HasColumnName("Branza")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<string>("Branza2")
                        .HasColumnName("Branza2")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    b.Property<string>("BudzetKosztKod")
                        .IsRequired()
                        .HasColumnName("BudzetKosztKod")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("BudzetKosztKod1")
                        .IsRequired()
                        .HasColumnName("BudzetKosztKod1")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<byte>("BudzetKosztTF")
                        .HasColumnName("BudzetKosztTF");

                    b.Property<byte>("BudzetKosztTF1")
                        .HasColumnName("BudzetKosztTF1");

                    b.Property<string>("BudzetKosztWarunki")
                        .IsRequired()
                        .HasColumnName("BudzetKosztWarunki")
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<string>("BudzetKosztWarunki1")
                        .IsRequired()
                        .HasColumnName("BudzetKosztWarunki1")
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<byte>("BudzetMiejscaPrcTF")
                        .HasColumnName("BudzetMiejscaPrcTF");

                    b.Property<decimal>("BudzetMiesięczny")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("BudzetMiesięczny")
                        .HasColumnType("decimal(19, 4)")
                        .HasDefaultValueSql("0");

                    b.Property<decimal>("BudzetMiesięczny1")
                        .HasColumnName("BudzetMiesięczny1")
                        .HasColumnType("decimal(19, 4)");

                    b.Property<byte>("BudzetTF1")
                        .HasColumnName("BudzetTF1");

                    b.Property<short>("BudzetWartośćBrutto")
                        .HasColumnName("BudzetWartośćBrutto");

                    b.Property<int?>("BudzetWartościBruttoIlOsób")
                        .HasColumnName("BudzetWartościBruttoIlOsób");

                    b.Property<string>("Charakter")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Charakter")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("('')");

                    b.Property<string>("CharakterPrac")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("CharakterPrac")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("('')");

                    b.Property<int?>("CharakterPracIdOsoby")
                        .HasColumnName("CharakterPracIdOsoby");

                    b.Property<string>("CharakterPracSymbol")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("CharakterPracSymbol")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("('')");

                    b.Property<string>("CharakterSymbol")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("CharakterSymbol")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("('')");

                    b.Property<string>("KodKraju")
                        .IsRequired()
                        .HasColumnName("Kod_Kraju")
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<int?>("KodWzorAsz")
                        .HasColumnName("KodWzorAsz");

                    b.Property<byte>("KodZawod")
                        .HasColumnName("Kod_Zawod");

                    b.Property<decimal>("KorektaPodst")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KorektaPodst")
                        .HasColumnType("decimal(19, 4)")
                        .HasDefaultValueSql("0");

                    b.Property<short>("KwotaZniszczenia1")
                        .HasColumnName("KwotaZniszczenia1");

                    b.Property<short>("KwotaZniszczenia2")
                        .HasColumnName("KwotaZniszczenia2");

                    b.Property<int?>("LegitymacjaPubliczneNumer")
                        .HasColumnName("LegitymacjaPubliczneNumer");

                    b.Property<int?>("LegitymacjaSpecjalnościOsoby")
                        .HasColumnName("LegitymacjaSpecjalnościOsoby");

                    b.Property<decimal>("MaksimalnePrzekroczenieBW")
                        .HasColumnName("MaksimalnePrzekroczenieBW")
                        .HasColumnType("decimal(19, 4)");

                    b.Property<DateTime?>("NaLata3DataUmowy")
                        .HasColumnName("NaLata3DataUmowy")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("NaLata3KończącZleId")
                        .HasColumnName("NaLata3KończącZleId")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("NaLata3NowyKontrakt")
                        .HasColumnName("NaLata3NowyKontrakt")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("NaLata3PrzedłużonyKontrakt")
                        .HasColumnName("NaLata3PrzedłużonyKontrakt")
                        .HasColumnType("datetime");

                    b.Property<short>("NaLata3WszystkiePoprzedniePrac")
                        .HasColumnName("NaLata3WszystkiePoprzedniePrac");

                    b.Property<decimal>("NietoAbonament")
                        .HasColumnName("NietoAbonament")
                        .HasColumnType("decimal(19, 4)");

                    b.Property<short?>("NrUprOk")
                        .HasColumnName("NrUprOk");

                    b.Property<decimal>("PozostałoDniUrlopuPrc")
                        .HasColumnName("PozostałoDniUrlopuPrc")
                        .HasColumnType("decimal(19, 4)");

                    b.HasKey("IdPanstwa")
                        .HasName("PK_KadryPrac");

                    b.HasIndex("Branza2")
                        .IsUnique()
                        .HasName("IX_KadryPrac_Branza2")
                        .HasFilter("([Branza2] IS NOT NULL)");

                    b.HasIndex("BudzetKosztKod1")
                        .IsUnique()
                        .HasName("IX_KadryPrac_BudzetKosztKod1");

                    b.HasIndex("NaLata3WszystkiePoprzedniePrac", "BudzetKosztKod", "KwotaZniszczenia1", "BudzetKosztKod1")
                        .IsUnique()
                        .HasName("NIP_2");

                    b.HasIndex("NaLata3WszystkiePoprzedniePrac", "KwotaZniszczenia1", "BudzetKosztKod", "BudzetKosztKod1")
                        .IsUnique()
                        .HasName("NIP_1");

                    b.ToTable("KadryPrac", "CDN");
                });
#pragma warning restore 612, 618
        }
    }
}
