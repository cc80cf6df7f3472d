/*
 * Defines a schema migration whose Up creates five tables and whose Down drops the same five
 * again. Each table gets an integer identity column as its primary key, and the remaining columns
 * are nullable unless marked otherwise. No foreign keys link the tables, so neither creation nor
 * drop order matters. The class is partial, and its attribute and model metadata come from the
 * companion designer part of the same class.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class zakrotkistaz4 : Migration
    {
        /// <summary>
        /// Applied when the database is migrated forward; each CreateTable call builds one table
        /// with its columns and primary key in a single step.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Apart from the key, MaZ_Symbol is the only non-nullable column here, so any insert
            // into this table must supply it.
            migrationBuilder.CreateTable(
                name: "@KMagazyn",
                columns: table => new
                {
                    MaZ_Id = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    MaZ_EditedAt = table.Column<DateTime>(nullable: true),
                    MaZ_Nazwa = table.Column<string>(nullable: true),
                    MaZ_Symbol = table.Column<string>(nullable: false)
                },
                constraints: table =>
                {
                    // The key constraint takes the column's own name instead of a PK_ prefixed
                    // name. SQL Server constraint names must be unique within a schema, so no
                    // other object there may reuse this name.
                    table.PrimaryKey("MaZ_Id", x => x.MaZ_Id);
                });

            // MaZ_Id here is a plain int column with no foreign key, so its values are not checked
            // against the rows of @KMagazyn.
            migrationBuilder.CreateTable(
                name: "@KMagazynTypID",
                columns: table => new
                {
                    MTy_Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    MTy_Kod = table.Column<int>(nullable: false),
                    MTy_Nazwa = table.Column<string>(nullable: true),
                    MaZ_Id = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("MTy_Id", x => x.MTy_Id);
                });

            // Only Pod_Id is required in this table; every address, parcel and phone column
            // accepts null.
            migrationBuilder.CreateTable(
                name: "@KPodmiot",
                columns: table => new
                {
                    Pod_Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Pod_Adres = table.Column<string>(nullable: true),
                    Pod_KodPocztowy = table.Column<string>(nullable: true),
                    Pod_Miasto = table.Column<string>(nullable: true),
                    Pod_Nazwa = table.Column<string>(nullable: true),
                    Pod_Paczka = table.Column<string>(nullable: true),
                    Pod_Telefon_1 = table.Column<string>(nullable: true),
                    Pod_Telefon_2 = table.Column<string>(nullable: true),
                    Pod_Telefon_3 = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("Pod_Id", x => x.Pod_Id);
                });

            // Besides the key, Twr_Kod, Twr_SyncAt and Twr_TwrId are non-nullable and have no
            // default, so inserts must provide values for them.
            migrationBuilder.CreateTable(
                name: "@KTowar",
                columns: table => new
                {
                    Twr_Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Twr_EAN = table.Column<string>(nullable: true),
                    Twr_EANDateBio = table.Column<DateTime>(nullable: true),
                    Twr_EANIlosc = table.Column<decimal>(nullable: true),
                    Twr_EANProdukcja = table.Column<DateTime>(nullable: true),
                    Twr_EANProdukt = table.Column<string>(nullable: true),
                    Twr_EANWaga = table.Column<decimal>(nullable: true),
                    Twr_EditedAt = table.Column<DateTime>(nullable: true),
                    Twr_EmpId = table.Column<int>(nullable: true),
                    Twr_Gumchew = table.Column<decimal>(nullable: true),
                    Twr_IloscKarton = table.Column<decimal>(nullable: true),
                    Twr_Kod = table.Column<int>(nullable: false),
                    Twr_Nazwa = table.Column<string>(nullable: true),
                    Twr_NowyStan = table.Column<decimal>(nullable: true),
                    Twr_Stan = table.Column<decimal>(nullable: true),
                    Twr_SyncAt = table.Column<DateTime>(nullable: false),
                    Twr_TwrId = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("Twr_Id", x => x.Twr_Id);
                });

            // Twr_Id2 is stored as a non-nullable DateTime, and Twr_TwrId is a plain int with no
            // foreign key to @KTowar.
            migrationBuilder.CreateTable(
                name: "@kTowarTypTowar",
                columns: table => new
                {
                    Twr_Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Twr_CreatedAt = table.Column<DateTime>(nullable: false),
                    Twr_Id2 = table.Column<DateTime>(nullable: false),
                    Twr_TwrId = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    // This is the only table whose key constraint uses the PK_ prefixed form of
                    // the name.
                    table.PrimaryKey("PK_@kTowarTypTowar", x => x.Twr_Id);
                });
        }

        /// <summary>
        /// Reverts Up by dropping all five tables, which discards every row stored in them; with no
        /// foreign keys between the tables, the drop order has no effect.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "@KMagazyn");

            migrationBuilder.DropTable(
                name: "@KMagazynTypID");

            migrationBuilder.DropTable(
                name: "@KPodmiot");

            migrationBuilder.DropTable(
                name: "@KTowar");

            migrationBuilder.DropTable(
                name: "@kTowarTypTowar");
        }
    }
}
