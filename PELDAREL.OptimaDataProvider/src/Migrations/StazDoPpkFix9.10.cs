/*
 * Defines a migration step that runs two raw SQL commands on upgrade and does nothing on
 * downgrade. It also supplies the target-model snapshot that Entity Framework Core attaches to the
 * migration. Up passes two constants from SQLCommands to MigrationBuilder.Sql in a fixed order.
 * BuildTargetModel only declares relationships between entities referenced by string names: for
 * each dependent, it records the principal it points to, the foreign key column carrying the link,
 * the collection on the principal that exposes it and, where set, the delete behaviour. The
 * DbContext and Migration attributes tie the class to CompanyDbContext and to the identifier that
 * orders it among other migrations.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200326103617_StazDoPpkFix9")]
    public partial class StazDoPpkFix9 : Migration
    {
        /// <summary>
        /// Both statements pass suppressTransaction false, so on providers that wrap migrations in
        /// a transaction they run inside it together with the migration's history entry. If the
        /// second statement fails, the first is rolled back with it rather than left applied.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Each Sql call becomes its own operation, issued as a separate command in this order:
            // the A constant first, then B.
            migrationBuilder.Sql(SQLCommands.KonwersjaDatNaUTCDlaA, suppressTransaction: false);
            migrationBuilder.Sql(SQLCommands.KonwersjaDatNaUTCDlaB, suppressTransaction: false);
        }

        /// <summary>
        /// Left empty, so reverting past this migration does not undo either SQL command. Data they
        /// changed stays as it is after a downgrade.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }

        /// <summary>
        /// EF Core exposes this as the migration's TargetModel, the model state assumed once Up has
        /// run. It writes nothing to the database itself.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // MaxIdentifierLength 128 caps generated names such as constraint names at the SQL
            // Server identifier limit. IdentityColumn makes generated integer keys default to
            // IDENTITY columns.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.3-servicing-35854")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // Entities are named by string, so this snapshot does not need the CLR model classes
            // to exist. With no OnDelete call here, this foreign key gets EF Core's
            // convention-based delete behaviour.
            modelBuilder.Entity("PPK.OptimaDataProvider.ABE_QR_Abandoned", b =>
                {
                    b.HasOne("PPK.OptimaDataProvider.ABE_QR_Abandoned_Status")
                        .WithMany("ABE_QR_Abandoned")
                        .HasForeignKey("Fk_ABE_QR_Abandoned_StatusId");
                });

            // Cascade means deleting an ABE_Procesy_Technologiczne row also deletes the
            // ABE_Ilosc_Realizowana rows that reference it.
            modelBuilder.Entity("PPK.OptimaDataProvider.ABE_Ilosc_Realizowana", b =>
                {
                    b.HasOne("PPK.OptimaDataProvider.ABE_Procesy_Technologiczne")
                        .WithMany("ABE_Ilosci_Realizowane")
                        .HasForeignKey("Fk_ABE_ProcesyTechnologiczneId")
                        .OnDelete(DeleteBehavior.Cascade);
                });

            // Both parents cascade, so deleting either an ABE_Zadania_Produkcyjne or an
            // ABE_Zlecenia_Technologiczne row deletes the linked rows here, and in turn their
            // ABE_Ilosc_Realizowana rows.
            modelBuilder.Entity("PPK.OptimaDataProvider.ABE_Procesy_Technologiczne", b =>
                {
                    b.HasOne("PPK.OptimaDataProvider.ABE_Zadania_Produkcyjne")
                        .WithMany("ABE_Procesy_Technologiczne")
                        .HasForeignKey("Fk_ABE_ZadaniaProdukcyjneId")
                        .OnDelete(DeleteBehavior.Cascade);

                    b.HasOne("PPK.OptimaDataProvider.ABE_Zlecenia_Technologiczne")
                        .WithMany("ABE_Procesy_Technologiczne")
                        .HasForeignKey("Fk_ABE_ZleceniaTechnologiczneId")
                        .OnDelete(DeleteBehavior.Cascade);
                });

            // Three cascading parents: removing an ABE_Zadania_Produkcyjne,
            // ABE_Procesy_Technologiczne or ABE_Zlecenia_Technologiczne row removes the
            // ABE_Skierowania_Wewnetrzne rows pointing to it.
            modelBuilder.Entity("PPK.OptimaDataProvider.ABE_Skierowania_Wewnetrzne", b =>
                {
                    b.HasOne("PPK.OptimaDataProvider.ABE_Zadania_Produkcyjne")
                        .WithMany("ABE_Skierowania_Wewnetrzne")
                        .HasForeignKey("Fk_ABE_ZadaniaProdukcyjneId")
                        .OnDelete(DeleteBehavior.Cascade);

                    // HasConstraintName pins the database name of this one constraint instead of
                    // leaving it to EF Core's naming convention. At 87 characters it fits within
                    // the 128-character identifier limit set above.
                    b.HasOne("PPK.OptimaDataProvider.ABE_Procesy_Technologiczne")
                        .WithMany("ABE_Skierowania_Wewnetrzne")
                        .HasForeignKey("Fk_ABE_ProcesyTechnologiczneId")
                        .OnDelete(DeleteBehavior.Cascade)
                        .HasConstraintName("FK_ABE_Skierowania_Wewnetrzne_ABE_Procesy_Technologiczne_Fk_ABE_ProcesyTechnologiczneId");

                    b.HasOne("PPK.OptimaDataProvider.ABE_Zlecenia_Technologiczne")
                        .WithMany("ABE_Skierowania_Wewnetrzne")
                        .HasForeignKey("Fk_ABE_ZleceniaTechnologiczneId")
                        .OnDelete(DeleteBehavior.Cascade);
                });

            // ABE_Pracownicy is the cascading principal for ABE_Ewidencje_Czasu_Pracy,
            // ABE_Obecnosci, ABE_Przestoje, ABE_Znaczniki_Czasu and ABE_QR_Pracownicy. Deleting
            // one ABE_Pracownicy row therefore removes rows in all of them, plus the Minuty rows
            // hanging off ABE_Ewidencje_Czasu_Pracy. ABE_Pracownicy_Grupy is not included, because
            // that link sets no delete behaviour.
            modelBuilder.Entity("PPK.OptimaDataProvider.ABE_Ewidencje_Czasu_Pracy", b =>
                {
                    b.HasOne("PPK.OptimaDataProvider.ABE_Pracownicy")
                        .WithMany("ABE_Ewidencje_Czasu_Pracy")
                        .HasForeignKey("Fk_ABE_PracownicyId")
                        .OnDelete(DeleteBehavior.Cascade);
                });

            // Only the ABE_Pracownicy link cascades. The ABE_Absencja link has no OnDelete, so
            // deleting an ABE_Absencja row follows convention rather than removing these rows
            // explicitly.
            modelBuilder.Entity("PPK.OptimaDataProvider.ABE_Obecnosci", b =>
                {
                    b.HasOne("PPK.OptimaDataProvider.ABE_Absencja")
                        .WithMany("ABE_Obecnosci")
                        .HasForeignKey("Fk_ABE_AbsencjaId");

                    b.HasOne("PPK.OptimaDataProvider.ABE_Pracownicy")
                        .WithMany("ABE_Obecnosci")
                        .HasForeignKey("Fk_ABE_PracownicyId")
                        .OnDelete(DeleteBehavior.Cascade);
                });

            // WithMany() with no argument means neither ABE_Pracownicy nor ABE_Przerwy has a
            // collection navigation back to ABE_Przestoje. The relation can be navigated only from
            // this side.
            modelBuilder.Entity("PPK.OptimaDataProvider.ABE_Przestoje", b =>
                {
                    b.HasOne("PPK.OptimaDataProvider.ABE_Pracownicy")
                        .WithMany()
                        .HasForeignKey("Fk_ABE_PracownicyId")
                        .OnDelete(DeleteBehavior.Cascade);

                    b.HasOne("PPK.OptimaDataProvider.ABE_Przerwy")
                        .WithMany()
                        .HasForeignKey("Fk_ABE_PrzerwyId");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.ABE_Wnioski_Urlopowe", b =>
                {
                    b.HasOne("PPK.OptimaDataProvider.ABE_Absencja")
                        .WithMany("ABE_Wnioski_Urlopowe")
                        .HasForeignKey("Fk_ABE_AbsencjaId");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.ABE_Znaczniki_Czasu", b =>
                {
                    b.HasOne("PPK.OptimaDataProvider.ABE_Pracownicy")
                        .WithMany("ABE_Znaczniki_Czasu")
                        .HasForeignKey("Fk_ABE_PracownicyId")
                        .OnDelete(DeleteBehavior.Cascade);
                });

            // Cascade here chains with the relations above. Deleting an ABE_Zlecenia_Produkcyjne
            // row removes its ABE_Zadania_Produkcyjne rows, which cascade in turn to their
            // ABE_Procesy_Technologiczne, ABE_Skierowania_Wewnetrzne and ABE_Zapasy_Awaryjne rows.
            modelBuilder.Entity("PPK.OptimaDataProvider.ABE_Zadania_Produkcyjne", b =>
                {
                    b.HasOne("PPK.OptimaDataProvider.ABE_Zlecenia_Produkcyjne")
                        .WithMany("ABE_Zadania_Produkcyjne")
                        .HasForeignKey("Fk_ABE_ZleceniaProdukcyjneId")
                        .OnDelete(DeleteBehavior.Cascade);
                });

            // All four parents use cascade delete, so a row here is removed when any one of its
            // four linked parent rows is deleted. ABE_Zlecenia_Produkcyjne reaches it both
            // directly and through ABE_Zadania_Produkcyjne.
            modelBuilder.Entity("PPK.OptimaDataProvider.ABE_Zapasy_Awaryjne", b =>
                {
                    b.HasOne("PPK.OptimaDataProvider.ABE_Procesy_Technologiczne")
                        .WithMany("ABE_Zapasy_Awaryjne")
                        .HasForeignKey("Fk_ABE_ProcesyTechnologiczneId")
                        .OnDelete(DeleteBehavior.Cascade);

                    b.HasOne("PPK.OptimaDataProvider.ABE_Zlecenia_Produkcyjne")
                        .WithMany("ABE_Zapasy_Awaryjne")
                        .HasForeignKey("Fk_ABE_ZleceniaProdukcyjneId")
                        .OnDelete(DeleteBehavior.Cascade);

                    b.HasOne("PPK.OptimaDataProvider.ABE_Zlecenia_Technologiczne")
                        .WithMany("ABE_Zapasy_Awaryjne")
                        .HasForeignKey("Fk_ABE_ZleceniaTechnologiczneId")
                        .OnDelete(DeleteBehavior.Cascade);

                    b.HasOne("PPK.OptimaDataProvider.ABE_Zadania_Produkcyjne")
                        .WithMany("ABE_Zapasy_Awaryjne")
                        .HasForeignKey("Fk_ABE_ZadaniaProdukcyjneId")
                        .OnDelete(DeleteBehavior.Cascade);
                });

            // The ABE_Klienci link sets no delete behaviour, unlike the cascading ABE_Pracownicy
            // link below it.
            modelBuilder.Entity("PPK.OptimaDataProvider.ABE_QR_Pracownicy", b =>
                {
                    b.HasOne("PPK.OptimaDataProvider.ABE_Klienci")
                        .WithMany("ABE_QR_Pracownicy")
                        .HasForeignKey("Fk_ABE_KlienciId");

                    b.HasOne("PPK.OptimaDataProvider.ABE_Pracownicy")
                        .WithMany("ABE_QR_Pracownicy")
                        .HasForeignKey("Fk_ABE_PracownicyId")
                        .OnDelete(DeleteBehavior.Cascade);
                });

            // The three ABE_Ewidencje_Czasu_Pracy_Minuty entities follow one pattern. Each
            // cascades from ABE_Ewidencje_Czasu_Pracy, so deleting one such row removes its rows
            // in all three. The link to ABE_Rodzaje_Przerw or ABE_Rodzaje_Pracy sets no delete
            // behaviour.
            modelBuilder.Entity("PPK.OptimaDataProvider.ABE_Ewidencje_Czasu_Pracy_MinutyPrzerw", b =>
                {
                    b.HasOne("PPK.OptimaDataProvider.ABE_Ewidencje_Czasu_Pracy")
                        .WithMany("ABE_Ewidencje_Czasu_Pracy_MinutyPrzerw")
                        .HasForeignKey("Fk_ABE_EwidencjeCzasuPracyId")
                        .OnDelete(DeleteBehavior.Cascade);

                    b.HasOne("PPK.OptimaDataProvider.ABE_Rodzaje_Przerw")
                        .WithMany("ABE_Ewidencje_Czasu_Pracy_MinutyPrzerw")
                        .HasForeignKey("Fk_ABE_RodzajePrzerwId");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.ABE_Ewidencje_Czasu_Pracy_MinutyProjektu", b =>
                {
                    b.HasOne("PPK.OptimaDataProvider.ABE_Ewidencje_Czasu_Pracy")
                        .WithMany("ABE_Ewidencje_Czasu_Pracy_MinutyProjektu")
                        .HasForeignKey("Fk_ABE_EwidencjeCzasuPracyId")
                        .OnDelete(DeleteBehavior.Cascade);

                    b.HasOne("PPK.OptimaDataProvider.ABE_Rodzaje_Pracy")
                        .WithMany("ABE_Ewidencje_Czasu_Pracy_MinutyProjektu")
                        .HasForeignKey("Fk_ABE_RodzajePracyId");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.ABE_Ewidencje_Czasu_Pracy_MinutyRozliczone", b =>
                {
                    b.HasOne("PPK.OptimaDataProvider.ABE_Ewidencje_Czasu_Pracy")
                        .WithMany("ABE_Ewidencje_Czasu_Pracy_MinutyRozliczone")
                        .HasForeignKey("Fk_ABE_EwidencjeCzasuPracyId")
                        .OnDelete(DeleteBehavior.Cascade);

                    b.HasOne("PPK.OptimaDataProvider.ABE_Rodzaje_Pracy")
                        .WithMany("ABE_Ewidencje_Czasu_Pracy_MinutyRozliczone")
                        .HasForeignKey("Fk_ABE_RodzajePracyId");
                });

            // All four links cascade, so deleting a row from any of those parents deletes the
            // ABE_Obecnosci_Limity rows pointing to it. Through the next entity, that also deletes
            // their ABE_Obecnosci_Limity_Akceptacje rows.
            modelBuilder.Entity("PPK.OptimaDataProvider.ABE_Obecnosci_Limity", b =>
                {
                    b.HasOne("PPK.OptimaDataProvider.ABE_Rodzaje_Przerw")
                        .WithMany("ABE_Obecnosci_Limity")
                        .HasForeignKey("Fk_ABE_RodzajePrzerwId")
                        .OnDelete(DeleteBehavior.Cascade);

                    b.HasOne("PPK.OptimaDataProvider.ABE_Rodzaje_Pracy")
                        .WithMany("ABE_Obecnosci_Limity")
                        .HasForeignKey("Fk_ABE_RodzajePracyId")
                        .OnDelete(DeleteBehavior.Cascade);

                    b.HasOne("PPK.OptimaDataProvider.ABE_Sposoby_Naliczania")
                        .WithMany("ABE_Obecnosci_Limity")
                        .HasForeignKey("Fk_ABE_SposobyNaliczaniaId")
                        .OnDelete(DeleteBehavior.Cascade);

                    b.HasOne("PPK.OptimaDataProvider.ABE_Wnioski_Absencji")
                        .WithMany("ABE_Obecnosci_Limity")
                        .HasForeignKey("Fk_ABE_WnioskiAbsencjiId")
                        .OnDelete(DeleteBehavior.Cascade);
                });

            // Cascades from both ABE_Obecnosci_Limity and ABE_Prac_Wnioski_WnioskiAkceptacje, so
            // removing either parent removes the rows here that reference it.
            modelBuilder.Entity("PPK.OptimaDataProvider.ABE_Obecnosci_Limity_Akceptacje", b =>
                {
                    b.HasOne("PPK.OptimaDataProvider.ABE_Obecnosci_Limity")
                        .WithMany("ABE_Obecnosci_Limity_Akceptacje")
                        .HasForeignKey("Fk_ABE_ObecnosciLimityId")
                        .OnDelete(DeleteBehavior.Cascade);

                    b.HasOne("PPK.OptimaDataProvider.ABE_Prac_Wnioski_WnioskiAkceptacje")
                        .WithMany("ABE_Obecnosci_Limity_Akceptacje")
                        .HasForeignKey("Fk_ABE_Prac_Wnioski_WnioskiAkceptacjeId")
                        .OnDelete(DeleteBehavior.Cascade);
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.ABE_Pracownicy_Grupy", b =>
                {
                    b.HasOne("PPK.OptimaDataProvider.ABE_Grupy_Pracownicze")
                        .WithMany("ABE_Pracownicy_Grupy")
                        .HasForeignKey("Fk_ABE_GrupyPracowniczeId")
                        .OnDelete(DeleteBehavior.Cascade);

                    // This link has no OnDelete, while the ABE_Grupy_Pracownicze link above it
                    // cascades.
                    b.HasOne("PPK.OptimaDataProvider.ABE_Pracownicy")
                        .WithMany("ABE_Pracownicy_Grupy")
                        .HasForeignKey("Fk_ABE_PracownicyId");
                });

            // Restrict makes deleting a Definicje_BuforyMagazynowe row fail while BufforMagazynowy
            // rows still reference it. The foreign key column is TypSatusBufora, named explicitly
            // rather than by the Fk_ pattern used elsewhere.
            modelBuilder.Entity("PPK.OptimaDataProvider.BufforMagazynowy", b =>
                {
                    b.HasOne("PPK.OptimaDataProvider.Definicje_BuforyMagazynowe")
                        .WithMany("BufforMagazynowy")
                        .HasForeignKey("TypSatusBufora")
                        .OnDelete(DeleteBehavior.Restrict);
                });

            // Both foreign keys point at PPK.Data.JednostkaMiary, which sits in a different
            // namespace from the other entities. Only JednostkaId1 has an inverse collection,
            // JedMiary_Przeliczniki, so the JednostkaId2 relation can be navigated only from this
            // side.
            modelBuilder.Entity("PPK.OptimaDataProvider.JedMiary_Przeliczniki", b =>
                {
                    b.HasOne("PPK.Data.JednostkaMiary")
                        .WithMany("JedMiary_Przeliczniki")
                        .HasForeignKey("JednostkaId1");

                    b.HasOne("PPK.Data.JednostkaMiary")
                        .WithMany()
                        .HasForeignKey("JednostkaId2");
                });

            // Self-reference: a status row may point to another status row through
            // Fk_ABE_QR_Abandoned_StatusId. No collection of children is mapped on the parent.
            modelBuilder.Entity("PPK.OptimaDataProvider.ABE_QR_Abandoned_Status", b =>
                {
                    b.HasOne("PPK.OptimaDataProvider.ABE_QR_Abandoned_Status")
                        .WithMany()
                        .HasForeignKey("Fk_ABE_QR_Abandoned_StatusId");
                });

            // Same self-referencing shape as the status entity: an ABE_Uprawnienia row can name a
            // parent ABE_Uprawnienia row through Fk_ABE_UprawnieniaId. No collection of child rows
            // is mapped.
            modelBuilder.Entity("PPK.OptimaDataProvider.ABE_Uprawnienia", b =>
                {
                    b.HasOne("PPK.OptimaDataProvider.ABE_Uprawnienia")
                        .WithMany()
                        .HasForeignKey("Fk_ABE_UprawnieniaId");
                });
        }
    }
}
