/*
 * Describes, through EF Core entity type builders, the SQL Server shape of ten entities in this
 * migration's model: column names, lengths, Unicode use, store types, nullability, defaults,
 * identity generation, keys, indexes and table placement. Each method takes the builder for one
 * entity and works in a fixed order: properties first, then the primary key, then any indexes,
 * then the table mapping. The methods share no state. Every name comes from a call on a.h, and a
 * key or index points back at a property only by repeating the exact call passed to Property, so
 * the two must stay in step.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations.ConfigurationDb
{
    public partial class KonfiguracjaUzytkownika : Migration
    {
        [System.Serializable]
        private sealed partial class EntityConfigurations
        {
            /// <summary>
            /// Configures an entity keyed by a single int, with an optional timestamp and an
            /// optional 50-character non-Unicode string, and names its primary key and table.
            /// </summary>
            internal void BuildStateEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // This int is also the whole primary key below. As a non-nullable value type it
                // maps to a NOT NULL column.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚷뚴()), a.h.뚷뙮());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(builder.Property<System.Nullable<System.DateTime>>(a.h.뚷뚦()), a.h.뚷뚍());
                // The property is not marked required, so the column accepts NULL. With
                // IsUnicode(false) and a length of 50, SQL Server stores it as varchar(50) rather
                // than nvarchar.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚷뙧()), a.h.뚷뙘()).HasMaxLength(50).IsUnicode(false);
                // HasName sets the constraint name of the primary key. The key column is found by
                // the same name call used for the int property above; if either changes alone, the
                // key names a different property.
                Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(builder.HasKey(new string[]
                {
                    a.h.뚷뚴()
                }), a.h.뚷뚣());
                // The second argument of ToTable is the schema. All ten methods in this class pass
                // the same schema value, so every table lands in one schema.
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, a.h.뚷뙴(), a.h.뙠뛃());
            }

            /// <summary>
            /// Configures an entity of three non-nullable columns, two ints and a DateTime, keyed
            /// on the first int.
            /// </summary>
            internal void BuildTimestampEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚷뙿()), a.h.뚷뙍());
                // No column type is given here, so the provider's default DateTime mapping applies
                // (datetime2 on SQL Server). Other DateTime columns in this class instead get an
                // explicit store type.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>(a.h.뚷뛃()), a.h.뚷뙬());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚷뚏()), a.h.뚷뙆());
                Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(builder.HasKey(new string[]
                {
                    a.h.뚷뙿()
                }), a.h.뚷뙊());
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, a.h.뚷뙽(), a.h.뙠뛃());
            }

            /// <summary>
            /// Configures a log-style entity: a database-generated int key, an explicitly typed
            /// timestamp and several required strings of different widths and encodings.
            /// </summary>
            internal void BuildLogEntryEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // ValueGeneratedOnAdd together with the IdentityColumn strategy annotation makes
                // SQL Server assign the key on insert. When the property holds the CLR default 0,
                // EF sends no value for it and reads the generated one back after saving.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚷뙔()).ValueGeneratedOnAdd(), a.h.뚷뙷()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                // HasColumnType replaces the default DateTime mapping with the store type passed
                // in. The same value is passed for every explicitly typed DateTime in this class.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>(a.h.뚷뙝()), a.h.뚷뚡()), a.h.뙓뙤());
                // Required, non-Unicode and 64 long gives varchar(64) NOT NULL. SQL Server rejects
                // longer values at insert time, because EF does not check the length before
                // saving.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚷뙾()).IsRequired(true), a.h.뚷뚖()).HasMaxLength(64).IsUnicode(false);
                // There is no maximum length here, so this required non-Unicode string maps to
                // varchar(max) rather than a bounded column.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚷뙰()).IsRequired(true), a.h.뚷뚳()).IsUnicode(false);
                // Unicode is left at its default, so this becomes nvarchar(250) NOT NULL, which
                // holds 250 characters at two bytes each.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚷뛂()).IsRequired(true), a.h.뚷뙛()).HasMaxLength(250);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚷뙥()), a.h.뚷뚅());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚷뚕()).IsRequired(true), a.h.뚷뚗()).HasMaxLength(50);
                // Required, 100 long and non-Unicode, so the column is varchar(100) NOT NULL.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚷뚩()).IsRequired(true), a.h.뚷뙱()).HasMaxLength(100).IsUnicode(false);
                Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(builder.HasKey(new string[]
                {
                    a.h.뚷뙔()
                }), a.h.뚷뚃());
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, a.h.뚷뙯(), a.h.뙠뛃());
            }

            /// <summary>
            /// Configures an entity whose primary key is a string rather than an int, together with
            /// flags, counters, required text columns and a required binary column with an explicit
            /// store type.
            /// </summary>
            internal void BuildUserConfigurationEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // This string is not marked IsRequired, but because it is the sole primary key
                // property EF treats it as non-nullable. The column is varchar(64) NOT NULL.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚷뙕()), a.h.뚷뚲()).HasMaxLength(64).IsUnicode(false);
                // Nullable<bool> gives a nullable bit column with three states: true, false or
                // NULL. The plain bool on the next line is NOT NULL and has only two.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<bool>>(builder.Property<System.Nullable<bool>>(a.h.뚷뚾()), a.h.뚷뛁());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<bool>(builder.Property<bool>(a.h.뚷뙉()), a.h.뚷뚐());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚷뙨()), a.h.뚷뚽());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뚷뚻()), a.h.뚷뚺());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚷뚜()).IsRequired(true), a.h.뚷뙻()).HasMaxLength(250);
                // The byte array is required and gets an explicit store type. Since HasColumnType
                // sets the whole type, no length from conventions applies.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<byte[]>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte[]>(builder.Property<byte[]>(a.h.뚷뚇()).IsRequired(true), a.h.뚷뙗()), a.h.뚷뚀());
                // varchar(1000) NOT NULL. This is the widest bounded column in this method.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚷뚄()).IsRequired(true), a.h.뚷뙐()).HasMaxLength(1000).IsUnicode(false);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚷뚂()).IsRequired(true), a.h.뚷뚪()).HasMaxLength(50);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚷뚎()), a.h.뚷뙩());
                // The key is the string property configured first in this method, and HasName
                // gives its constraint name.
                Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(builder.HasKey(new string[]
                {
                    a.h.뚷뙕()
                }), a.h.뚷뚰());
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, a.h.뚷뚢(), a.h.뙠뛃());
            }

            /// <summary>
            /// Configures an entity keyed by a byte and an int together. It has many optional and
            /// required strings, four strings filled by a database default, explicitly typed
            /// DateTimes and string columns, and one non-unique index.
            /// </summary>
            internal void BuildEmployeeEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // A byte maps to tinyint, so the first key part ranges from 0 to 255.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>(a.h.뚷뙤()), a.h.뚷뚉());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚷뚈()), a.h.뚷뚤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚷뚧()), a.h.뚷뚨()).HasMaxLength(32).IsUnicode(false);
                // This required string takes an explicit store type, so HasMaxLength is not used.
                // The same type value is also passed for two optional strings in this method and
                // for one string each in two other methods.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚷뚝()).IsRequired(true), a.h.뚷뙚()), a.h.뚷뚑());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚷뚵()), a.h.뚷뚿()), a.h.뚷뚑());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚷뚔()), a.h.뚷뙜()).HasMaxLength(20).IsUnicode(false);
                // A width of 11, non-Unicode, gives varchar(11). A 12-character value fails on
                // insert in SQL Server instead of being cut short.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚷뚞()), a.h.뚷뙫()).HasMaxLength(11).IsUnicode(false);
                // Only two non-Unicode characters fit: varchar(2).
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚷뛄()), a.h.뚷뙢()).HasMaxLength(2).IsUnicode(false);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚷뛅()), a.h.뚷뚙()), a.h.뚷뚑());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚷뙵()).IsRequired(true), a.h.뚷뚱()).HasMaxLength(50).IsUnicode(false);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뚷뙑()), a.h.뚷뚯());
                // Required, ValueGeneratedOnAdd and default SQL: when the property is null on
                // insert, EF omits the column, the database fills it from the default and EF reads
                // it back. All four defaulted strings here use the same default expression; this
                // one is varchar(20).
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚷뙙()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뚷뚸()), a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                // Same default as above, but Unicode is left on, so the width is nvarchar(50)
                // rather than varchar. An ASCII text of 30 characters fits here but not in the
                // 20-wide columns.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚷뚚()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뚷뙪()), a.h.뙓뚤()).HasMaxLength(50);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뚷뙞()), a.h.뚷뙳());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚷뙹()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뚷뚮()), a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚷뚁()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뚷뙸()), a.h.뙓뚤()).HasMaxLength(50);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚷뙼()), a.h.뚷뚋()).HasMaxLength(1024).IsUnicode(false);
                // Nullable<short> maps to a nullable smallint, range -32768 to 32767.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<short>>(builder.Property<System.Nullable<short>>(a.h.뚷뙒()), a.h.뚷뙟());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>(a.h.뚷뙭()), a.h.뚷뙈()), a.h.뙓뙤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>(a.h.뚷뙦()), a.h.뚒뙎()), a.h.뙓뙤());
                // Three byte-typed columns follow. The first and third are NOT NULL tinyint and
                // the middle one is nullable.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>(a.h.뚒뚟()), a.h.뚒뙠());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<byte>>(builder.Property<System.Nullable<byte>>(a.h.뚒뙏()), a.h.뚒뚊());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>(a.h.뚒뚥()), a.h.뚒뙖());
                // varchar(4096). This is below SQL Server's 8000-byte limit for bounded varchar,
                // so it stays a bounded column rather than max.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚒뚌()), a.h.뚒뚫()).HasMaxLength(4096).IsUnicode(false);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚒뙡()), a.h.뚒뛀()).HasMaxLength(1024).IsUnicode(false);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚒뚭()), a.h.뚒뚓()).HasMaxLength(16).IsUnicode(false);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚒뚛()).IsRequired(true), a.h.뚒뙓()), a.h.뚷뚑());
                // The composite primary key lists the byte column first and the int second, and
                // that array order is the column order of the key. A row is identified only by
                // both values, so byte 1 with int 5 and byte 2 with int 5 are different rows.
                Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(builder.HasKey(new string[]
                {
                    a.h.뚷뙤(),
                    a.h.뚷뚈()
                }), a.h.뚒뙺());
                // This index is not unique. It pairs the byte key part with the required
                // 50-character string, so rows that share both values are still allowed.
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(builder.HasIndex(new string[]
                {
                    a.h.뚷뙤(),
                    a.h.뚷뙵()
                }), a.h.뚒뙣());
                // The table is placed in the same schema as every other table in this class.
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, a.h.뚒뚶(), a.h.뙠뛃());
            }

            /// <summary>
            /// Configures an entity whose primary key has five parts (four ints and a byte), plus
            /// optional columns and one unique filtered index.
            /// </summary>
            internal void BuildEmployeeAssignmentEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚒뙌()), a.h.뚒뚬());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚒뚹()), a.h.뚒뙇());
                // The byte is the third key part, but it is the leading column of the unique index
                // below.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>(a.h.뚒뙋()), a.h.뚒뚀());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚒뚼()), a.h.뚒뚷());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚒뚒()), a.h.뚒뚠());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<byte>>(builder.Property<System.Nullable<byte>>(a.h.뚒뚘()), a.h.뚒뙲());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚒뙶()), a.h.뚒뚆()).HasMaxLength(20).IsUnicode(false);
                // This nullable int takes part in the filtered unique index below in addition to
                // the key columns.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뚒뚴()), a.h.뚒뙮());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚒뚦()), a.h.뚒뚍()).HasMaxLength(4096).IsUnicode(false);
                // All five values together identify a row. Two rows that differ only in the last
                // int are distinct.
                Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(builder.HasKey(new string[]
                {
                    a.h.뚒뙌(),
                    a.h.뚒뚹(),
                    a.h.뚒뙋(),
                    a.h.뚒뚼(),
                    a.h.뚒뚒()
                }), a.h.뚒뙧());
                // A unique index over the five key columns in a different order plus the nullable
                // int. HasFilter attaches SQL so that only rows matching it are counted for
                // uniqueness, and rows outside the filter are not indexed.
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasFilter(Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(builder.HasIndex(new string[]
                {
                    a.h.뚒뙋(),
                    a.h.뚒뙌(),
                    a.h.뚒뚹(),
                    a.h.뚒뚼(),
                    a.h.뚒뚴(),
                    a.h.뚒뚒()
                }).IsUnique(true), a.h.뚒뚴()), a.h.뚒뙘());
                // Placed in the shared schema like the other tables.
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, a.h.뚒뚣(), a.h.뙠뛃());
            }

            /// <summary>
            /// Configures an entity keyed by a plain int together with a database-generated int,
            /// plus two nullable ints covered by a unique filtered index.
            /// </summary>
            internal void BuildMappingEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚒뙴()), a.h.뚒뙿());
                // This identity column is the second part of the composite key. The database
                // generates it on insert, while the first part, a plain int, must be supplied by
                // the caller.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚒뙍()).ValueGeneratedOnAdd(), a.h.뚒뛃()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뚒뙬()), a.h.뚒뚏());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뚒뙆()), a.h.뚒뙊());
                Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(builder.HasKey(new string[]
                {
                    a.h.뚒뙴(),
                    a.h.뚒뙍()
                }), a.h.뚒뙽());
                // A unique index on the two nullable ints and the plain key int, led by one of the
                // nullable ints. Only rows matching the filter SQL must be unique.
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasFilter(Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(builder.HasIndex(new string[]
                {
                    a.h.뚒뙆(),
                    a.h.뚒뙴(),
                    a.h.뚒뙬()
                }).IsUnique(true), a.h.뚒뙔()), a.h.뚒뙷());
                // Placed in the shared schema.
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, a.h.뚒뙝(), a.h.뙠뛃());
            }

            /// <summary>
            /// Configures an entity keyed by a byte and an int. It repeats several column shapes
            /// from BuildEmployeeEntity: varchar widths of 32, 20, 11 and 2, a required
            /// varchar(50), four default-filled strings, an explicitly typed string, two typed
            /// DateTimes and a varchar(16).
            /// </summary>
            internal void BuildEmployeeHistoryEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>(a.h.뚒뚡()), a.h.뚒뙾());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚒뚖()), a.h.뚒뙰());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚒뚳()), a.h.뚒뛂()).HasMaxLength(32).IsUnicode(false);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚒뙛()), a.h.뚒뙥()).HasMaxLength(20).IsUnicode(false);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚒뚅()), a.h.뚒뚕()).HasMaxLength(11).IsUnicode(false);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚒뚗()), a.h.뚒뚩()).HasMaxLength(2).IsUnicode(false);
                // This required varchar(50) is the second column of the unique index further down.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚒뙱()).IsRequired(true), a.h.뚒뚃()).HasMaxLength(50).IsUnicode(false);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뚒뙯()), a.h.뚒뙕());
                // The four default-filled strings follow one pattern in two pairs: varchar(20)
                // then nvarchar(50). Each takes the shared default SQL when the insert leaves it
                // null.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚒뚲()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뚒뚾()), a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚒뛁()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뚒뙉()), a.h.뙓뚤()).HasMaxLength(50);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뚒뚐()), a.h.뚒뙨());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚒뚽()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뚒뚻()), a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚒뚺()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뚒뚜()), a.h.뙓뚤()).HasMaxLength(50);
                // Required string with the same explicit store type used for the typed strings in
                // BuildEmployeeEntity.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚒뙻()).IsRequired(true), a.h.뚒뚇()), a.h.뚷뚑());
                // Both DateTimes take the same explicit store type as the other typed DateTime
                // columns in this class.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>(a.h.뚒뙗()), a.h.뚒뚄()), a.h.뙓뙤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>(a.h.뚒뙐()), a.h.뚒뚂()), a.h.뙓뙤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚒뚪()), a.h.뚒뚎()).HasMaxLength(16).IsUnicode(false);
                // The composite primary key is the byte column followed by the int.
                Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(builder.HasKey(new string[]
                {
                    a.h.뚒뚡(),
                    a.h.뚒뚖()
                }), a.h.뚒뙩());
                // This index is unique, unlike the non-unique byte-plus-string index in
                // BuildEmployeeEntity. Two rows here may not share the same byte value together
                // with the same required string.
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(builder.HasIndex(new string[]
                {
                    a.h.뚒뚡(),
                    a.h.뚒뙱()
                }).IsUnique(true), a.h.뚒뚰());
                // Placed in the shared schema.
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, a.h.뚒뚢(), a.h.뙠뛃());
            }

            /// <summary>
            /// Configures an entity with a database-generated int key and three nullable ints,
            /// covered by two unique filtered indexes that list those ints in different orders.
            /// </summary>
            internal void BuildLinkEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // Identity key: SQL Server assigns it on insert, and EF reads it back.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚒뙤()).ValueGeneratedOnAdd(), a.h.뚒뚉()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뚒뚈()), a.h.뚒뚤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뚒뚧()), a.h.뚒뚨());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뚒뚝()), a.h.뚒뙚());
                Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(builder.HasKey(new string[]
                {
                    a.h.뚒뙤()
                }), a.h.뚒뚑());
                // The first unique index leads with one nullable int. Its filter decides which
                // rows must be unique across the three columns.
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasFilter(Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(builder.HasIndex(new string[]
                {
                    a.h.뚒뚧(),
                    a.h.뚒뚝(),
                    a.h.뚒뚈()
                }).IsUnique(true), a.h.뚒뚵()), a.h.뚒뚿());
                // The same three columns, but led by a different column and with its own name and
                // filter. Each index therefore serves lookups on a different leading column and
                // enforces uniqueness under its own filter.
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasFilter(Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(builder.HasIndex(new string[]
                {
                    a.h.뚒뚝(),
                    a.h.뚒뚈(),
                    a.h.뚒뚧()
                }).IsUnique(true), a.h.뚒뚔()), a.h.뚒뙜());
                // Placed in the shared schema.
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, a.h.뚒뚞(), a.h.뙠뛃());
            }

            /// <summary>
            /// Configures an entity with an identity key, two required 256-character Unicode
            /// strings that each carry their own unique index, and an optional bounded byte array.
            /// </summary>
            internal void BuildUserEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚒뙫()).ValueGeneratedOnAdd(), a.h.뚒뛄()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                // Required with Unicode at its default, so nvarchar(256) NOT NULL. The next
                // property has the same shape.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚒뙢()).IsRequired(true), a.h.뚒뛅()).HasMaxLength(256);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚒뚙()).IsRequired(true), a.h.뚒뙵()).HasMaxLength(256);
                // The byte array is not required, so the column accepts NULL. With
                // HasMaxLength(256) it maps to varbinary(256), and a 257-byte value fails on
                // insert.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte[]>(builder.Property<byte[]>(a.h.뚒뚱()), a.h.뚒뙑()).HasMaxLength(256);
                Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(builder.HasKey(new string[]
                {
                    a.h.뚒뙫()
                }), a.h.뚒뚯());
                // A single-column unique index: no two rows may hold the same value in this string
                // column.
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(builder.HasIndex(new string[]
                {
                    a.h.뚒뙢()
                }).IsUnique(true), a.h.뚒뙙());
                // A separate unique index on the second string, so the two strings are unique
                // independently and not as a pair.
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(builder.HasIndex(new string[]
                {
                    a.h.뚒뚙()
                }).IsUnique(true), a.h.뚒뚸());
                // Placed in the shared schema, like the other nine tables.
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, a.h.뚒뚚(), a.h.뙠뛃());
            }
        }
    }
}
