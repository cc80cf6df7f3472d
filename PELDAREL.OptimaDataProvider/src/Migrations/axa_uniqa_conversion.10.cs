/*
 * Declares one SQL Server table's shape for a migration through the EF Core fluent API. A single
 * static helper receives an untyped entity builder and declares each column by string name, with
 * its CLR type, nullability, store type, length and default. It then adds the primary key, four
 * single-column indexes and the table and schema mapping. Each property's column name repeats its
 * property name. Nothing is read from or written to the database here; the helper only shapes
 * model metadata, and the key and index calls near the end depend on the exact names declared by
 * the property calls before them.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class axa_uniqa_conversion : Migration
    {
        /// <summary>
        /// Works on the non-generic EntityTypeBuilder, so every property is addressed by a string
        /// and typed only by the generic argument, with no CLR member behind it. A misspelt name
        /// becomes a different property rather than a compile error. The builder is changed in
        /// place and nothing is returned, so the caller must pass the builder for the entity this
        /// table shape belongs to.
        /// </summary>
        private static void ConfigureTargetEntity(EntityTypeBuilder b)
        {
            // ValueGeneratedOnAdd plus the IdentityColumn strategy annotation makes this an
            // identity column: SQL Server assigns the int on insert, and EF leaves it out of the
            // INSERT and reads the generated value back. The primary key declared near the end of
            // the method uses this property.
            b.Property<int>("\x6483\x6485\x6490")
                .ValueGeneratedOnAdd()
                .HasColumnName("\x6483\x6485\x6490")
                .HasAnnotation(" \x691a\x6483\x6483\x648b\x6482\x648a", SqlServerValueGenerationStrategy.IdentityColumn);

            // A non-nullable byte maps to a NOT NULL tinyint column; the byte? property further
            // down is its nullable counterpart.
            b.Property<byte>("\x6485")
                .HasColumnName("\x6485");

            // Nullable decimal, so the column accepts NULL. Every decimal in this method passes
            // the same explicit column-type literal, so their precision and scale come from that
            // literal instead of EF's default for decimal; changing one call changes only that
            // column.
            b.Property<decimal?>("\x6483\x6485\x6483\x648b\x6488")
                .HasColumnName("\x6483\x6485\x6483\x648b\x6488")
                .HasColumnType(" \x691a\x6488\x6488\x6483\x6487\x648e\x6489\x6488\x6485\x6484\x6485\x6487");

            // Nullable int that is also indexed at the end of the method; renaming it means
            // renaming the matching HasIndex argument too.
            b.Property<int?>("\x6483\x6485\x6487\x648f\x648f")
                .HasColumnName("\x6483\x6485\x6487\x648f\x648f");

            // IsRequired makes the column NOT NULL, HasMaxLength(50) bounds it, and
            // IsUnicode(false) selects varchar instead of nvarchar. EF does not check the length
            // before saving, so a 51-character value fails at the database, not in EF.
            b.Property<string>("\x6483\x6491\x648b\x6489\x648e")
                .IsRequired()
                .HasColumnName("\x6483\x6491\x648b\x6489\x648e")
                .HasMaxLength(50)
                .IsUnicode(false);

            // Nullable byte, so unlike the tinyint above this column allows NULL.
            b.Property<byte?>("\x6483\x6484\x6494")
                .HasColumnName("\x6483\x6484\x6494");

            b.Property<decimal>("\x6483\x6484\x6483\x648b\x6493")
                .HasColumnName("\x6483\x6484\x6483\x648b\x6493")
                .HasColumnType(" \x691a\x6488\x6488\x6483\x6487\x648e\x6489\x6488\x6485\x6484\x6485\x6487");

            b.Property<decimal?>("\x6483\x6484\x6487\x648e\x6493")
                .HasColumnName("\x6483\x6484\x6487\x648e\x6493")
                .HasColumnType(" \x691a\x6488\x6488\x6483\x6487\x648e\x6489\x6488\x6485\x6484\x6485\x6487");

            b.Property<decimal>("\x6483\x6484\x6487\x648e\x648b")
                .HasColumnName("\x6483\x6484\x6487\x648e\x648b")
                .HasColumnType(" \x691a\x6488\x6488\x6483\x6487\x648e\x6489\x6488\x6485\x6484\x6485\x6487");

            b.Property<decimal>("\x6483\x6484\x6499\x6490\x648e")
                .HasColumnName("\x6483\x6484\x6499\x6490\x648e")
                .HasColumnType(" \x691a\x6488\x6488\x6483\x6487\x648e\x6489\x6488\x6485\x6484\x6485\x6487");

            // Required and capped at 128 characters, but without IsUnicode(false) it stays Unicode
            // (nvarchar).
            b.Property<string>("\x6483\x648a\x648a\x648b\x6483")
                .IsRequired()
                .HasColumnName("\x6483\x648a\x648a\x648b\x6483")
                .HasMaxLength(128);

            b.Property<decimal>("\x6483\x648e\x648a\x6485\x648e")
                .HasColumnName("\x6483\x648e\x648a\x6485\x648e")
                .HasColumnType(" \x691a\x6488\x6488\x6483\x6487\x648e\x6489\x6488\x6485\x6484\x6485\x6487");

            b.Property<decimal>("\x6483\x648e\x648b\x648a\x6489")
                .HasColumnName("\x6483\x648e\x648b\x648a\x6489")
                .HasColumnType(" \x691a\x6488\x6488\x6483\x6487\x648e\x6489\x6488\x6485\x6484\x6485\x6487");

            b.Property<int?>("\x6483\x648e\x648b\x6483\x648e")
                .HasColumnName("\x6483\x648e\x648b\x6483\x648e");

            b.Property<int?>("\x6483\x648e\x6490\x6493\x6487")
                .HasColumnName("\x6483\x648e\x6490\x6493\x6487");

            // ValueGeneratedOnAdd with HasDefaultValueSql means that when the property is still
            // null on add, EF omits the column from the INSERT and the database default expression
            // fills it; IsRequired still keeps the column NOT NULL. Three more string properties
            // below use the same default expression.
            b.Property<string>("\x6483\x648e\x6490\x648b\x648f")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("\x6483\x648e\x6490\x648b\x648f")
                .HasDefaultValueSql("\x6499\x6489\x6487\x648e\x648a\x6483\x648e\x648a\x6486")
                .HasMaxLength(20)
                .IsUnicode(false);

            // Same default expression as above, but 50 characters and Unicode, where the previous
            // one is a 20-character varchar.
            b.Property<string>("\x6483\x648e\x6490\x6493\x648e")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("\x6483\x648e\x6490\x6493\x648e")
                .HasDefaultValueSql("\x6499\x6489\x6487\x648e\x648a\x6483\x648e\x648a\x6486")
                .HasMaxLength(50);

            b.Property<int?>("\x6483\x648e\x648f\x648a\x648f")
                .HasColumnName("\x6483\x648e\x648f\x648a\x648f");

            // Repeats the pair above: a 20-character varchar and then a 50-character Unicode
            // column, both filled by the shared default when left null.
            b.Property<string>("\x6483\x648e\x648f\x6493\x648e")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("\x6483\x648e\x648f\x6493\x648e")
                .HasDefaultValueSql("\x6499\x6489\x6487\x648e\x648a\x6483\x648e\x648a\x6486")
                .HasMaxLength(20)
                .IsUnicode(false);

            b.Property<string>("\x6483\x648e\x648f\x6481\x648a")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("\x6483\x648e\x648f\x6481\x648a")
                .HasDefaultValueSql("\x6499\x6489\x6487\x648e\x648a\x6483\x648e\x648a\x6486")
                .HasMaxLength(50);

            // A long run of decimals follows. The non-nullable ones become NOT NULL columns, so an
            // entity saved without setting them stores 0 rather than NULL; only the decimal? ones
            // accept NULL.
            b.Property<decimal>("\x6483\x648f\x6488\x6485\x648a")
                .HasColumnName("\x6483\x648f\x6488\x6485\x648a")
                .HasColumnType(" \x691a\x6488\x6488\x6483\x6487\x648e\x6489\x6488\x6485\x6484\x6485\x6487");

            b.Property<decimal>("\x6483\x648f\x6488\x6483\x6480")
                .HasColumnName("\x6483\x648f\x6488\x6483\x6480")
                .HasColumnType(" \x691a\x6488\x6488\x6483\x6487\x648e\x6489\x6488\x6485\x6484\x6485\x6487");

            b.Property<decimal>("\x6483\x648f\x6488\x648f\x648a")
                .HasColumnName("\x6483\x648f\x6488\x648f\x648a")
                .HasColumnType(" \x691a\x6488\x6488\x6483\x6487\x648e\x6489\x6488\x6485\x6484\x6485\x6487");

            b.Property<decimal?>("\x6483\x648f\x6488\x649a\x6480")
                .HasColumnName("\x6483\x648f\x6488\x649a\x6480")
                .HasColumnType(" \x691a\x6488\x6488\x6483\x6487\x648e\x6489\x6488\x6485\x6484\x6485\x6487");

            b.Property<decimal>("\x6483\x648f\x6488\x6486\x648b")
                .HasColumnName("\x6483\x648f\x6488\x6486\x648b")
                .HasColumnType(" \x691a\x6488\x6488\x6483\x6487\x648e\x6489\x6488\x6485\x6484\x6485\x6487");

            b.Property<decimal>("\x6483\x648f\x648a\x6489\x648c")
                .HasColumnName("\x6483\x648f\x648a\x6489\x648c")
                .HasColumnType(" \x691a\x6488\x6488\x6483\x6487\x648e\x6489\x6488\x6485\x6484\x6485\x6487");

            b.Property<decimal>("\x6483\x648f\x648a\x648b\x649a")
                .HasColumnName("\x6483\x648f\x648a\x648b\x649a")
                .HasColumnType(" \x691a\x6488\x6488\x6483\x6487\x648e\x6489\x6488\x6485\x6484\x6485\x6487");

            b.Property<decimal?>("\x6483\x648f\x648a\x6493\x6489")
                .HasColumnName("\x6483\x648f\x648a\x6493\x6489")
                .HasColumnType(" \x691a\x6488\x6488\x6483\x6487\x648e\x6489\x6488\x6485\x6484\x6485\x6487");

            b.Property<decimal?>("\x6483\x648f\x648a\x648f\x6483")
                .HasColumnName("\x6483\x648f\x648a\x648f\x6483")
                .HasColumnType(" \x691a\x6488\x6488\x6483\x6487\x648e\x6489\x6488\x6485\x6484\x6485\x6487");

            // Nullable int that is indexed at the end of the method.
            b.Property<int?>("\x6483\x648f\x648b\x6490\x648b")
                .HasColumnName("\x6483\x648f\x648b\x6490\x648b");

            b.Property<decimal>("\x6483\x648f\x648b\x6488\x648e")
                .HasColumnName("\x6483\x648f\x648b\x6488\x648e")
                .HasColumnType(" \x691a\x6488\x6488\x6483\x6487\x648e\x6489\x6488\x6485\x6484\x6485\x6487");

            b.Property<decimal?>("\x6483\x648f\x648d\x649a\x6486")
                .HasColumnName("\x6483\x648f\x648d\x649a\x6486")
                .HasColumnType(" \x691a\x6488\x6488\x6483\x6487\x648e\x6489\x6488\x6485\x6484\x6485\x6487");

            b.Property<decimal>("\x6483\x648f\x648b\x6485\x6488")
                .HasColumnName("\x6483\x648f\x648b\x6485\x6488")
                .HasColumnType(" \x691a\x6488\x6488\x6483\x6487\x648e\x6489\x6488\x6485\x6484\x6485\x6487");

            b.Property<decimal>("\x6483\x648f\x6489\x6483\x6487")
                .HasColumnName("\x6483\x648f\x6489\x6483\x6487")
                .HasColumnType(" \x691a\x6488\x6488\x6483\x6487\x648e\x6489\x6488\x6485\x6484\x6485\x6487");

            b.Property<decimal>("\x6483\x648f\x6489\x6490\x648a")
                .HasColumnName("\x6483\x648f\x6489\x6490\x648a")
                .HasColumnType(" \x691a\x6488\x6488\x6483\x6487\x648e\x6489\x6488\x6485\x6484\x6485\x6487");

            b.Property<decimal>("\x6483\x648f\x6489\x649a\x6489")
                .HasColumnName("\x6483\x648f\x6489\x649a\x6489")
                .HasColumnType(" \x691a\x6488\x6488\x6483\x6487\x648e\x6489\x6488\x6485\x6484\x6485\x6487");

            b.Property<decimal>("\x6483\x648f\x648c\x6490\x6480")
                .HasColumnName("\x6483\x648f\x648c\x6490\x6480")
                .HasColumnType(" \x691a\x6488\x6488\x6483\x6487\x648e\x6489\x6488\x6485\x6484\x6485\x6487");

            b.Property<decimal>("\x6483\x648f\x648c\x6489\x648c")
                .HasColumnName("\x6483\x648f\x648c\x6489\x648c")
                .HasColumnType(" \x691a\x6488\x6488\x6483\x6487\x648e\x6489\x6488\x6485\x6484\x6485\x6487");

            b.Property<decimal>("\x6483\x648f\x648c\x648a\x648a")
                .HasColumnName("\x6483\x648f\x648c\x648a\x648a")
                .HasColumnType(" \x691a\x6488\x6488\x6483\x6487\x648e\x6489\x6488\x6485\x6484\x6485\x6487");

            b.Property<decimal>("\x6483\x648f\x648c\x649a\x648f")
                .HasColumnName("\x6483\x648f\x648c\x649a\x648f")
                .HasColumnType(" \x691a\x6488\x6488\x6483\x6487\x648e\x6489\x6488\x6485\x6484\x6485\x6487");

            b.Property<decimal>("\x6483\x648f\x648c\x648b\x648f")
                .HasColumnName("\x6483\x648f\x648c\x648b\x648f")
                .HasColumnType(" \x691a\x6488\x6488\x6483\x6487\x648e\x6489\x6488\x6485\x6484\x6485\x6487");

            b.Property<decimal>("\x6483\x648d\x6485\x6483\x6483")
                .HasColumnName("\x6483\x648d\x6485\x6483\x6483")
                .HasColumnType(" \x691a\x6488\x6488\x6483\x6487\x648e\x6489\x6488\x6485\x6484\x6485\x6487");

            b.Property<decimal>("\x6483\x648f\x648c\x648a\x6489")
                .HasColumnName("\x6483\x648f\x648c\x648a\x6489")
                .HasColumnType(" \x691a\x6488\x6488\x6483\x6487\x648e\x6489\x6488\x6485\x6484\x6485\x6487");

            b.Property<decimal>("\x6483\x648f\x648c\x648f\x648a")
                .HasColumnName("\x6483\x648f\x648c\x648f\x648a")
                .HasColumnType(" \x691a\x6488\x6488\x6483\x6487\x648e\x6489\x6488\x6485\x6484\x6485\x6487");

            b.Property<decimal?>("\x6483\x648f\x648c\x6498\x648d")
                .HasColumnName("\x6483\x648f\x648c\x6498\x648d")
                .HasColumnType(" \x691a\x6488\x6488\x6483\x6487\x648e\x6489\x6488\x6485\x6484\x6485\x6487");

            b.Property<decimal>("\x6483\x648f\x648c\x6483\x649a")
                .HasColumnName("\x6483\x648f\x648c\x6483\x649a")
                .HasColumnType(" \x691a\x6488\x6488\x6483\x6487\x648e\x6489\x6488\x6485\x6484\x6485\x6487");

            b.Property<decimal>("\x6483\x648e\x648e\x6490\x6485")
                .HasColumnName("\x6483\x648e\x648e\x6490\x6485")
                .HasColumnType(" \x691a\x6488\x6488\x6483\x6487\x648e\x6489\x6488\x6485\x6484\x6485\x6487");

            b.Property<decimal>("\x6483\x648f\x648c\x648f\x64a3")
                .HasColumnName("\x6483\x648f\x648c\x648f\x64a3")
                .HasColumnType(" \x691a\x6488\x6488\x6483\x6487\x648e\x6489\x6488\x6485\x6484\x6485\x6487");

            b.Property<decimal>("\x6483\x648f\x648c\x6489\x6480")
                .HasColumnName("\x6483\x648f\x648c\x6489\x6480")
                .HasColumnType(" \x691a\x6488\x6488\x6483\x6487\x648e\x6489\x6488\x6485\x6484\x6485\x6487");

            // Nullable ints without an index; they accept NULL and get no generated value.
            b.Property<int?>("\x6483\x648f\x6488\x6480\x648e")
                .HasColumnName("\x6483\x648f\x6488\x6480\x648e");

            b.Property<int?>("\x6483\x648f\x6488\x648b\x648e")
                .HasColumnName("\x6483\x648f\x6488\x648b\x648e");

            // Non-nullable int with no default or generation, so an unset value is written as 0.
            b.Property<int>("\x6483\x648f\x648d\x6480\x648a")
                .HasColumnName("\x6483\x648f\x648d\x6480\x648a");

            // NOT NULL DateTime with an explicit store type; both DateTime properties pass the
            // same type literal, so they stay alike.
            b.Property<DateTime>("\x6483\x648f\x6488\x6485\x6488")
                .HasColumnName("\x6483\x648f\x6488\x6485\x6488")
                .HasColumnType(" \x691a\x6483\x6487\x648d\x6488\x6488");

            b.Property<DateTime>("\x6483\x648f\x6488\x649a\x648e")
                .HasColumnName("\x6483\x648f\x6488\x649a\x648e")
                .HasColumnType(" \x691a\x6483\x6487\x648d\x6488\x6488");

            // Nullable int with its own index below.
            b.Property<int?>("\x6483\x648f\x6488\x6489\x6481")
                .HasColumnName("\x6483\x648f\x6488\x6489\x6481");

            b.Property<int>("\x6483\x648f\x6488\x648b\x648a")
                .HasColumnName("\x6483\x648f\x6488\x648b\x648a");

            b.Property<decimal>("\x6483\x648f\x6488\x648e\x648a")
                .HasColumnName("\x6483\x648f\x6488\x648e\x648a")
                .HasColumnType(" \x691a\x6488\x6488\x6483\x6487\x648e\x6489\x6488\x6485\x6484\x6485\x6487");

            // Required varchar of at most 3 characters; a longer value fails at the database.
            b.Property<string>("\x6483\x648f\x6488\x648a\x6485")
                .IsRequired()
                .HasColumnName("\x6483\x648f\x6488\x648a\x6485")
                .HasMaxLength(3)
                .IsUnicode(false);

            b.Property<decimal>("\x6483\x648f\x6488\x6486\x6487")
                .HasColumnName("\x6483\x648f\x6488\x6486\x6487")
                .HasColumnType(" \x691a\x6488\x6488\x6483\x6487\x648e\x6489\x6488\x6485\x6484\x6485\x6487");

            b.Property<decimal>("\x6483\x648e\x648b\x6488\x6482")
                .HasColumnName("\x6483\x648e\x648b\x6488\x6482")
                .HasColumnType(" \x691a\x6488\x6488\x6483\x6487\x648e\x6489\x6488\x6485\x6484\x6485\x6487");

            // The only indexed property that is a non-nullable int.
            b.Property<int>("\x6483\x648f\x649a\x648b\x648a")
                .HasColumnName("\x6483\x648f\x649a\x648b\x648a");

            b.Property<decimal>("\x6483\x648f\x648e\x6491\x6490")
                .HasColumnName("\x6483\x648f\x648e\x6491\x6490")
                .HasColumnType(" \x691a\x6488\x6488\x6483\x6487\x648e\x6489\x6488\x6485\x6484\x6485\x6487");

            // Primary key on the identity property declared first, with an explicit constraint
            // name; migrations refer to the key by this name, so renaming it changes the schema EF
            // expects.
            b.HasKey("\x6483\x6485\x6490")
                .HasName(" \x6494\x649a\x6483\x648d\x648f\x6483\x6495\x6493\x649a\x6487\x648a");

            // First of four non-unique single-column indexes, each with an explicit name. Without
            // IsUnique duplicates are allowed, and rows whose indexed column is NULL are still
            // indexed.
            b.HasIndex("\x6483\x6485\x6487\x648f\x648f")
                .HasName(" \x6494\x6483\x6480\x6493\x6488\x648a\x6485\x648e\x6493\x648a\x648a\x6481\x648d\x6489\x6488");

            b.HasIndex("\x6483\x648f\x648b\x6490\x648b")
                .HasName(" \x6494\x6483\x6480\x6493\x6488\x648a\x6485\x648e\x6493\x648a\x648c\x6493\x648c\x648a\x648c\x6480\x648d\x6480\x648a");

            b.HasIndex("\x6483\x648f\x6488\x6489\x6481")
                .HasName(" \x6494\x6483\x6480\x6493\x6488\x648a\x6485\x648e\x6493\x648a\x6483\x6480\x6493\x6483\x648e\x6489\x6489\x648c\x6488\x648f\x6483\x6489\x6481");

            b.HasIndex("\x6483\x648f\x649a\x648b\x648a")
                .HasName(" \x6494\x6483\x6480\x6493\x6488\x648a\x6485\x648e\x6493\x648a\x6483\x6480\x6493\x6483\x648e\x6489\x6489\x648c\x6488\x648f\x648c\x648e\x6480\x648c\x6483");

            // ToTable takes the table name first and the schema second; without this call EF would
            // fall back to a default table name in the default schema.
            b.ToTable(" \x691a\x6483\x6483\x6483\x6487", " \x691a\x6488\x6488\x6483\x6487\x648e\x6489\x6488\x6485\x6484\x6485\x6487");
        }
    }
}
