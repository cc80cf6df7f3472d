/*
 * Adds an index on KS__Dokument.ks_typ that includes ks_data, using raw SQL; Down is empty, so
 * rolling back leaves the index in place.
 */
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class stazdoppk_2712202101 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Passing false keeps this statement inside the migration's transaction instead of
            // suppressing it.
            migrationBuilder.Sql("CREATE INDEX [IK_KS__Dokument_ks_typ] ON [dbo].[KS__Dokument] ([ks_typ]) INCLUDE ([ks_data]);",false);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }
    }
}
