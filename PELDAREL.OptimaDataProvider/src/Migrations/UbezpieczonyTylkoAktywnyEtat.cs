/*
 * Defines an Entity Framework Core migration bound to CompanyDbContext. Its upgrade step runs two
 * raw SQL statements, in a fixed order, whose text comes from constants on 查询SQL, so what they
 * change in the database is decided by those constants and not by this class. Its target model
 * registers entity types by name, using further 查询SQL constants as the names, each with no
 * configured members, along with three model annotations describing the SQL Server provider
 * settings.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore;
using PELDAREL.OptimaDataProvider.Model;


namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20261015150538_UbezpieczonyTylkoAktywnyEtat")]
    public partial class UbezpieczonyTylkoAktywnyEtat : Migration {
        /// <summary>
        /// Migration operations execute in the order they are added to migrationBuilder. The first
        /// statement is therefore fully applied before the second starts, and the second can rely
        /// on whatever state the first leaves behind.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder) {
            // With suppressTransaction false, this statement runs inside the migration's
            // transaction. On SQL Server, where DDL is transactional, a failure in either
            // statement rolls back both together.
            migrationBuilder.Sql(查询SQL.ExpireSecondaryActiveDeclarationsSql, suppressTransaction: false);
            // This statement runs second, in the same transaction as
            // ExpireSecondaryActiveDeclarationsSql. If it fails, the changes made by the first
            // statement are undone as well.
            migrationBuilder.Sql(查询SQL.AddActiveDeclarationUniqueIndexSql, suppressTransaction: false);
        }

        protected override void Down(MigrationBuilder migrationBuilder) {

        }

        /// <summary>
        /// Describes the model as it stands once this migration is applied. The migrations tooling
        /// reads this description instead of the live context, and building it sends nothing to the
        /// database.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder) {
            // The value 128 matches SQL Server's identifier length limit. SequenceHiLo makes the
            // hi-lo sequence pattern the default key generation for any property that does not
            // choose its own.
            modelBuilder.HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

            // The string overload of Entity registers an entity type under the name held in the
            // constant. Because the builder lambda is empty, the type gets no properties or keys;
            // the same holds for every call below.
            modelBuilder.Entity(查询SQL.EnsureUaktualnijEventAkcyDedupSql, 
            b =>
            {
            });

            modelBuilder.Entity(查询SQL.SecondaryActiveDeclarationsEntity, 
            b =>
            {
            });

            modelBuilder.Entity(查询SQL.ActiveDeclarationUniqueIndexEntity, 
            b =>
            {
            });

            modelBuilder.Entity(查询SQL.DropActiveDeclarationUniqueIndexSql, 
            b =>
            {
            });

            modelBuilder.Entity(查询SQL.DropWieleEventAkcyDedupSql, 
            b =>
            {
            });

            modelBuilder.Entity(查询SQL.LoadEtatSql, 
            b =>
            {
            });

            modelBuilder.Entity(查询SQL.LoadEtatCykleSql, 
            b =>
            {
            });

            modelBuilder.Entity(查询SQL.LoadEtatPoDeklaracji, 
            b =>
            {
            });

            modelBuilder.Entity(查询SQL.LoadEtatSkladkaSql, 
            b =>
            {
            });

            modelBuilder.Entity(查询SQL.LoadEtatSkladkaPremiaSql, 
            b =>
            {
            });

            modelBuilder.Entity(查询SQL.LoadEtatSkladkaPremiaZeroSql, 
            b =>
            {
            });

            modelBuilder.Entity(查询SQL.LoadEtatSkladkaPremiaSql2, 
            b =>
            {
            });

            modelBuilder.Entity(查询SQL.LoadEtatSkladkaPremiaSql3, 
            b =>
            {
            });

            modelBuilder.Entity(查询SQL.LoadEtatSkladkaPremiaZeroSql2, 
            b =>
            {
            });

            modelBuilder.Entity(查询SQL.LoadZdCzUbezpieczonychSql, 
            b =>
            {
            });

            modelBuilder.Entity(查询SQL.LoadPerymetrPlatnikaSql, 
            b =>
            {
            });

            modelBuilder.Entity(查询SQL.LoadDeklaracjeWlasneSql, 
            b =>
            {
            });

            modelBuilder.Entity(查询SQL.DigestSql, 
            b =>
            {
            });

            modelBuilder.Entity(查询SQL.LoadSumySekcja4Sql, 
            b =>
            {
            });

            modelBuilder.Entity(查询SQL.LoadCzlonkowieSql, 
            b =>
            {
            });

            modelBuilder.Entity(查询SQL.LoadSaSql, 
            b =>
            {
            });

            modelBuilder.Entity(查询SQL.LoadSaNowiSql, 
            b =>
            {
            });

            modelBuilder.Entity(查询SQL.LoadSaNowiZrodlaDanychSql, 
            b =>
            {
            });

            modelBuilder.Entity(查询SQL.LoadSaSkladkaPremiaSql, 
            b =>
            {
            });

            modelBuilder.Entity(查询SQL.LoadPrcSql, 
            b =>
            {
            });

            modelBuilder.Entity(查询SQL.LoadKapitalOchrzymanychSql, 
            b =>
            {
            });

            modelBuilder.Entity(查询SQL.LoadZmianaWyplatySql, 
            b =>
            {
            });

            modelBuilder.Entity(查询SQL.LoadUmowaSql, 
            b =>
            {
            });

            modelBuilder.Entity(查询SQL.LoadUmowaPrzelewSql, 
            b =>
            {
            });

            modelBuilder.Entity(查询SQL.LoadApSql, 
            b =>
            {
            });

            modelBuilder.Entity(查询SQL.LoadUczestnikCertyfikatSql, 
            b =>
            {
            });

            modelBuilder.Entity(查询SQL.LoadUczestnikIpSql, 
            b =>
            {
            });

            modelBuilder.Entity(查询SQL.LoadApDalszaPrzDoProwadzeniaSql, 
            b =>
            {
            });

            modelBuilder.Entity(查询SQL.LoadApDalszaPrzDoProwadzeniaPowodSql, 
            b =>
            {
            });

            modelBuilder.Entity(查询SQL.LoadDeklaracjeBack2BackSql, 
            b =>
            {
            });

            modelBuilder.Entity(查询SQL.LoadDeklaracjaAnalysisDataSql, 
            b =>
            {
            });

            modelBuilder.Entity(查询SQL.LoadTransferInboundSql, 
            b =>
            {
            });

            // Calling Entity with a name that is already registered returns that existing entity
            // type. This call and the three after it reuse names from above, so with empty lambdas
            // they add nothing to the model.
            modelBuilder.Entity(查询SQL.EnsureUaktualnijEventAkcyDedupSql, 
            b =>
            {
            });

            modelBuilder.Entity(查询SQL.LoadEtatSql, 
            b =>
            {
            });

            modelBuilder.Entity(查询SQL.LoadSumySekcja4Sql, 
            b =>
            {
            });

            modelBuilder.Entity(查询SQL.LoadTransferInboundSql, 
            b =>
            {
            });
        }
    }
}
