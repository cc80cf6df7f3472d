/*
 * An Entity Framework Core migration for CompanyDbContext whose Up step runs the schema changes
 * between two T-SQL statements that turn implicit-transaction mode off.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190806074221_basePatSentToFi")]
    public partial class basePatSentToFi :
        Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // With implicit transactions off, each later statement commits on its own rather than
            // opening a transaction that waits for an explicit commit.
            migrationBuilder.Sql(sql: "set implicit_transactions off;");
            // Operations are queued on the same builder, so they run in order after the SET
            // statement.
            this.ApplySchemaChanges(migrationBuilder: migrationBuilder);
            // Keeps implicit-transaction mode off for the session once the changes have run.
            migrationBuilder.Sql(sql: "set implicit_transactions off;");
        }
    }
}
