using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20241031141920_ElmeliaConversion")]
    public partial class ElmeliaConversion : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            Sql218400_Sql179358(migrationBuilder);
        }

        private static void Sql218400_Sql179358(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.Sql(SqlHelper218400Sql.Sql218400Sql(), suppressTransaction: false);
            migrationBuilder.Sql(SqlHelper179358Sql.Sql179358Sql(), suppressTransaction: false);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }

        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            modelBuilder
                .HasAnnotation(CommonHelperString.ProductVersionString, CommonHelperString.Version8032String)
                .HasAnnotation(CommonHelperString.MaxIdentifierLength, 128)
                .HasAnnotation(CommonHelperString.ValueGenerationStrategy, SqlServerValueGenerationStrategy.SequenceHiLo);

            modelBuilder.Entity(CommonHelperString.BiuraRachunkowegoAplikacjaMiFKModelString,
                x => { BuildEntity01(x); });

            modelBuilder.Entity(CommonHelperString.Sql365DziennikModelString,
                x => { BuildEntity02(x); });

            modelBuilder.Entity(CommonHelperString.UzytkownikModel365RouteString,
                x => { BuildEntity03(x); });

            modelBuilder.Entity(CommonHelperString.Sql365VStanMagazynowyZValuationModel365String,
                x => { BuildEntity04(x); });

            modelBuilder.Entity(CommonHelperString.ModelTwrRmUtylityModel365RouteString,
                x => { BuildEntity05(x); });

            modelBuilder.Entity(CommonHelperString.ModelKonto365ModelRouteString,
                x => { BuildEntity06(x); });

            modelBuilder.Entity(CommonHelperString.WymiarTypAnalitycznegoArchikatalonosModelModelString,
                x => { BuildEntity07(x); });

            modelBuilder.Entity(CommonHelperString.KatArchikatalonos2UzbModels365String,
                x => { BuildEntity08(x); });

            modelBuilder.Entity(CommonHelperString.Arch1NaglowekModelString,
                x => { BuildEntity09(x); });

            modelBuilder.Entity(CommonHelperString.CdnSztModel365String,
                x => { BuildEntity10(x); });

            modelBuilder.Entity(CommonHelperString.ModelKartaModel365ExtensionString,
                x => { BuildEntity11(x); });

            modelBuilder.Entity(CommonHelperString.ModelTwrGrupaTswModel365NetworkString,
                x => { BuildEntity12(x); });

            modelBuilder.Entity(CommonHelperString.RoutingArchModelString,
                x => { BuildEntity13(x); });

            modelBuilder.Entity(CommonHelperString.ModelTwrModelString,
                x => { BuildEntity14(x); });

            modelBuilder.Entity(CommonHelperString.Sql365DefinicjaParametruUspolModelCustomerString,
                x => { BuildEntity15(x); });

            modelBuilder.Entity(CommonHelperString.ModelAlgebraOttModel365String,
                x => { BuildEntity16(x); });

            modelBuilder.Entity(CommonHelperString.Sql365WymiaryRow365String,
                x => { BuildEntity17(x); });

            modelBuilder.Entity(CommonHelperString.Sql365ArchikatalonosModelExpiredModel365String,
                x => { BuildEntity18(x); });

            modelBuilder.Entity(CommonHelperString.Sql365WypelnienieModelSpaceModelString,
                x => { BuildEntity19(x); });

            modelBuilder.Entity(CommonHelperString.Sql365ArchikatalonosModel365RowString,
                x => { BuildEntity20(x); });

            modelBuilder.Entity(CommonHelperString.UzbModelModel365String,
                x => { BuildEntity21(x); });

            modelBuilder.Entity(CommonHelperString.Arch2NaglowekExtensionNetworkString,
                x => { BuildEntity22(x); });

            modelBuilder.Entity(CommonHelperString.TwrDefinicjaParametruModelScopeValuationModelScopeModel365String,
                x => { BuildEntity23(x); });

            modelBuilder.Entity(CommonHelperString.RozchoSzczegolModelString,
                x => { BuildEntity24(x); });

            modelBuilder.Entity(CommonHelperString.ModelTwrUtylityWithApinWymiarModel365String,
                x => { BuildEntity25(x); });

            modelBuilder.Entity(CommonHelperString.ModelGorazdTygodniaModel365String,
                x => { BuildEntity26(x); });

            modelBuilder.Entity(CommonHelperString.ModelWyplataPmtModel365Model365String,
                x => { BuildEntity27(x); });

            modelBuilder.Entity(CommonHelperString.VoddXpMm1OdpowiedziModelString,
                x => { BuildEntity28(x); });

            modelBuilder.Entity(CommonHelperString.OgolnyModelOfferModelString,
                x => { BuildEntity29(x); });

            modelBuilder.Entity(CommonHelperString.UtylityTimeModelString,
                x => { BuildEntity30(x); });

            modelBuilder.Entity(CommonHelperString.UtylityHandlerOptimaFilterKontoModelRouteString,
                x => { BuildEntity31(x); });

            modelBuilder.Entity(CommonHelperString.ModelAlgebraRouteM365Prm2String,
                x => { BuildEntity32(x); });

            modelBuilder.Entity(CommonHelperString.ModelAlgebraPaSlownikMiaNetworkString,
                x => { BuildEntity33(x); });

            modelBuilder.Entity(CommonHelperString.Model365App2365ExchangeFkString,
                x => { BuildEntity34(x); });

            modelBuilder.Entity(CommonHelperString.ModelAlgebraM365MappingString,
                x => { BuildEntity35(x); });

            modelBuilder.Entity(CommonHelperString.OgolnyFilterOperatorString,
                x => { BuildEntity36(x); });

            modelBuilder.Entity(CommonHelperString.BiuraRachunkowegoAplikacjaMiFKModelString,
                x => { BuildEntity37(x); });

            modelBuilder.Entity(CommonHelperString.ModelKonto365ModelRouteString,
                x => { BuildEntity38(x); });

            modelBuilder.Entity(CommonHelperString.Sql365WypelnienieModelSpaceModelString,
                x => { BuildEntity39(x); });

            modelBuilder.Entity(CommonHelperString.OgolnyFilterOperatorString,
                x => { BuildEntity40(x); });
        }
    }
}
