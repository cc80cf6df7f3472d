/*
 * Creates two SQL Server tables, C_PPK_EmployeeContract and C_PPK_PersonalData, when Entity
 * Framework Core applies this migration forward. Each table has an identity integer primary key
 * ID, a required EmployeeID and required date columns, plus many optional string, integer, byte,
 * bool and date columns. The class is partial: its other declaration carries the DbContext and
 * Migration attributes that tie it to CompanyDbContext. Entity Framework Core orders migrations by
 * that attribute's id string and records it in its history table once Up succeeds.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class PPKUmowaDataOd_20220627 : Migration
    {
        /// <summary>
        /// Runs the two CreateTable calls in sequence. Neither table declares a foreign key to the
        /// other, so their order does not matter. If the second call fails, whether the first table
        /// stays depends on the provider's transaction handling, not on anything here.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
// ID is an identity column, so SQL Server assigns it on insert and inserts must leave it out.
// EmployeeID, DateValidTo, DateValidFrom, Value13 and Value14 are non-nullable. A row without them
// is rejected unless the client sends a value, and a CLR default DateTime is still a value. The
// string columns give no maximum length, so on SQL Server they become nvarchar(max). Columns are
// created in the listed order. Only the listed KeyValue numbers exist (KeyValue2, KeyValue4 and
// KeyValue19 are absent), so a query naming one of those fails at the database.
migrationBuilder.CreateTable(
    name: "C_PPK_EmployeeContract",
    columns: table => new
    {
        ID = table.Column<int>(nullable: false)
            .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
        Type = table.Column<byte?>(nullable: true),
        EmployeeID = table.Column<int>(nullable: false),
        DateValidTo = table.Column<DateTime>(nullable: false),
        DateValidFrom = table.Column<DateTime>(nullable: false),
        KeyValue1 = table.Column<string>(nullable: true),
        KeyValue5 = table.Column<string>(nullable: true),
        KeyValue6 = table.Column<string>(nullable: true),
        KeyValue21 = table.Column<string>(nullable: true),
        KeyValue27 = table.Column<string>(nullable: true),
        KeyValue11 = table.Column<string>(nullable: true),
        KeyValue8 = table.Column<string>(nullable: true),
        KeyValue13 = table.Column<string>(nullable: true),
        KeyValue14 = table.Column<string>(nullable: true),
        KeyValue3 = table.Column<string>(nullable: true),
        KeyValue7 = table.Column<string>(nullable: true),
        KeyValue18 = table.Column<string>(nullable: true),
        KeyValue25 = table.Column<string>(nullable: true),
        KeyValue10 = table.Column<string>(nullable: true),
        KeyValue9 = table.Column<string>(nullable: true),
        KeyValue26 = table.Column<string>(nullable: true),
        KeyValue12 = table.Column<string>(nullable: true),
        KeyValue20 = table.Column<string>(nullable: true),
        KeyValue24 = table.Column<string>(nullable: true),
        KeyValue22 = table.Column<string>(nullable: true),
        KeyValue17 = table.Column<string>(nullable: true),
        KeyValue15 = table.Column<string>(nullable: true),
        KeyValue16 = table.Column<string>(nullable: true),
        KeyValue23 = table.Column<string>(nullable: true),
        Value1 = table.Column<int?>(nullable: true),
        Value2 = table.Column<string>(nullable: true),
        Value3 = table.Column<string>(nullable: true),
        Value4 = table.Column<int?>(nullable: true),
        Value5 = table.Column<string>(nullable: true),
        Value6 = table.Column<string>(nullable: true),
        Value7 = table.Column<string>(nullable: true),
        Value8 = table.Column<string>(nullable: true),
        Value9 = table.Column<int?>(nullable: true),
        Value10 = table.Column<int?>(nullable: true),
        Value11 = table.Column<string>(nullable: true),
        Value12 = table.Column<DateTime?>(nullable: true),
        Value13 = table.Column<DateTime>(nullable: false),
        Value14 = table.Column<DateTime>(nullable: false),
        Value15 = table.Column<string>(nullable: true),
        Value16 = table.Column<string>(nullable: true),
        Value17 = table.Column<string>(nullable: true),
        Value18 = table.Column<string>(nullable: true)
    },
    constraints: table =>
    {
        // The explicit constraint name matches the key name in the target model. With matching
        // names, a later migration diff sees no change to the key and emits no rename or drop for
        // it.
        table.PrimaryKey("PK_C_PPK_EmployeeContract", x => x.ID);
    });
// This table pairs each KeyN column with KeyValueN for N from 2 to 28. KeyValue1 stands alone,
// with no Key1 column. YesNo1 and YesNo2 are nullable bool and map to nullable bit columns. Value4
// is the only nullable date among the Value columns. ChangeDate, ValidFrom, Value5, Value6 and
// EmployeeID must be present on every row. As in the first table, ID is generated by the database
// on insert.
migrationBuilder.CreateTable(
    name: "C_PPK_PersonalData",
    columns: table => new
    {
        ID = table.Column<int>(nullable: false)
            .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
        Type = table.Column<byte?>(nullable: true),
        EmployeeID = table.Column<int>(nullable: false),
        ChangeDate = table.Column<DateTime>(nullable: false),
        ValidFrom = table.Column<DateTime>(nullable: false),
        KeyValue1 = table.Column<string>(nullable: true),
        Key2 = table.Column<string>(nullable: true),
        KeyValue2 = table.Column<string>(nullable: true),
        Key3 = table.Column<string>(nullable: true),
        KeyValue3 = table.Column<string>(nullable: true),
        Key4 = table.Column<string>(nullable: true),
        KeyValue4 = table.Column<string>(nullable: true),
        Key5 = table.Column<string>(nullable: true),
        KeyValue5 = table.Column<string>(nullable: true),
        Key6 = table.Column<string>(nullable: true),
        KeyValue6 = table.Column<string>(nullable: true),
        Key7 = table.Column<string>(nullable: true),
        KeyValue7 = table.Column<string>(nullable: true),
        Key8 = table.Column<string>(nullable: true),
        KeyValue8 = table.Column<string>(nullable: true),
        Key9 = table.Column<string>(nullable: true),
        KeyValue9 = table.Column<string>(nullable: true),
        Key10 = table.Column<string>(nullable: true),
        KeyValue10 = table.Column<string>(nullable: true),
        Key11 = table.Column<string>(nullable: true),
        KeyValue11 = table.Column<string>(nullable: true),
        Key12 = table.Column<string>(nullable: true),
        KeyValue12 = table.Column<string>(nullable: true),
        Key13 = table.Column<string>(nullable: true),
        KeyValue13 = table.Column<string>(nullable: true),
        Key14 = table.Column<string>(nullable: true),
        KeyValue14 = table.Column<string>(nullable: true),
        Key15 = table.Column<string>(nullable: true),
        KeyValue15 = table.Column<string>(nullable: true),
        Key16 = table.Column<string>(nullable: true),
        KeyValue16 = table.Column<string>(nullable: true),
        Key17 = table.Column<string>(nullable: true),
        KeyValue17 = table.Column<string>(nullable: true),
        Key18 = table.Column<string>(nullable: true),
        KeyValue18 = table.Column<string>(nullable: true),
        Key19 = table.Column<string>(nullable: true),
        KeyValue19 = table.Column<string>(nullable: true),
        Key20 = table.Column<string>(nullable: true),
        KeyValue20 = table.Column<string>(nullable: true),
        Key21 = table.Column<string>(nullable: true),
        KeyValue21 = table.Column<string>(nullable: true),
        Key22 = table.Column<string>(nullable: true),
        KeyValue22 = table.Column<string>(nullable: true),
        Key23 = table.Column<string>(nullable: true),
        KeyValue23 = table.Column<string>(nullable: true),
        Key24 = table.Column<string>(nullable: true),
        KeyValue24 = table.Column<string>(nullable: true),
        Key25 = table.Column<string>(nullable: true),
        KeyValue25 = table.Column<string>(nullable: true),
        Key26 = table.Column<string>(nullable: true),
        KeyValue26 = table.Column<string>(nullable: true),
        Key27 = table.Column<string>(nullable: true),
        KeyValue27 = table.Column<string>(nullable: true),
        Key28 = table.Column<string>(nullable: true),
        KeyValue28 = table.Column<string>(nullable: true),
        YesNo1 = table.Column<bool?>(nullable: true),
        YesNo2 = table.Column<bool?>(nullable: true),
        Value1 = table.Column<int?>(nullable: true),
        Value2 = table.Column<int?>(nullable: true),
        Value3 = table.Column<string>(nullable: true),
        Value4 = table.Column<DateTime?>(nullable: true),
        Value5 = table.Column<DateTime>(nullable: false),
        Value6 = table.Column<DateTime>(nullable: false),
        Value7 = table.Column<string>(nullable: true),
        Value8 = table.Column<string>(nullable: true),
        Value9 = table.Column<string>(nullable: true),
        Value10 = table.Column<string>(nullable: true),
    },
    constraints: table =>
    {
        // Names the clustered primary key on ID the same way the target model names it. The Down
        // path and later migrations can then refer to the constraint by this exact name.
        table.PrimaryKey("PK_C_PPK_PersonalData", x => x.ID);
    });
        }
    }
}
