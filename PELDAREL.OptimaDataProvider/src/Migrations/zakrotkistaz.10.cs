/*
 * Describes, for an Entity Framework Core migration bound to CompanyDbContext, the model of one
 * SQL Server table: its columns, primary key, four indexes, and the table and schema it maps to.
 * The partial migration class carries the DbContext and migration-id attributes that EF Core
 * tooling uses to find this migration and order it among the others. BuildEntity applies the whole
 * configuration to a single entity type builder in one pass.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200225092706_zakrotkistaz")]
    public partial class zakrotkistaz : Migration
    {
        /// <summary>
        /// Each Property call declares a column together with its CLR type. A nullable type such as
        /// decimal?, int? or byte? yields a nullable column, while a non-nullable type yields NOT
        /// NULL. Strings are nullable unless IsRequired is chained.
        /// </summary>
        private static void BuildEntity(EntityTypeBuilder b)
        {
            // ValueGeneratedOnAdd combined with the SQL Server IdentityColumn strategy annotation
            // makes the database assign this integer on insert. EF Core therefore omits it from
            // INSERT statements and reads the generated value back.
            b.Property<int>("").ValueGeneratedOnAdd().HasColumnName("").HasAnnotation("", SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<byte>("").HasColumnName("");
            // HasColumnType fixes the store type explicitly instead of letting EF Core infer one
            // from decimal, so precision and scale follow that string.
            b.Property<decimal?>("").HasColumnName("").HasColumnType("");
            b.Property<int?>("").HasColumnName("");
            // IsUnicode(false) with HasMaxLength(50) maps to a non-Unicode varchar(50) on SQL
            // Server. IsRequired makes the column NOT NULL even though string is a reference type.
            b.Property<string>("").IsRequired().HasColumnName("").HasMaxLength(50).IsUnicode(false);
            b.Property<byte?>("").HasColumnName("");
            b.Property<decimal>("").HasColumnName("").HasColumnType("");
            b.Property<decimal?>("").HasColumnName("").HasColumnType("");
            b.Property<decimal>("").HasColumnName("").HasColumnType("");
            b.Property<decimal>("").HasColumnName("").HasColumnType("");
            // Without IsUnicode(false), this required string becomes nvarchar(128), which can
            // store Unicode text.
            b.Property<string>("").IsRequired().HasColumnName("").HasMaxLength(128);
            b.Property<decimal>("").HasColumnName("").HasColumnType("");
            b.Property<decimal>("").HasColumnName("").HasColumnType("");
            b.Property<int?>("").HasColumnName("");
            b.Property<int?>("").HasColumnName("");
            b.Property<string>("").IsRequired().ValueGeneratedOnAdd().HasColumnName("").HasDefaultValueSql("").HasMaxLength(20).IsUnicode(false);
            b.Property<string>("").IsRequired().ValueGeneratedOnAdd().HasColumnName("").HasDefaultValueSql("").HasMaxLength(50);
            b.Property<int?>("").HasColumnName("");
            b.Property<string>("").IsRequired().ValueGeneratedOnAdd().HasColumnName("").HasDefaultValueSql("").HasMaxLength(20).IsUnicode(false);
            b.Property<string>("").IsRequired().ValueGeneratedOnAdd().HasColumnName("").HasDefaultValueSql("").HasMaxLength(50);
            b.Property<decimal>("").HasColumnName("").HasColumnType("");
            b.Property<decimal>("").HasColumnName("").HasColumnType("");
            b.Property<decimal>("").HasColumnName("").HasColumnType("");
            b.Property<decimal?>("").HasColumnName("").HasColumnType("");
            b.Property<decimal>("").HasColumnName("").HasColumnType("");
            b.Property<decimal>("").HasColumnName("").HasColumnType("");
            b.Property<decimal>("").HasColumnName("").HasColumnType("");
            b.Property<decimal?>("").HasColumnName("").HasColumnType("");
            b.Property<decimal?>("").HasColumnName("").HasColumnType("");
            b.Property<int?>("").HasColumnName("");
            b.Property<decimal>("").HasColumnName("").HasColumnType("");
            b.Property<decimal?>("").HasColumnName("").HasColumnType("");
            b.Property<decimal>("").HasColumnName("").HasColumnType("");
            b.Property<decimal>("").HasColumnName("").HasColumnType("");
            b.Property<decimal>("").HasColumnName("").HasColumnType("");
            b.Property<decimal>("").HasColumnName("").HasColumnType("");
            b.Property<decimal>("").HasColumnName("").HasColumnType("");
            b.Property<decimal>("").HasColumnName("").HasColumnType("");
            b.Property<decimal>("").HasColumnName("").HasColumnType("");
            b.Property<decimal>("").HasColumnName("").HasColumnType("");
            b.Property<decimal>("").HasColumnName("").HasColumnType("");
            b.Property<decimal>("").HasColumnName("").HasColumnType("");
            b.Property<decimal>("").HasColumnName("").HasColumnType("");
            b.Property<decimal>("").HasColumnName("").HasColumnType("");
            b.Property<decimal?>("").HasColumnName("").HasColumnType("");
            b.Property<decimal>("").HasColumnName("").HasColumnType("");
            b.Property<decimal>("").HasColumnName("").HasColumnType("");
            b.Property<decimal>("").HasColumnName("").HasColumnType("");
            b.Property<decimal>("").HasColumnName("").HasColumnType("");
            b.Property<int?>("").HasColumnName("");
            b.Property<int?>("").HasColumnName("");
            b.Property<int>("").HasColumnName("");
            // Both DateTime columns are non-nullable and take an explicit store type, so the SQL
            // date type follows the given string rather than EF Core's default.
            b.Property<DateTime>("").HasColumnName("").HasColumnType("");
            b.Property<DateTime>("").HasColumnName("").HasColumnType("");
            b.Property<int?>("").HasColumnName("");
            b.Property<int>("").HasColumnName("");
            b.Property<decimal>("").HasColumnName("").HasColumnType("");
            // Required non-Unicode string capped at three characters, which maps to varchar(3).
            b.Property<string>("").IsRequired().HasColumnName("").HasMaxLength(3).IsUnicode(false);
            b.Property<decimal>("").HasColumnName("").HasColumnType("");
            b.Property<decimal>("").HasColumnName("").HasColumnType("");
            b.Property<int>("").HasColumnName("");
            b.Property<decimal>("").HasColumnName("").HasColumnType("");

            // HasName gives the primary key constraint an explicit name instead of EF Core's
            // generated one.
            b.HasKey("").HasName("");

            // No IsUnique is chained, so this and the following three indexes are plain non-unique
            // indexes, each with an explicit name.
            b.HasIndex("").HasName("");

            b.HasIndex("").HasName("");

            b.HasIndex("").HasName("");

            b.HasIndex("").HasName("");

            // The two-argument overload of ToTable sets both the table name and its schema.
            b.ToTable("", "");
        }
    }
}
