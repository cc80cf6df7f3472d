/*
 * Describes, through EF Core's fluent API, the mapped shape of one SQL Server table for this
 * migration: 62 columns, the primary key, four indexes, and the table and schema. ConfigureEntity
 * is the only entry point; it changes the EntityTypeBuilder it receives and returns nothing. Every
 * property, column, key, index, table and schema name, and every shared column type, comes from
 * ProtectedStrings, so a name used in two places must stay the same in both. The CLR type given to
 * each Property call sets the column's nullability: a nullable type such as int? allows NULL, and
 * a plain int or decimal makes the column NOT NULL.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class alterStazDoPeldaRel : Migration
    {
        /// <summary>
        /// Holds no fields, so one instance can configure any number of builders; its single method
        /// does all the work on the builder it is given.
        /// </summary>
        private sealed class TargetModelBuilder
        {
            /// <summary>
            /// Declares properties first and then the key, indexes and table that refer to them by
            /// name. A key or index naming a property that was never declared would make EF Core
            /// add a shadow property rather than match an existing column.
            /// </summary>
            internal void ConfigureEntity(EntityTypeBuilder entity)
            {
                // The identity column: ValueGeneratedOnAdd with the IdentityColumn strategy lets
                // SQL Server assign the value on insert, so EF Core leaves it out of the INSERT
                // and reads it back. The primary key below uses this same Property01 name.
                entity.Property<int>(ProtectedStrings.Property01())
                    .ValueGeneratedOnAdd()
                    .HasColumnName(ProtectedStrings.Column01())
                    .HasAnnotation(ProtectedStrings.ValueGenerationStrategyAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);

                // Non-nullable byte, which SQL Server maps to tinyint (0 to 255); a missing value
                // is stored as 0, not NULL.
                entity.Property<byte>(ProtectedStrings.Property02())
                    .HasColumnName(ProtectedStrings.Column02());

                // Every decimal column in this method takes its type from the same
                // DecimalColumnType string, so changing that string alters the precision and scale
                // of all of them together.
                entity.Property<decimal?>(ProtectedStrings.Property03())
                    .HasColumnName(ProtectedStrings.Column03())
                    .HasColumnType(ProtectedStrings.DecimalColumnType());

                // Nullable int; it also backs the first of the four indexes declared near the end.
                entity.Property<int?>(ProtectedStrings.Property04())
                    .HasColumnName(ProtectedStrings.Column04());

                // IsRequired makes the column NOT NULL, and IsUnicode(false) with HasMaxLength(50)
                // gives a 50-character non-Unicode (varchar-style) column instead of nvarchar.
                entity.Property<string>(ProtectedStrings.Property05())
                    .IsRequired()
                    .HasColumnName(ProtectedStrings.Column05())
                    .HasMaxLength(50)
                    .IsUnicode(false);

                entity.Property<byte?>(ProtectedStrings.Property06())
                    .HasColumnName(ProtectedStrings.Column06());

                entity.Property<decimal>(ProtectedStrings.Property07())
                    .HasColumnName(ProtectedStrings.Column07())
                    .HasColumnType(ProtectedStrings.DecimalColumnType());

                entity.Property<decimal?>(ProtectedStrings.Property08())
                    .HasColumnName(ProtectedStrings.Column08())
                    .HasColumnType(ProtectedStrings.DecimalColumnType());

                entity.Property<decimal>(ProtectedStrings.Property09())
                    .HasColumnName(ProtectedStrings.Column09())
                    .HasColumnType(ProtectedStrings.DecimalColumnType());

                entity.Property<decimal>(ProtectedStrings.Property10())
                    .HasColumnName(ProtectedStrings.Column10())
                    .HasColumnType(ProtectedStrings.DecimalColumnType());

                // Omits IsUnicode(false), so this 128-character column stays Unicode, unlike the
                // required strings at 31 and 250.
                entity.Property<string>(ProtectedStrings.Property11())
                    .IsRequired()
                    .HasColumnName(ProtectedStrings.Column11())
                    .HasMaxLength(128);

                entity.Property<decimal>(ProtectedStrings.Property12())
                    .HasColumnName(ProtectedStrings.Column12())
                    .HasColumnType(ProtectedStrings.DecimalColumnType());

                entity.Property<decimal>(ProtectedStrings.Property13())
                    .HasColumnName(ProtectedStrings.Column13())
                    .HasColumnType(ProtectedStrings.DecimalColumnType());

                entity.Property<int?>(ProtectedStrings.Property14())
                    .HasColumnName(ProtectedStrings.Column14());

                entity.Property<int?>(ProtectedStrings.Property15())
                    .HasColumnName(ProtectedStrings.Column15());

                // HasDefaultValueSql together with ValueGeneratedOnAdd means that when the
                // entity's value is null at insert, EF Core drops the column from the INSERT and
                // the database default fills it, which keeps IsRequired satisfied. The columns at
                // 83, 93 and 101 use the same DefaultValueSql expression.
                entity.Property<string>(ProtectedStrings.Property16())
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName(ProtectedStrings.Column16())
                    .HasDefaultValueSql(ProtectedStrings.DefaultValueSql())
                    .HasMaxLength(20)
                    .IsUnicode(false);

                // Same default pattern as the column above, but with a 50-character limit and
                // Unicode storage, because IsUnicode(false) is absent.
                entity.Property<string>(ProtectedStrings.Property17())
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName(ProtectedStrings.Column17())
                    .HasDefaultValueSql(ProtectedStrings.DefaultValueSql())
                    .HasMaxLength(50);

                entity.Property<int?>(ProtectedStrings.Property18())
                    .HasColumnName(ProtectedStrings.Column18());

                // Same as the column at 75: a non-Unicode column of at most 20 characters whose
                // default comes from the database when no value is given.
                entity.Property<string>(ProtectedStrings.Property19())
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName(ProtectedStrings.Column19())
                    .HasDefaultValueSql(ProtectedStrings.DefaultValueSql())
                    .HasMaxLength(20)
                    .IsUnicode(false);

                // Same as the column at 83: a Unicode column of at most 50 characters, filled by
                // the database default when left null.
                entity.Property<string>(ProtectedStrings.Property20())
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName(ProtectedStrings.Column20())
                    .HasDefaultValueSql(ProtectedStrings.DefaultValueSql())
                    .HasMaxLength(50);

                entity.Property<decimal>(ProtectedStrings.Property21())
                    .HasColumnName(ProtectedStrings.Column21())
                    .HasColumnType(ProtectedStrings.DecimalColumnType());

                entity.Property<decimal>(ProtectedStrings.Property22())
                    .HasColumnName(ProtectedStrings.Column22())
                    .HasColumnType(ProtectedStrings.DecimalColumnType());

                entity.Property<decimal>(ProtectedStrings.Property23())
                    .HasColumnName(ProtectedStrings.Column23())
                    .HasColumnType(ProtectedStrings.DecimalColumnType());

                entity.Property<decimal?>(ProtectedStrings.Property24())
                    .HasColumnName(ProtectedStrings.Column24())
                    .HasColumnType(ProtectedStrings.DecimalColumnType());

                entity.Property<decimal>(ProtectedStrings.Property25())
                    .HasColumnName(ProtectedStrings.Column25())
                    .HasColumnType(ProtectedStrings.DecimalColumnType());

                entity.Property<decimal>(ProtectedStrings.Property26())
                    .HasColumnName(ProtectedStrings.Column26())
                    .HasColumnType(ProtectedStrings.DecimalColumnType());

                entity.Property<decimal>(ProtectedStrings.Property27())
                    .HasColumnName(ProtectedStrings.Column27())
                    .HasColumnType(ProtectedStrings.DecimalColumnType());

                entity.Property<decimal?>(ProtectedStrings.Property28())
                    .HasColumnName(ProtectedStrings.Column28())
                    .HasColumnType(ProtectedStrings.DecimalColumnType());

                entity.Property<decimal?>(ProtectedStrings.Property29())
                    .HasColumnName(ProtectedStrings.Column29())
                    .HasColumnType(ProtectedStrings.DecimalColumnType());

                // Nullable int that backs the second index.
                entity.Property<int?>(ProtectedStrings.Property30())
                    .HasColumnName(ProtectedStrings.Column30());

                entity.Property<decimal>(ProtectedStrings.Property31())
                    .HasColumnName(ProtectedStrings.Column31())
                    .HasColumnType(ProtectedStrings.DecimalColumnType());

                entity.Property<decimal?>(ProtectedStrings.Property32())
                    .HasColumnName(ProtectedStrings.Column32())
                    .HasColumnType(ProtectedStrings.DecimalColumnType());

                entity.Property<decimal>(ProtectedStrings.Property33())
                    .HasColumnName(ProtectedStrings.Column33())
                    .HasColumnType(ProtectedStrings.DecimalColumnType());

                entity.Property<decimal>(ProtectedStrings.Property34())
                    .HasColumnName(ProtectedStrings.Column34())
                    .HasColumnType(ProtectedStrings.DecimalColumnType());

                entity.Property<decimal>(ProtectedStrings.Property35())
                    .HasColumnName(ProtectedStrings.Column35())
                    .HasColumnType(ProtectedStrings.DecimalColumnType());

                entity.Property<decimal>(ProtectedStrings.Property36())
                    .HasColumnName(ProtectedStrings.Column36())
                    .HasColumnType(ProtectedStrings.DecimalColumnType());

                entity.Property<decimal>(ProtectedStrings.Property37())
                    .HasColumnName(ProtectedStrings.Column37())
                    .HasColumnType(ProtectedStrings.DecimalColumnType());

                entity.Property<decimal>(ProtectedStrings.Property38())
                    .HasColumnName(ProtectedStrings.Column38())
                    .HasColumnType(ProtectedStrings.DecimalColumnType());

                entity.Property<decimal>(ProtectedStrings.Property39())
                    .HasColumnName(ProtectedStrings.Column39())
                    .HasColumnType(ProtectedStrings.DecimalColumnType());

                entity.Property<decimal>(ProtectedStrings.Property40())
                    .HasColumnName(ProtectedStrings.Column40())
                    .HasColumnType(ProtectedStrings.DecimalColumnType());

                entity.Property<decimal>(ProtectedStrings.Property41())
                    .HasColumnName(ProtectedStrings.Column41())
                    .HasColumnType(ProtectedStrings.DecimalColumnType());

                entity.Property<decimal>(ProtectedStrings.Property42())
                    .HasColumnName(ProtectedStrings.Column42())
                    .HasColumnType(ProtectedStrings.DecimalColumnType());

                entity.Property<decimal>(ProtectedStrings.Property43())
                    .HasColumnName(ProtectedStrings.Column43())
                    .HasColumnType(ProtectedStrings.DecimalColumnType());

                entity.Property<decimal>(ProtectedStrings.Property44())
                    .HasColumnName(ProtectedStrings.Column44())
                    .HasColumnType(ProtectedStrings.DecimalColumnType());

                entity.Property<decimal?>(ProtectedStrings.Property45())
                    .HasColumnName(ProtectedStrings.Column45())
                    .HasColumnType(ProtectedStrings.DecimalColumnType());

                entity.Property<decimal>(ProtectedStrings.Property46())
                    .HasColumnName(ProtectedStrings.Column46())
                    .HasColumnType(ProtectedStrings.DecimalColumnType());

                entity.Property<decimal>(ProtectedStrings.Property47())
                    .HasColumnName(ProtectedStrings.Column47())
                    .HasColumnType(ProtectedStrings.DecimalColumnType());

                entity.Property<decimal>(ProtectedStrings.Property48())
                    .HasColumnName(ProtectedStrings.Column48())
                    .HasColumnType(ProtectedStrings.DecimalColumnType());

                entity.Property<decimal>(ProtectedStrings.Property49())
                    .HasColumnName(ProtectedStrings.Column49())
                    .HasColumnType(ProtectedStrings.DecimalColumnType());

                // This nullable int and the next one have no index, unlike the nullable ints at
                // 28, 144 and 240.
                entity.Property<int?>(ProtectedStrings.Property50())
                    .HasColumnName(ProtectedStrings.Column50());

                entity.Property<int?>(ProtectedStrings.Property51())
                    .HasColumnName(ProtectedStrings.Column51());

                // Non-nullable int with no generation setting, so EF Core writes 0 when the entity
                // leaves it unset.
                entity.Property<int>(ProtectedStrings.Property52())
                    .HasColumnName(ProtectedStrings.Column52());

                // Both DateTime columns share DateTimeColumnType in the same way the decimals
                // share theirs; being non-nullable, they receive DateTime.MinValue when unset, and
                // that value must fit the configured SQL type.
                entity.Property<DateTime>(ProtectedStrings.Property53())
                    .HasColumnName(ProtectedStrings.Column53())
                    .HasColumnType(ProtectedStrings.DateTimeColumnType());

                entity.Property<DateTime>(ProtectedStrings.Property54())
                    .HasColumnName(ProtectedStrings.Column54())
                    .HasColumnType(ProtectedStrings.DateTimeColumnType());

                // Nullable int that backs the third index.
                entity.Property<int?>(ProtectedStrings.Property55())
                    .HasColumnName(ProtectedStrings.Column55());

                entity.Property<int>(ProtectedStrings.Property56())
                    .HasColumnName(ProtectedStrings.Column56());

                entity.Property<decimal>(ProtectedStrings.Property57())
                    .HasColumnName(ProtectedStrings.Column57())
                    .HasColumnType(ProtectedStrings.DecimalColumnType());

                // A required non-Unicode column limited to 3 characters; a value such as a
                // 4-character string does not fit and is rejected by the database on save, since
                // EF Core does not trim it.
                entity.Property<string>(ProtectedStrings.Property58())
                    .IsRequired()
                    .HasColumnName(ProtectedStrings.Column58())
                    .HasMaxLength(3)
                    .IsUnicode(false);

                entity.Property<decimal>(ProtectedStrings.Property59())
                    .HasColumnName(ProtectedStrings.Column59())
                    .HasColumnType(ProtectedStrings.DecimalColumnType());

                entity.Property<decimal>(ProtectedStrings.Property60())
                    .HasColumnName(ProtectedStrings.Column60())
                    .HasColumnType(ProtectedStrings.DecimalColumnType());

                // Non-nullable int that backs the fourth index; unlike the other indexed columns,
                // it can never hold NULL.
                entity.Property<int>(ProtectedStrings.Property61())
                    .HasColumnName(ProtectedStrings.Column61());

                entity.Property<decimal>(ProtectedStrings.Property62())
                    .HasColumnName(ProtectedStrings.Column62())
                    .HasColumnType(ProtectedStrings.DecimalColumnType());

                // Makes the identity column from 16 the primary key under an explicit constraint
                // name, so the database name does not depend on EF Core's naming convention.
                entity.HasKey(ProtectedStrings.Property01())
                    .HasName(ProtectedStrings.PrimaryKeyName());

                // None of the four HasIndex calls sets IsUnique, so each index allows duplicate
                // values, and on nullable columns many rows may hold NULL. HasName fixes the
                // database name of each index.
                entity.HasIndex(ProtectedStrings.Property04())
                    .HasName(ProtectedStrings.IndexName1());

                entity.HasIndex(ProtectedStrings.Property30())
                    .HasName(ProtectedStrings.IndexName2());

                entity.HasIndex(ProtectedStrings.Property55())
                    .HasName(ProtectedStrings.IndexName3());

                entity.HasIndex(ProtectedStrings.Property61())
                    .HasName(ProtectedStrings.IndexName4());

                // Maps the entity to the given table inside the given schema; without the schema
                // argument, the table would fall into the database's default schema.
                entity.ToTable(ProtectedStrings.TableName(), ProtectedStrings.SchemaName());
            }
        }
    }
}
