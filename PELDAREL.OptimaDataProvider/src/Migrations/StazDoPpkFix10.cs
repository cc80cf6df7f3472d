/*
 * Migration that reruns one stored procedure with fixed arguments and then asks SQL Server to
 * refresh that procedure's stored metadata. Up issues the two statements in order inside the
 * migration transaction, and Down issues nothing, so rolling back past this step leaves the
 * database as it is. BuildTargetModel records the model snapshot EF compares against when it
 * creates the next migration: a set of view-backed entity types listed by name, with column names
 * and SQL types. The class is partial, so it combines with the configuration delegates declared in
 * the same class elsewhere.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20201119145955_StazDoPpkFix10")]
    public partial class StazDoPpkFix10 : Migration
    {
        /// <summary>
        /// The procedure is executed first and the metadata refresh second; both pass false for
        /// suppressTransaction, so they run in the migration transaction and a failure in either
        /// rolls back both.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The arguments are passed as the literal Unicode strings shown, not as bound
            // parameters, so the procedure receives exactly those texts.
            migrationBuilder.Sql("dbo.[usp_UstawStazDoPpkPozpra] @rokPrzyznania = N'@@rrr', @miesiacPrzyznania = N'@@mm', @stazDoPpk = N'@@W', @lp = N'@@L'", false);
            // sp_refreshsqlmodule updates the stored metadata of a non-schema-bound module, so
            // later calls see current definitions of the objects it depends on.
            migrationBuilder.Sql("sys.sp_refreshsqlmodule @name = N'[dbo].[usp_UstawStazDoPpkPozpra]';", false);
        }

        /// <summary>
        /// Empty, so reverting this migration runs no SQL and the effects of Up remain.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }

        /// <summary>
        /// Records the model as it stands after this migration; EF compares it with the current
        /// model when scaffolding the next one, so edits here change what that later diff contains.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // The identifier limit of 128 matches SQL Server's maximum name length, and the
            // identity strategy becomes the default for generated integer keys.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.1-valevala")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            
            // Entity types are named by string, so this snapshot does not depend on those CLR
            // classes still existing.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ImportDeklaraProwadzCFGView", b =>
            {
                // By EF convention a property named Id becomes the primary key, which is how the
                // entities that declare Id get a key without HasKey.
                b.Property<int>("Id").ValueGeneratedOnAdd();
                b.Property<int>("CDeB_GIDNumer").HasColumnName("CDeB_GIDNumer").HasColumnType("int");
                // nchar(10) is fixed length, so shorter values come back padded with trailing
                // spaces up to 10 characters.
                b.Property<string>("DDeP_Data").HasColumnName("DDeP_Data").HasColumnType("nchar(10)");
                b.Property<short>("DDeP_GIDPlatnik").HasColumnName("DDeP_GIDPlatnik").HasColumnType("smallint");
                b.Property<int>("DDeP_GIDLp").HasColumnName("DDeP_GIDLp").HasColumnType("int");
                b.Property<int>("DDeP_IdPpk").HasColumnName("DDeP_IdPpk").HasColumnType("int");
                b.Property<string>("DDeP_Opis").HasColumnName("DDeP_Opis").HasColumnType("nchar(40)");
                b.Property<string>("DDeP_Typ").HasColumnName("DDeP_Typ").HasColumnType("nchar(20)");
                b.Property<string>("DPracownicy_CPraNumer").HasColumnName("DPracownicy_CPraNumer").HasColumnType("nchar(10)");
                b.Property<string>("DPracownicy_Nazwisko").HasColumnName("DPracownicy_Nazwisko").HasColumnType("nchar(30)");
                b.Property<string>("DPracownicy_Imie").HasColumnName("DPracownicy_Imie").HasColumnType("nchar(20)");
                b.Property<bool>("CUp_PPK").HasColumnName("CUp_PPK").HasColumnType("bit");
                // Here this column is short? mapped to smallint, while the next entity maps the
                // same column name as int? and int.
                b.Property<short?>("DDekId").HasColumnName("DDek_Id").HasColumnType("smallint");
                b.Property<string>("DDekNumer").HasColumnName("DDek_Numer").HasColumnType("nvarchar(50)");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ImportDeklaraProwadzView", b =>
            {
                b.Property<int>("Id").ValueGeneratedOnAdd();
                b.Property<bool>("CPpk_PobieraPpk").HasColumnName("CPpk_PobieraPpk").HasColumnType("bit");
                b.Property<string>("DDeP_Data").HasColumnName("DDeP_Data").HasColumnType("nchar(10)");
                b.Property<bool>("DDeP_Nadlejaca").HasColumnName("DDeP_Nadlejaca").HasColumnType("bit");
                b.Property<short>("DDeP_GIDPlatnik").HasColumnName("DDeP_GIDPlatnik").HasColumnType("smallint");
                b.Property<int>("DDeP_GIDLp").HasColumnName("DDeP_GIDLp").HasColumnType("int");
                b.Property<int>("DDeP_IdPpk").HasColumnName("DDeP_IdPpk").HasColumnType("int");
                b.Property<string>("DDeP_Opis").HasColumnName("DDeP_Opis").HasColumnType("nchar(40)");
                b.Property<string>("DDeP_Typ").HasColumnName("DDeP_Typ").HasColumnType("nchar(20)");
                b.Property<string>("DPracownicy_CPraNumer").HasColumnName("DPracownicy_CPraNumer").HasColumnType("nchar(10)");
                b.Property<string>("DPracownicy_Nazwisko").HasColumnName("DPracownicy_Nazwisko").HasColumnType("nchar(30)");
                b.Property<string>("DPracownicy_Imie").HasColumnName("DPracownicy_Imie").HasColumnType("nchar(20)");
                b.Property<int?>("DDekId").HasColumnName("DDek_Id").HasColumnType("int");
                b.Property<string>("DDekNumer").HasColumnName("DDek_Numer").HasColumnType("nvarchar(50)");
                b.Property<string>("CPlatnik_CPlaNumer").HasColumnName("CPlatnik_CPlaNumer").HasColumnType("nchar(5)");
                b.Property<string>("CPlatnik_NazwaPelna").HasColumnName("CPlatnik_NazwaPelna").HasColumnType("nchar(80)");
                b.Property<string>("CPracownicy_Symbol").HasColumnName("CPracownicy_Symbol").HasColumnType("nchar(10)");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PpkPobraneZmianyUmowView", b =>
            {
                b.Property<int>("Id").ValueGeneratedOnAdd();
                // decimal(38, 18) keeps 18 digits after the point, leaving 20 before it.
                b.Property<decimal>("Pobrane").HasColumnName("Pobrane").HasColumnType("decimal(38, 18)");
                b.Property<decimal>("Odrzucone").HasColumnName("Odrzucone").HasColumnType("decimal(38, 18)");
                b.Property<decimal>("Wczytane").HasColumnName("Wczytane").HasColumnType("decimal(38, 18)");
            });

            // This entity and the next two declare only a Status column and no Id, so the snapshot
            // gives them no key.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PpkStatusDeklaracjeView", b =>
            {
                b.Property<string>("Status").HasColumnName("Status").HasColumnType("nchar(11)");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PpkStatusPobraniaView", b =>
            {
                b.Property<string>("Status").HasColumnName("Status").HasColumnType("nchar(11)");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PpkStatusUmowView", b =>
            {
                b.Property<string>("Status").HasColumnName("Status").HasColumnType("nchar(11)");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PpkUstawieniaKonfiguracjiView", b =>
            {
                // decimal(38, 2) keeps two decimal places, so 12.345 stored here rounds to 12.35
                // at the database.
                b.Property<decimal>("KPlacaPracodawcy").HasColumnName("KPlacaPracodawcy").HasColumnType("decimal(38, 2)");
                b.Property<decimal>("KPlacaPracownika").HasColumnName("KPlacaPracownika").HasColumnType("decimal(38, 2)");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.SaldoZLPlatnikaView", b =>
            {
                b.Property<string>("CKwT_Symbol").HasColumnName("CKwT_Symbol").HasColumnType("nchar(3)");
                // decimal(11, 2) allows 9 digits before the point, so the largest value is
                // 999,999,999.99 and anything bigger overflows on write.
                b.Property<decimal>("Kwota").HasColumnName("Kwota").HasColumnType("decimal(11, 2)");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.SaldoZLPlatnikaV_1View", b =>
            {
                b.Property<string>("CKwT_Symbol").HasColumnName("CKwT_Symbol").HasColumnType("nchar(3)");
                b.Property<decimal>("Kwota").HasColumnName("Kwota").HasColumnType("decimal(11, 2)");
                // nchar(7) gives a fixed seven-character text column; values are not checked
                // against any format here.
                b.Property<string>("Miesiac").HasColumnName("Miesiac").HasColumnType("nchar(7)");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.SaldoZLPlatnikaV_2View", b =>
            {
                b.Property<decimal>("AlfaFP").HasColumnName("AlfaFP").HasColumnType("decimal(38, 2)");
                b.Property<decimal>("AlfaFS").HasColumnName("AlfaFS").HasColumnType("decimal(38, 2)");
                b.Property<decimal>("Begin").HasColumnName("Begin").HasColumnType("decimal(38, 2)");
                b.Property<decimal>("BetaFP").HasColumnName("BetaFP").HasColumnType("decimal(38, 2)");
                b.Property<decimal>("BetaFS").HasColumnName("BetaFS").HasColumnType("decimal(38, 2)");
                b.Property<decimal>("PF").HasColumnName("PF").HasColumnType("decimal(38, 2)");
                b.Property<decimal>("PS").HasColumnName("PS").HasColumnType("decimal(38, 2)");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.SaldoZLPlatnikaV_3View", b =>
            {
                // Unlike the other saldo views, this one adds an int column and eight decimal(38,
                // 2) balance columns, still without an Id key.
                b.Property<int>("CPra_GIDNumer").HasColumnName("CPra_GIDNumer").HasColumnType("int");
                b.Property<string>("Miesiac").HasColumnName("Miesiac").HasColumnType("nchar(7)");
                b.Property<decimal>("SaldoAlfaFP").HasColumnName("SaldoAlfaFP").HasColumnType("decimal(38, 2)");
                b.Property<decimal>("SaldoAlfaFS").HasColumnName("SaldoAlfaFS").HasColumnType("decimal(38, 2)");
                b.Property<decimal>("SaldoBeta").HasColumnName("SaldoBeta").HasColumnType("decimal(38, 2)");
                b.Property<decimal>("SaldoBetaFP").HasColumnName("SaldoBetaFP").HasColumnType("decimal(38, 2)");
                b.Property<decimal>("SaldoBetaFS").HasColumnName("SaldoBetaFS").HasColumnType("decimal(38, 2)");
                b.Property<decimal>("SaldoBetaFV").HasColumnName("SaldoBetaFV").HasColumnType("decimal(38, 2)");
                b.Property<decimal>("SaldoBetaS").HasColumnName("SaldoBetaS").HasColumnType("decimal(38, 2)");
                b.Property<decimal>("SaldoBetaV").HasColumnName("SaldoBetaV").HasColumnType("decimal(38, 2)");
            });
        }
    }
}
