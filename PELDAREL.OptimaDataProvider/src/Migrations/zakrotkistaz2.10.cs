/*
 * Declares, through Entity Framework Core's model builder, how one entity maps to SQL Server table
 * ZamkniecieMagazynu in schema CDN. The static helper receives an EntityTypeBuilder and declares,
 * for each property, its CLR type, column name, store type, length, nullability and default. It
 * then adds the primary key, four named non-unique indexes and the table mapping. Properties are
 * declared first because the key and index calls refer to them by the same string names. The
 * helper keeps no state, so each call only adds configuration to the builder it is given.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using System;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class zakrotkistaz2 : Migration
    {
        /// <summary>
        /// Every property is declared by string name with an explicit CLR type, so the mapping does
        /// not depend on members of any entity class; renaming a property here also requires
        /// changing the HasKey or HasIndex call that names it.
        /// </summary>
        private static void BuildZamkniecieMagazynu(EntityTypeBuilder b)
        {
            // ValueGeneratedOnAdd together with the IdentityColumn strategy makes GIDNumer a SQL
            // Server identity column, so EF leaves it out of INSERT statements and reads back the
            // value the database assigns.
            b.Property<int>("GIDNumer")
                .ValueGeneratedOnAdd()
                .HasColumnName("GIDNumer")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // A byte property maps to tinyint, and since it is not nullable the column is NOT
            // NULL; the nullable types used below (byte?, int?, decimal?) give nullable columns
            // instead.
            b.Property<byte>("GIDTyp")
                .HasColumnName("GIDTyp");

            // decimal(18, 2) holds 18 digits in total with 2 after the point, which leaves 16
            // digits for the whole-number part; the same store type recurs on most decimal
            // properties below.
            b.Property<decimal?>("GIDFirma")
                .HasColumnName("GIDFirma")
                .HasColumnType("decimal(18, 2)");

            b.Property<int?>("GIDLp")
                .HasColumnName("GIDLp");

            // IsRequired with IsUnicode(false) and HasMaxLength(50) yields a NOT NULL varchar(50)
            // column rather than nvarchar.
            b.Property<string>("Twr_Grupa")
                .IsRequired()
                .HasColumnName("Twr_Grupa")
                .HasMaxLength(50)
                .IsUnicode(false);

            b.Property<byte?>("BlokadaMagInm")
                .HasColumnName("BlokadaMagInm");

            b.Property<decimal>("BlokadaMagMag")
                .HasColumnName("BlokadaMagMag")
                .HasColumnType("decimal(18, 2)");

            b.Property<decimal?>("BlokadaMagMagBufor")
                .HasColumnName("BlokadaMagMagBufor")
                .HasColumnType("decimal(18, 2)");

            b.Property<decimal>("BlokadaMagMagRODZ")
                .HasColumnName("BlokadaMagMagRODZ")
                .HasColumnType("decimal(18, 2)");

            b.Property<decimal>("BlokadaMagMagTyp")
                .HasColumnName("BlokadaMagMagTyp")
                .HasColumnType("decimal(18, 2)");

            // Without IsUnicode(false), this required string keeps the Unicode default and becomes
            // nvarchar(128) NOT NULL.
            b.Property<string>("IndexMag")
                .IsRequired()
                .HasColumnName("IndexMag")
                .HasMaxLength(128);

            // The property uses an underscore while the column name contains a dot; SQL Server
            // identifiers are bracket-quoted, so the dot stays part of the column name and is not
            // read as a schema separator.
            b.Property<decimal>("CDN_ZamkniecieMagazynuGIDNumer")
                .HasColumnName("CDN.ZamkniecieMagazynuGIDNumer")
                .HasColumnType("decimal(18, 2)");

            b.Property<decimal>("CDN_ZamkniecieMagazynuGIDTyp")
                .HasColumnName("CDN.ZamkniecieMagazynuGIDTyp")
                .HasColumnType("decimal(18, 2)");

            b.Property<int?>("Twr_TwrGIDNumer")
                .HasColumnName("Twr_TwrGIDNumer");

            b.Property<int?>("Twr_TwrGIDTyp")
                .HasColumnName("Twr_TwrGIDTyp");

            // The database default ('') fills this required varchar(20) column; because the
            // property is marked ValueGeneratedOnAdd, EF omits it from an INSERT while it still
            // holds the CLR default (null), and the stored value becomes an empty string.
            b.Property<string>("BlokadaMagMagIndex")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("BlokadaMagMagIndex")
                .HasDefaultValueSql("('')")
                .HasMaxLength(20)
                .IsUnicode(false);

            // Same default-to-empty pattern as above, but Unicode stays on, so the column is
            // nvarchar(50) NOT NULL.
            b.Property<string>("Twr_Symbol")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("Twr_Symbol")
                .HasDefaultValueSql("('')")
                .HasMaxLength(50);

            b.Property<int?>("Twr_TwCGIdNumer")
                .HasColumnName("Twr_TwCGIdNumer");

            b.Property<string>("BlokadaMagMagNazwa")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("BlokadaMagMagNazwa")
                .HasDefaultValueSql("('')")
                .HasMaxLength(20)
                .IsUnicode(false);

            b.Property<string>("BlokadaMag4")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("BlokadaMag4")
                .HasDefaultValueSql("('')")
                .HasMaxLength(50);

            b.Property<decimal>("BlokadaMag8")
                .HasColumnName("BlokadaMag8")
                .HasColumnType("decimal(18, 2)");

            b.Property<decimal>("BlokadaMag6")
                .HasColumnName("BlokadaMag6")
                .HasColumnType("decimal(18, 2)");

            b.Property<decimal>("BlokadaMag2")
                .HasColumnName("BlokadaMag2")
                .HasColumnType("decimal(18, 2)");

            b.Property<decimal?>("BlokadaMag3")
                .HasColumnName("BlokadaMag3")
                .HasColumnType("decimal(18, 2)");

            b.Property<decimal>("BlokadaMag7")
                .HasColumnName("BlokadaMag7")
                .HasColumnType("decimal(18, 2)");

            b.Property<decimal>("BlokadaMag1")
                .HasColumnName("BlokadaMag1")
                .HasColumnType("decimal(18, 2)");

            b.Property<decimal>("Twr_TwGChar6")
                .HasColumnName("Twr_TwGChar6")
                .HasColumnType("decimal(18, 2)");

            b.Property<decimal?>("Twr_TwGIDGrupa")
                .HasColumnName("Twr_TwGIDGrupa")
                .HasColumnType("decimal(18, 2)");

            b.Property<decimal?>("Twr_TwGChar1")
                .HasColumnName("Twr_TwGChar1")
                .HasColumnType("decimal(18, 2)");

            b.Property<int?>("Twr_TwGTyp1")
                .HasColumnName("Twr_TwGTyp1");

            b.Property<decimal>("Twr_TwGChar5")
                .HasColumnName("Twr_TwGChar5")
                .HasColumnType("decimal(18, 2)");

            b.Property<decimal?>("Twr_TwGID")
                .HasColumnName("Twr_TwGID")
                .HasColumnType("decimal(18, 2)");

            b.Property<decimal>("Twr_TwGTyp3")
                .HasColumnName("Twr_TwGTyp3")
                .HasColumnType("decimal(18, 2)");

            b.Property<decimal>("Twr_TwGTyp4")
                .HasColumnName("Twr_TwGTyp4")
                .HasColumnType("decimal(18, 2)");

            b.Property<decimal>("Mag_MagGIDStatus")
                .HasColumnName("Mag_MagGIDStatus")
                .HasColumnType("decimal(18, 2)");

            b.Property<decimal>("Twr_HaHasGIDLp")
                .HasColumnName("Twr_HaHasGIDLp")
                .HasColumnType("decimal(18, 2)");

            b.Property<decimal>("Twr_HaHasGIDNumer")
                .HasColumnName("Twr_HaHasGIDNumer")
                .HasColumnType("decimal(18, 2)");

            b.Property<decimal>("Twr_HaOsbGIDLp")
                .HasColumnName("Twr_HaOsbGIDLp")
                .HasColumnType("decimal(18, 2)");

            b.Property<decimal>("Twr_HaOsbGIDNumer")
                .HasColumnName("Twr_HaOsbGIDNumer")
                .HasColumnType("decimal(18, 2)");

            b.Property<decimal>("Mag_MagGIDGrupa")
                .HasColumnName("Mag_MagGIDGrupa")
                .HasColumnType("decimal(18, 2)");

            b.Property<decimal>("Twr_TwrGChar5")
                .HasColumnName("Twr_TwrGChar5")
                .HasColumnType("decimal(18, 2)");

            b.Property<decimal>("Twr_TwrGChar4")
                .HasColumnName("Twr_TwrGChar4")
                .HasColumnType("decimal(18, 2)");

            b.Property<decimal>("Twr_TwrGChar3")
                .HasColumnName("Twr_TwrGChar3")
                .HasColumnType("decimal(18, 2)");

            b.Property<decimal>("Twr_TwrGChar2")
                .HasColumnName("Twr_TwrGChar2")
                .HasColumnType("decimal(18, 2)");

            // The lower bound BlokadaMagFlaga_od is nullable while BlokadaMagFlaga_do below is NOT
            // NULL, so a row can omit only the first of the pair.
            b.Property<decimal?>("BlokadaMagFlaga_od")
                .HasColumnName("BlokadaMagFlaga_od")
                .HasColumnType("decimal(18, 2)");

            b.Property<decimal>("BlokadaMagFlaga_do")
                .HasColumnName("BlokadaMagFlaga_do")
                .HasColumnType("decimal(18, 2)");

            b.Property<decimal>("BlokadaMagKod1")
                .HasColumnName("BlokadaMagKod1")
                .HasColumnType("decimal(18, 2)");

            b.Property<decimal>("BlokadaMagKod2")
                .HasColumnName("BlokadaMagKod2")
                .HasColumnType("decimal(18, 2)");

            b.Property<decimal>("BlokadaMagKod3")
                .HasColumnName("BlokadaMagKod3")
                .HasColumnType("decimal(18, 2)");

            // Twr_ArIDNumer and Twr_ArIDTyp accept NULL, but Twr_ArGIDNumer two properties down is
            // a plain int and therefore NOT NULL.
            b.Property<int?>("Twr_ArIDNumer")
                .HasColumnName("Twr_ArIDNumer");

            b.Property<int?>("Twr_ArIDTyp")
                .HasColumnName("Twr_ArIDTyp");

            b.Property<int>("Twr_ArGIDNumer")
                .HasColumnName("Twr_ArGIDNumer");

            // The store type is forced to datetime instead of the provider's default datetime2, so
            // values are kept at datetime's coarser precision.
            b.Property<DateTime>("BlokadaMagDag_Od")
                .HasColumnName("BlokadaMagDag_Od")
                .HasColumnType("datetime");

            b.Property<DateTime>("BlokadaMagDag_Do")
                .HasColumnName("BlokadaMagDag_Do")
                .HasColumnType("datetime");

            b.Property<int?>("MAG_MagGIDNumer")
                .HasColumnName("MAG_MagGIDNumer");

            // This int is NOT NULL with no default, so every insert must supply it.
            b.Property<int>("CDN_ZamkniecieMagazynuGIDFirma")
                .HasColumnName("CDN.ZamkniecieMagazynuGIDFirma");

            b.Property<decimal>("BlokadaMagCecha")
                .HasColumnName("BlokadaMagCecha")
                .HasColumnType("decimal(18, 2)");

            // A required non-Unicode string capped at 3 characters, giving varchar(3) NOT NULL.
            b.Property<string>("CDN_ZamkniecieMagazynuTyp")
                .IsRequired()
                .HasColumnName("CDN.ZamkniecieMagazynuTyp")
                .HasMaxLength(3)
                .IsUnicode(false);

            b.Property<decimal>("BlokadaMagFlagaCecha")
                .HasColumnName("BlokadaMagFlagaCecha")
                .HasColumnType("decimal(18, 2)");

            b.Property<decimal>("BlokadaMagFlagaMag")
                .HasColumnName("BlokadaMagFlagaMag")
                .HasColumnType("decimal(18, 2)");

            b.Property<int>("CDN_ZamkniecieMagazynuGIDLp")
                .HasColumnName("CDN.ZamkniecieMagazynuGIDLp");

            b.Property<decimal>("BlokadaMagFlagaMagRODZ")
                .HasColumnName("BlokadaMagFlagaMagRODZ")
                .HasColumnType("decimal(18, 2)");

            // The explicit constraint name is used in any DDL EF generates to create or drop this
            // primary key on GIDNumer.
            b.HasKey("GIDNumer")
                .HasName("PK__CDN.Zami__6A74B28C9C434595");

            // The index covers the GIDLp column; the string passed to HasName is only the database
            // identifier and does not affect which column is indexed, and without IsUnique the
            // index allows duplicates.
            b.HasIndex("GIDLp")
                .HasName("Twr_TwGIdTypNumer");

            // Non-unique index on the nullable Twr_TwGTyp1 column, with its own database
            // identifier.
            b.HasIndex("Twr_TwGTyp1")
                .HasName("Mag_MagGIDTypNumer");

            b.HasIndex("MAG_MagGIDNumer")
                .HasName("Mag_MagGIDNumer");

            // Index on CDN_ZamkniecieMagazynuGIDLp, whose column name contains a dot, so the index
            // refers to the property name, not the column name.
            b.HasIndex("CDN_ZamkniecieMagazynuGIDLp")
                .HasName("Mag_MagLgcy");

            // Maps the entity to schema CDN and table ZamkniecieMagazynu; this schema is separate
            // from the dotted prefixes in column names above, which stay literal column text.
            b.ToTable("ZamkniecieMagazynu", "CDN");
        }
    }
}
