/*
 * Renames the full names of selected products in the dbo.tw_Towar table as an Entity Framework
 * Core migration. Up sends one raw SQL UPDATE that chooses the new name from a name pattern and a
 * ProductLine value. Down does nothing, so rolling this migration back leaves the renamed rows as
 * they are. BuildTargetModel records the model snapshot that EF compares against when it builds
 * later migrations. In that snapshot each entity is mapped only to a table name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    /// <summary>
    /// The DbContext attribute binds this migration to the context type it names, and the
    /// CompanyDbContext alias resolves to EF's base DbContext class. The Migration id string is the
    /// key EF uses to order migrations and to record which ones have been applied.
    /// </summary>
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20210316070235_axa_uniqa_conversion")]
    public class axa_uniqa_conversion : Migration
    {
        /// <summary>
        /// Up makes no schema changes, only this data change.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The CASE assigns NazwaPelna on every row in the table, and rows that match neither
            // branch get their own value back. LIKE '%PPK%TFI%' requires 'PPK' to appear somewhere
            // before a later 'TFI'. For example, 'Fundusz PPK abc TFI' with ProductLine 1131
            // becomes 'Obsługa wpłat i wypłat funduszy PPK'. The same name with 1102 gets the
            // other text, and any other ProductLine leaves it unchanged. The new names contain no
            // 'TFI' after 'PPK', so a second run matches none of them again.
            migrationBuilder.Sql(@"UPDATE i SET NazwaPelna = case 
                when i.NazwaPelna like '%PPK%TFI%' and ProductLine = 1131 then 'Obsługa wpłat i wypłat funduszy PPK'
                when i.NazwaPelna like '%PPK%TFI%' and ProductLine = 1102 then 'Komisja zależna od wartości aktywów'
            else i.NazwaPelna end
                FROM dbo.tw_Towar AS i");
        }

        /// <summary>
        /// The body is empty, so reverting succeeds without restoring the old NazwaPelna values.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }

        /// <summary>
        /// The snapshot built here is what EF diffs against when scaffolding the next migration.
        /// Changing it alters what the tools believe the schema already is.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // These annotations set identity columns as the SQL Server value-generation strategy
            // and 128 as the identifier length limit.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.0-rtm-35687")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // Entities are keyed by type-name strings rather than CLR types, and each declares
            // only its table, with no properties or keys.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.AddressEntity", b => { b.ToTable("adr_Adresy"); });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.AddressRelationEntity",
                b => { b.ToTable("adr_Rejestr"); });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.BankEntity", b => { b.ToTable("adr_BankiOddzialy"); });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.BankPaymentEntity",
                b => { b.ToTable("pl_PlatnoscZaraz"); });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.BankTransferTypeEntity",
                b => { b.ToTable("pl_RodzajePrzelewowZaraz"); });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ContractorEntity", b => { b.ToTable("adr_Kontrahenci"); });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.CountryEntity", b => { b.ToTable("adr_Panstwa"); });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.CurrencyEntity",
                b => { b.ToTable("wal_Waluty"); });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.CustomerEntity", b => { b.ToTable("adr_KlienciPasywni"); });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.CustomerPassiveRelationEntity",
                b => { b.ToTable("prl_KlienciPasywniRelacje"); });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.CustomerRelationTypeEntity",
                b => { b.ToTable("prl_RodzajeRelacjiKlientow"); });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DictionaryEntity",
                b => { b.ToTable("slo_Slownik"); });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.FinancialEntityEntity",
                b => { b.ToTable("e_rpsPodmioty"); });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.FinancialEventEntity",
                b => { b.ToTable("e_rpsZdarzenieGrupa"); });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.FinancialEventSetEntity",
                b => { b.ToTable("e_rpsZdarzenieSet"); });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.FinancialEventTypeEntity",
                b => { b.ToTable("e_rpsZdarzenieTyp"); });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.InvoiceEntity", b => { b.ToTable("dok_Dokument"); });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.InvoiceLineEntity", b => { b.ToTable("dok_Pozycja"); });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.InvoiceSetEntity", b => { b.ToTable("dok_Set"); });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.InvoiceTypeEntity", b => { b.ToTable("dok_Typ"); });

            // This is the table that Up's SQL updates.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ProductEntity",
                b => { b.ToTable("tw_Towar"); });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ProductGroupEntity",
                b => { b.ToTable("tw_Grupa"); });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ProductHistoryEntity",
                b => { b.ToTable("tw_CenyHistoria"); });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ProductPriceEntity",
                b => { b.ToTable("tw_CenaNetto"); });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ProductSetEntity",
                b => { b.ToTable("tw_Set"); });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ProductUnitEntity",
                b => { b.ToTable("tw_Jednostka"); });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ProductUnitRelationEntity",
                b => { b.ToTable("tw_JednostkaPrzelicznik"); });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ProfitCenterEntity",
                b => { b.ToTable("adr_MPK"); });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.RateEntity",
                b => { b.ToTable("kursy_Waluty"); });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.RateHistoryEntity",
                b => { b.ToTable("kursy_Historia"); });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ReferenceInvoiceEntity",
                b => { b.ToTable("dok_Powiazania"); });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.SettlementEntity",
                b => { b.ToTable("kg_Rozrachunki"); });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.SettlementMarkEntity",
                b => { b.ToTable("pl_RozrachunkiDoPlatnosci"); });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.SettlementMarkHistEntity",
                b => { b.ToTable("pl_RozrachunkiDoPlatnosciHist"); });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.SettlementMarkSetEntity",
                b => { b.ToTable("pl_RozrachunkiDoPlatnosciSet"); });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.SettlementSetEntity", b => { b.ToTable("kg_Set"); });

            // This mapping ends the snapshot's list of entity-to-table mappings.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.WorkProjectEntity",
                b => { b.ToTable("prj_Projekty"); });
        }
    }
}
