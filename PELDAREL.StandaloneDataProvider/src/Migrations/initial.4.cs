/*
 * Entity Framework Core migration that creates the X1XData table for the database behind
 * SQLiteDbContext, keyed by a string RecordId, with date, decimal and text feature columns.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.StandaloneDataProvider;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    [DbContext(typeof(SQLiteDbContext))]
    [Migration("20190527091014_initial")]
    public partial class initial : Migration
    {
        /// <summary>
        /// Runs when this migration is applied and builds the whole table, columns and key
        /// together, in one CreateTable call.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Only RecordId and Feature002 are declared non-nullable; every other column accepts
            // null, so a row needs just an identifier and one timestamp.
            migrationBuilder.CreateTable(
                name: "X1XData",
                columns: table => new
                {
                    RecordId = table.Column<string>(nullable: false),
                    Feature002 = table.Column<DateTime>(nullable: false),
                    Feature003 = table.Column<DateTime>(nullable: true),
                    Feature004 = table.Column<string>(nullable: true),
                    Feature005 = table.Column<string>(nullable: true),
                    Feature006 = table.Column<string>(nullable: true),
                    Feature007 = table.Column<string>(nullable: true),
                    Feature008 = table.Column<string>(nullable: true),
                    Feature009 = table.Column<decimal>(nullable: true),
                    Feature010 = table.Column<string>(nullable: true),
                    Feature011 = table.Column<string>(nullable: true),
                    Feature012 = table.Column<string>(nullable: true),
                    Feature013 = table.Column<string>(nullable: true),
                    Feature014 = table.Column<string>(nullable: true),
                    Feature015 = table.Column<string>(nullable: true),
                    Feature016 = table.Column<string>(nullable: true),
                    Feature017 = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // The primary key on RecordId, named PK_X1XData, makes RecordId unique, so
                    // inserting a second row with an existing RecordId fails.
                    table.PrimaryKey("PK_X1XData", x => x.RecordId);
                });
        }
    }
}
