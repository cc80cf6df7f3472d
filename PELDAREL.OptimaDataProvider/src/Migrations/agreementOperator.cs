/*
 * Adds three columns to the CDN.EDIAGREEMENTS table as an Entity Framework Core migration, and
 * describes the entity model as it stands once the migration has run. Up adds an integer operator
 * id, a nullable operator name and a timestamp column. Down drops the same three columns, so
 * running Up and then Down restores the earlier column set but loses any values stored in them in
 * between. BuildTargetModel issues no schema commands; it only declares entities, column mappings
 * and keys for EF Core's model. The DbContext attribute binds the migration to the base DbContext
 * type through the CompanyDbContext alias, and the Migration attribute's identifier sets its place
 * in the order EF Core applies migrations.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190705054106_agreementOperator")]
    public partial class agreementOperator : Migration
    {
        /// <summary>
        /// Runs when the migration is applied; the three AddColumn calls are independent, so their
        /// order does not matter.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column is NOT NULL, so rows already in the table need a value; the default of 0
            // fills them. Without a default, SQL Server refuses to add a NOT NULL column to a
            // table that has rows.
            migrationBuilder.AddColumn<int>(
                name: "EDIAGREEMENTOPERATOR_ID",
                schema: "CDN",
                table: "EDIAGREEMENTS",
                nullable: false,
                defaultValue: 0);

            // Nullable with no default, so rows that already exist get NULL here.
            migrationBuilder.AddColumn<string>(
                name: "OPERATORNAME",
                schema: "CDN",
                table: "EDIAGREEMENTS",
                nullable: true);

            // Also NOT NULL; existing rows receive the earliest value DateTime can hold, midnight
            // on day one of year one, with an unspecified kind.
            migrationBuilder.AddColumn<DateTime>(
                name: "TIMESTAMP",
                schema: "CDN",
                table: "EDIAGREEMENTS",
                nullable: false,
                defaultValue: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
        }

        /// <summary>
        /// Runs when the migration is rolled back and removes exactly the columns Up added; the
        /// data they held is not kept anywhere.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "EDIAGREEMENTOPERATOR_ID",
                schema: "CDN",
                table: "EDIAGREEMENTS");

            migrationBuilder.DropColumn(
                name: "OPERATORNAME",
                schema: "CDN",
                table: "EDIAGREEMENTS");

            migrationBuilder.DropColumn(
                name: "TIMESTAMP",
                schema: "CDN",
                table: "EDIAGREEMENTS");
        }

        /// <summary>
        /// Builds the model EF Core treats as current after this migration; entity types are named
        /// by string, so this snapshot does not depend on the model classes compiling in their
        /// present form.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // Model-wide annotations: identifiers up to 128 characters, and identity columns as
            // the default way to generate key values on SQL Server.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.4-servicing-10062")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // This entity is stored in CDN.EDIAGREEMENTS, the table Up alters, and it maps the
            // three new columns below.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.EDIAGREEMENTAPPENDIXTYPE", b =>
                {
                    // ValueGeneratedOnAdd together with the identity strategy means the database
                    // assigns ID on insert, so new rows are sent without one.
                    b.Property<long>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("CODE")
                        .HasColumnName("CODE");

                    b.Property<string>("DESCRIPTION")
                        .HasColumnName("DESCRIPTION");

                    b.Property<string>("NAME")
                        .HasColumnName("NAME");

                    // The property name differs from the column name: OPERATORID reads and writes
                    // the EDIAGREEMENTOPERATOR_ID column added in Up.
                    b.Property<int>("OPERATORID")
                        .HasColumnName("EDIAGREEMENTOPERATOR_ID");

                    b.Property<string>("OPERATORNAME")
                        .HasColumnName("OPERATORNAME");

                    b.Property<string>("TYPECODE")
                        .HasColumnName("TYPECODE");

                    // WERSJA is the property for the TIMESTAMP column added in Up, typed as
                    // DateTime to match the column's type.
                    b.Property<DateTime>("WERSJA")
                        .HasColumnName("TIMESTAMP");

                    // No HasName call here, so the primary key constraint gets the name EF Core
                    // generates by convention.
                    b.HasKey("ID");

                    b.ToTable("EDIAGREEMENTS", "CDN");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.EDIAGREEMENTHEADERS", b =>
                {
                    // The key property is called ID but is stored in the EDIAGREEMENTHEADERS_ID
                    // column; queries written against the table must use the column name.
                    b.Property<int>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("EDIAGREEMENTHEADERS_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("AGENCYANDPOINT")
                        .HasColumnName("AGENCYANDPOINT");

                    b.Property<DateTime>("COMPANYID")
                        .HasColumnName("EDIAGREEMENTOPERATOR_COMPANYID");

                    b.Property<DateTime>("COMPANYNAME")
                        .HasColumnName("COMPANYNAME");

                    b.Property<int?>("COUNTYID")
                        .HasColumnName("COUNT_ID");

                    b.Property<string>("COUNTYNAME")
                        .HasColumnName("COUNTYNAME");

                    b.Property<string>("DRIVELETTER")
                        .HasColumnName("DRIVELETTER");

                    b.Property<int?>("DRIVEPATH")
                        .HasColumnName("DRIVEPATH");

                    b.Property<string>("FORMID")
                        .HasColumnName("EDIAGREEMENTFORMS_ID");

                    b.Property<string>("LANGUAGEID")
                        .HasColumnName("LANGUAGES_LNGID");

                    b.Property<int>("LANGUAGENAME")
                        .HasColumnName("LANGUAGENAME");

                    b.Property<int?>("MATCHFACTNONE")
                        .HasColumnName("MATCHFACTNONE");

                    b.Property<int?>("NAME")
                        .HasColumnName("NAME");

                    b.Property<DateTime?>("NOTREADED")
                        .HasColumnName("NOTREADED");

                    b.Property<DateTime?>("REDIRECTDIRECTORY")
                        .HasColumnName("REDIRECTDIRECTORY");

                    // HasName fixes the primary key constraint name at EDIHEADERS_PK instead of a
                    // generated one.
                    b.HasKey("ID")
                        .HasName("EDIHEADERS_PK");

                    b.ToTable("EDIAGREEMENTHEADERS", "CDN");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.EDIAGREEMENTINSTANCERCV", b =>
                {
                    // Identity key, as in the other entities, assigned by the database when a row
                    // is inserted.
                    b.Property<int>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("AGREEMENTPARTNERID")
                        .HasColumnName("EDIAGREEMENTPARTNERS_ID");

                    b.Property<string>("ALLDOCTYPECODES")
                        .HasColumnName("ALLDOCTYPECODES");

                    // Nullable integer that maps CODEID to the EDIAGREEMENTAPPENDIXTYPE_ID column;
                    // a row may have no value here.
                    b.Property<int?>("CODEID")
                        .HasColumnName("EDIAGREEMENTAPPENDIXTYPE_ID");

                    b.Property<string>("CODELIST")
                        .HasColumnName("CODELIST");

                    b.Property<string>("CODELISTVERSION")
                        .HasColumnName("CODELISTVERSION");

                    b.Property<int?>("FORMID")
                        .HasColumnName("EDIAGREEMENTFORMS_ID");

                    b.Property<string>("IEEEADDRESS")
                        .HasColumnName("IEEEADDRESS");

                    b.Property<string>("INSTANCEID")
                        .HasColumnName("EDIAGREEMENTINSTANCE_ID");

                    b.Property<int?>("LAYOUTID")
                        .HasColumnName("EDILAYOUTS_LAYID");

                    b.Property<int?>("LAYOUTNAME")
                        .HasColumnName("LAYOUTNAME");

                    b.Property<DateTime?>("OPERATORID")
                        .HasColumnName("EDIAGREEMENTOPERATOR_ID");

                    b.Property<DateTime?>("OPERATORNAME")
                        .HasColumnName("OPERATORNAME");

                    // WERSJA maps to a TIMESTAMP column here as well, but in this entity the
                    // property is declared as byte.
                    b.Property<byte>("WERSJA")
                        .HasColumnName("TIMESTAMP");

                    b.Property<string>("DESCRIPTION")
                        .HasColumnName("DESCRIPTION");

                    // The primary key constraint is named explicitly, as for the headers table.
                    b.HasKey("ID")
                        .HasName("EDIAGREEMENTINSTANCERCV_PK");

                    b.ToTable("EDIAGREEMENTINSTANCERCV", "CDN");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.EDIAGREEMENTINSTANCESNDDETL", b =>
                {
                    // The key property ID maps to the EDIAGREEMENTINSTANCESNDDETL_ID column and is
                    // filled by the database's identity column.
                    b.Property<int>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("EDIAGREEMENTINSTANCESNDDETL_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // Non-nullable integer, so every detail row must carry an
                    // EDIAGREEMENTINSTANCESND_ID value; no foreign key is declared for it in this
                    // model.
                    b.Property<int>("AGREEMENTINSTANCESNDID")
                        .HasColumnName("EDIAGREEMENTINSTANCESND_ID");

                    b.Property<int?>("AGREEMENTPARTNERID")
                        .HasColumnName("EDIAGREEMENTPARTNERS_ID");

                    b.Property<string>("ALLDOCTYPECODES")
                        .HasColumnName("ALLDOCTYPECODES");

                    b.Property<byte?>("ALLTYPESOFDOCUMENTS")
                        .HasColumnName("ALLTYPESOFDOCUMENTS");

                    b.Property<int?>("CODEID")
                        .HasColumnName("EDIAGREEMENTAPPENDIXTYPE_ID");

                    b.Property<string>("CODELIST")
                        .HasColumnName("CODELIST");

                    b.Property<string>("CODELISTVERSION")
                        .HasColumnName("CODELISTVERSION");

                    b.Property<int?>("DOCID")
                        .HasColumnName("DOCUMENTTYPE");

                    b.Property<string>("DOCNAME")
                        .HasColumnName("DOCNAME");

                    b.Property<int?>("LAYOUTID")
                        .HasColumnName("EDILAYOUTS_LAYID");

                    b.Property<string>("LAYOUTNAME")
                        .HasColumnName("LAYOUTNAME");

                    b.Property<string>("OPERATORNAME")
                        .HasColumnName("OPERATORNAME");

                    // VALIDFROM and VALIDTO are both nullable, so a detail row may leave either
                    // end of its date range open.
                    b.Property<DateTime?>("VALIDFROM")
                        .HasColumnName("VALIDFROM");

                    b.Property<DateTime?>("VALIDTO")
                        .HasColumnName("VALIDTO");

                    // The primary key constraint is named EDIAGRDETAIL_PK; a change to this name
                    // would have to be matched in the database schema.
                    b.HasKey("ID")
                        .HasName("EDIAGRDETAIL_PK");

                    b.ToTable("EDIAGREEMENTINSTANCESNDDETL", "CDN");
                });
#pragma warning restore 612, 618
        }
    }
}
