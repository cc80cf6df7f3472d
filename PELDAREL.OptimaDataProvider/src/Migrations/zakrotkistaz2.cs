/*
 * Adds, by raw SQL, a cascading foreign key from Towar.Vat to VAT_Stawki.VatID.
 */
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class zakrotkistaz2 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // WITH CHECK makes SQL Server validate existing Towar rows, so this fails if any Vat
            // value lacks a matching VatID.
            migrationBuilder.Sql(@"ALTER TABLE[dbo].[Towar] WITH CHECK ADD CONSTRAINT[FK_Towar_VAT_Stawki_Vat] FOREIGN KEY([Vat]) REFERENCES[dbo].[VAT_Stawki] (

[VatID]) ON DELETE CASCADE");
            migrationBuilder.Sql(@"ALTER TABLE[dbo].[Towar] CHECK CONSTRAINT[FK_Towar_VAT_Stawki_Vat]");
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {

        }
    }
}
