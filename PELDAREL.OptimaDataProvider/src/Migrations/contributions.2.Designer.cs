using System;
using PELDAREL.OptimaDataProvider.Model;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190726091940_contributions")]
    public partial class contributions : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.CreateTable(
                name: "KAT_SYNCHRO_ERP",
                columns: table => new
                {
                    KAT_SynchroId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    KAT_APPM = table.Column<int>(nullable: false),
                    KAT_KatId = table.Column<int>(nullable: true),
                    KAT_OperatorId = table.Column<int>(nullable: false),
                    KAT_Rodzaj = table.Column<byte>(nullable: false),
                    KAT_Typ = table.Column<int>(nullable: false),
                    KAT_Stan = table.Column<byte>(nullable: false),
                    KAT_PKDId = table.Column<int>(nullable: false),
                    KAT_Intent = table.Column<byte>(nullable: false),
                    KAT_Status = table.Column<byte>(nullable: false),
                    KAT_FormaPlatnosciId = table.Column<int>(nullable: true),
                    KAT_BankId = table.Column<int>(nullable: true),
                    KAT_BankIdE = table.Column<int>(nullable: true),
                    KAT_StanBufora = table.Column<byte>(nullable: false),
                    KAT_RejKu = table.Column<int>(nullable: true),
                    KAT_RejKuE = table.Column<int>(nullable: true),
                    KAT_RejVAT = table.Column<int>(nullable: true),
                    KAT_DataGodzWysylki = table.Column<DateTime>(nullable: false),
                    KAT_DataGodzUtworzenia = table.Column<DateTime>(nullable: false),
                    KAT_DataGodzModyfikacji = table.Column<DateTime>(nullable: false),
                    KAT_UzytkownikIdZmiany = table.Column<int>(nullable: true),
                    KAT_UzytkownikIdSyst = table.Column<int>(nullable: true),
                    KAT_Notka = table.Column<string>(nullable: true),
                    KAT_AutorKod = table.Column<string>(nullable: true),
                    KAT_DataGodzZmianyStatusu = table.Column<DateTime>(nullable: true),
                    KAT_UzytkownikZmianyStatusu = table.Column<int>(nullable: true),
                    KAT_NazwaKomputera = table.Column<string>(nullable: true),
                    KAT_ObcaWalutaId = table.Column<int>(nullable: true),
                    KAT_DataSprzedazy = table.Column<DateTime>(nullable: true),
                    KAT_ObcaWaluta = table.Column<string>(nullable: true),
                    KAT_TypDokumentuKSH = table.Column<int>(nullable: true),
                    KAT_FormaPlatnosciText = table.Column<string>(nullable: true),
                    KAT_DniKredytu = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("KAT_SYNCHRO_ERP_PK", x => x.KAT_SynchroId);
                });

            migrationBuilder.CreateTable(
                name: "PIT_ZALICZKA_VAT",
                columns: table => new
                {
                    PIT_DekId = table.Column<int>(nullable: false),
                    PIT_DefVATId = table.Column<int>(nullable: false),
                    PIT_KwotaBrutto = table.Column<decimal>(nullable: false),
                    PIT_Kwota = table.Column<decimal>(nullable: false),
                    PIT_KwotaVAT = table.Column<decimal>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PIT_ZALICZKA_VAT_PK", x => new { x.PIT_DekId, x.PIT_DefVATId });
                });

            migrationBuilder.CreateTable(
                name: "ROZ_I_SYNCHRO_ERP",
                columns: table => new
                {
                    Df_Id = table.Column<int>(nullable: false),
                    Sql_InTable = table.Column<string>(nullable: true),
                    Sql_Command = table.Column<byte>(nullable: false),
                    Sql_InUser = table.Column<string>(nullable: true),
                    Sql_InStamp = table.Column<DateTime>(nullable: true),
                    Sql_InSrc = table.Column<byte>(nullable: true),
                    Sql_InID = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("ROZ_I_SYNCHRO_ERP_PK", x => x.Df_Id);
                });
        }
    }
}
