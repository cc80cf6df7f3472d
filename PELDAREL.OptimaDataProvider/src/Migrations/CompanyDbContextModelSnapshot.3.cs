/*
 * Holds the EF Core model of CompanyDbContext, linked by the DbContext attribute, as it stands
 * after the latest migration. The migrations tooling compares the current model with this snapshot
 * to work out what the next migration must change. BuildModel declares two entities by type-name
 * string, each with an identity int key, typed scalar properties and a table in the dbo schema.
 * Non-nullable value types are required, int? and byte? are optional, and strings are optional
 * unless IsRequired is set.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    partial class CompanyDbContextModelSnapshot : ModelSnapshot
    {
        protected override void BuildModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            // Stores the product version as a model annotation; it is metadata only and adds
            // nothing to the schema.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079");

            // Naming the entity by a type-name string rather than typeof keeps the snapshot free
            // of a compile-time reference to the entity class.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.CDNTwrGrup", b =>
                {
                    // ValueGeneratedOnAdd means the database fills the key on insert, which
                    // matches the identity column the migration creates.
                    b.Property<int>("TwG_TwGId")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("TwG_TwGAdres");

                    b.Property<DateTime>("TwG_TwGAuDataAktualizacji");

                    b.Property<string>("TwG_TwGAuGUID");

                    b.Property<DateTime>("TwG_TwGAuWersjaAktualizacji");

                    b.Property<string>("TwG_TwGBank");

                    b.Property<DateTime>("TwG_TwGCreatedDate");

                    b.Property<string>("TwG_TwGCzyOsoba");

                    b.Property<string>("TwG_TwGCzyPodmiot");

                    b.Property<string>("TwG_TwGCzyUrzad");

                    b.Property<string>("TwG_TwGDekretacja");

                    b.Property<string>("TwG_TwGEmail");

                    b.Property<string>("TwG_TwGFax");

                    b.Property<string>("TwG_TwGFirstName");

                    b.Property<int>("TwG_TwGGIDTyp");

                    b.Property<string>("TwG_TwGGIDNumer");

                    b.Property<int?>("TwG_TwGIdOsoby");

                    b.Property<int?>("TwG_TwGIdPodmiotu");

                    b.Property<int?>("TwG_TwGIdTwrTwGGRupy");

                    b.Property<int?>("TwG_TwGIdUrzedu");

                    b.Property<string>("TwG_TwGIdentyfikatorSrodowiska");

                    b.Property<string>("TwG_TwGKodPoczt");

                    b.Property<string>("TwG_TwGKonto");

                    b.Property<DateTime>("TwG_TwGModifiedDate");

                    b.Property<string>("TwG_TwGMiasto");

                    b.Property<string>("TwG_TwGNIP");

                    // This is the only required string on this entity, matching the single NOT
                    // NULL string column in the CDNTwrGrup table.
                    b.Property<string>("TwG_TwGNazwa1")
                        .IsRequired();

                    b.Property<string>("TwG_TwGNazwa2");

                    b.Property<string>("TwG_TwGNazwa3");

                    b.Property<string>("TwG_TwGNazwaPelna");

                    b.Property<string>("TwG_TwGNrEwidencyjny");

                    b.Property<string>("TwG_TwGNumer");

                    b.Property<string>("TwG_TwGNumerLokalu");

                    b.Property<string>("TwG_TwGPESEL");

                    b.Property<string>("TwG_TwGRegon");

                    b.Property<string>("TwG_TwGSurname");

                    // Declaring byte? keeps the property optional; a plain byte would make it
                    // required.
                    b.Property<byte?>("TwG_TwGSygToSQL");

                    b.Property<string>("TwG_TwGTelefon1");

                    b.Property<string>("TwG_TwGTelefon2");

                    b.Property<string>("TwG_TwGWWW");

                    // Fixing the key name to PK_CDNTwrGrup matches the name passed to PrimaryKey,
                    // so later migrations that touch the key refer to the existing constraint.
                    b.HasKey("TwG_TwGId")
                        .HasName("PK_CDNTwrGrup");

                    b.ToTable("CDNTwrGrup","dbo");
                });

            // The required properties are the strings Twr_TwrKod and Twr_TwrNazwa, plus each
            // non-nullable value type: the key, the three GID ints, Twr_TwrPodwojnaWalutaTyp,
            // Twr_TwrAktywny, Twr_TwrStatus and the four DateTime properties.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.CDNTwrKarty", b =>
                {
                    b.Property<int>("Twr_TwrId")
                        .ValueGeneratedOnAdd();

                    b.Property<DateTime>("Twr_TwrAuWersjaDanych");

                    b.Property<DateTime>("Twr_TwrAuWersjaOpisu");

                    b.Property<byte?>("Twr_TwrAuZrodloDanych");

                    b.Property<byte>("Twr_TwrAktywny");

                    b.Property<DateTime>("Twr_TwrCreatedDate");

                    b.Property<string>("Twr_TwrCzyPodwojnaWaluta");

                    b.Property<string>("Twr_TwrEAN");

                    b.Property<string>("Twr_TwrIdentyfikatorSrodowiska");

                    b.Property<int>("Twr_TwrGIDFirma");

                    b.Property<int>("Twr_TwrGIDNumer");

                    b.Property<int?>("Twr_TwrId1");

                    b.Property<int>("Twr_TwrGIDTyp");

                    b.Property<int?>("Twr_TwrIdTwrTwGGrupy");

                    b.Property<int?>("Twr_TwrKatJCIdTwrJednMiary");

                    b.Property<string>("Twr_TwrKod")
                        .IsRequired();

                    b.Property<string>("Twr_TwrKodKresk");

                    b.Property<DateTime>("Twr_TwrModifiedDate");

                    b.Property<string>("Twr_TwrNazwa")
                        .IsRequired();

                    b.Property<string>("Twr_TwrNazwa1");

                    b.Property<string>("Twr_TwrNazwaPelna");

                    b.Property<int?>("Twr_TwrPodjetk");

                    b.Property<int>("Twr_TwrPodwojnaWalutaTyp");

                    b.Property<string>("Twr_TwrPodwojnaWalutaZaokr");

                    b.Property<string>("Twr_TwrPodwojnaWalutaNarzut");

                    b.Property<int?>("Twr_TwrProducent");

                    b.Property<int?>("Twr_TwrRefDanychZRodla");

                    b.Property<byte>("Twr_TwrStatus");

                    b.Property<string>("Twr_TwrStawkaVAT");

                    b.Property<byte?>("Twr_TwrSygToSQL");

                    b.Property<string>("Twr_TwrUstCzynnosc");

                    b.Property<string>("Twr_TwrWaga");

                    b.Property<string>("Twr_TwrCenaZakupuBrutto");

                    b.Property<string>("Twr_TwrCenaZakupuBruttoWaluta");

                    b.Property<string>("Twr_TwrCenaZakupuNetto");

                    b.Property<string>("Twr_TwrCenaZakupuNettoWaluta");

                    b.Property<string>("Twr_TwrCenaZakupuWalutowej");

                    b.Property<string>("Twr_TwrCenaZakupuWalutowejWaluta");

                    b.Property<string>("Twr_TwrJCPodstawowa");

                    b.Property<string>("Twr_TwrJCSymbol");

                    b.HasKey("Twr_TwrId")
                        .HasName("PK_CDNTwrKarty");

                    // Maps the card entity to CDNTwrKarty in the dbo schema.
                    b.ToTable("CDNTwrKarty","dbo");
                });
#pragma warning restore 612, 618
        }
    }
}
