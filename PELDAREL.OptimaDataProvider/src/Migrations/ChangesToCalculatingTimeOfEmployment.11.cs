/*
 * An Entity Framework Core migration that adds the ВремяТрудозатратСотрудника table and removes it
 * again. Up creates the table, gives it two foreign keys with cascade delete (one to BD_TRWK_ZESP,
 * one to ИнформационныеБазыОптимы), and then adds four indexes, one of them unique. Down drops
 * only the table.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

#nullable disable

namespace PELDAREL.OptimaDataProvider.Migrations
{
    /// <inheritdoc />
    public partial class ChangesToCalculatingTimeOfEmployment : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Rows are keyed by a Guid. The code columns are 20-character char or nchar columns,
            // Время is a decimal with two fractional digits, and every column after
            // ИндексСтрокиВРабТабеле accepts null.
            migrationBuilder.CreateTable(
                name: "ВремяТрудозатратСотрудника",
                columns: table => new
                {
                    Id = table.Column<Guid>(type: "uniqueidentifier", nullable: false),
                    ИнформационнаяБазаId = table.Column<Guid>(type: "uniqueidentifier", nullable: false),
                    ВремяТрудозатратId = table.Column<Guid>(type: "uniqueidentifier", nullable: false),
                    ИндексСтроки = table.Column<int>(type: "int", nullable: false),
                    ИндексСтрокиВРабТабеле = table.Column<int>(type: "int", nullable: false),
                    КодСотрудника = table.Column<string>(type: "nchar(20)", fixedLength: true, maxLength: 20, nullable: true),
                    КодРабочегоТабеля = table.Column<string>(type: "char(20)", maxLength: 20, nullable: true),
                    SeriaDokId = table.Column<Guid>(type: "uniqueidentifier", nullable: true),
                    КодВида = table.Column<string>(type: "char(20)", maxLength: 20, nullable: true),
                    Дата = table.Column<DateTime>(type: "datetime2", nullable: true),
                    Время = table.Column<decimal>(type: "decimal(18,2)", nullable: true),
                    Примечание = table.Column<string>(type: "nchar(255)", fixedLength: true, maxLength: 255, nullable: true),
                    TypДok = table.Column<string>(type: "nchar(20)", fixedLength: true, maxLength: 20, nullable: true)
                },
                constraints: table =>
                {
                    // The Guid Id is the only primary key column, so each row must supply a
                    // distinct Id when it is inserted.
                    table.PrimaryKey("PK_ВремяТрудозатратСотрудника", x => x.Id);
                    // The principal column is uppercase ID. With cascade delete, removing a
                    // BD_TRWK_ZESP row also deletes every row here that references it.
                    table.ForeignKey(
                        name: "FK_ВремяТрудозатратСотрудника_BD_TRWK_ZESP",
                        column: x => x.ВремяТрудозатратId,
                        principalTable: "BD_TRWK_ZESP",
                        principalColumn: "ID",
                        onDelete: ReferentialAction.Cascade);
                    // Deleting an ИнформационныеБазыОптимы row likewise removes all of its rows in
                    // this table.
                    table.ForeignKey(
                        name: "FK_ВремяТрудозатратСотрудника_ИнформационныеБазыОптимы_ИнформационнаяБазаId",
                        column: x => x.ИнформационнаяБазаId,
                        principalTable: "ИнформационныеБазыОптимы",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                });

            // This non-unique index covers the ВремяТрудозатратId foreign key, so lookups and
            // cascade deletes from BD_TRWK_ZESP can use it.
            migrationBuilder.CreateIndex(
                name: "IX_ВремяТрудозатратСотрудника_ВремяТрудозатратId",
                table: "ВремяТрудозатратСотрудника",
                column: "ВремяТрудозатратId");

            // A second row with the same ИндексСтроки, КодСотрудника, КодРабочегоТабеля and Дата
            // fails to insert. ИнформационнаяБазаId is not part of this key, so the rule applies
            // across information bases.
            migrationBuilder.CreateIndex(
                name: "IX_ВремяТрудозатратСотрудника_ИндексСтроки_КодСотрудника_КодРабочегоТабеля_Дата",
                table: "ВремяТрудозатратСотрудника",
                columns: new[] { "ИндексСтроки", "КодСотрудника", "КодРабочегоТабеля", "Дата" },
                unique: true);

            // Supports queries that filter by КодСотрудника alone.
            migrationBuilder.CreateIndex(
                name: "IX_ВремяТрудозатратСотрудника_КодСотрудника",
                table: "ВремяТрудозатратСотрудника",
                column: "КодСотрудника");

            // Indexes the ИнформационнаяБазаId foreign key.
            migrationBuilder.CreateIndex(
                name: "IX_ВремяТрудозатратСотрудника_ИнформационнаяБазаId",
                table: "ВремяТрудозатратСотрудника",
                column: "ИнформационнаяБазаId");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table removes its indexes and foreign keys along with it. The
            // BD_TRWK_ZESP and ИнформационныеБазыОптимы tables are left unchanged.
            migrationBuilder.DropTable(
                name: "ВремяТрудозатратСотрудника");
        }
    }
}
