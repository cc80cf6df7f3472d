/*
 * Describes, for Entity Framework Core, the shape of one table as a migration sees it.
 * BuildEntityModel receives an entity type builder and declares 62 properties by name, each with a
 * CLR type and a column name, and where needed a store type, length, Unicode, required and
 * default-value setting. It then adds a primary key, four indexes and the table and schema
 * mapping. Every name and SQL fragment comes from ModelStrings, so the property strings passed to
 * HasKey and HasIndex must equal those used to declare the properties. The calls only describe a
 * model and run no SQL against any database.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class stazdoppk_2712202101 : Migration
    {
        /// <summary>
        /// Static and stateless, it only changes the builder passed in. Because each property is
        /// declared through Property&lt;T&gt;(string), the type argument decides nullability: plain
        /// int, byte, decimal and DateTime become NOT NULL columns, while int?, byte? and decimal?
        /// allow NULL.
        /// </summary>
        private static void BuildEntityModel(EntityTypeBuilder b)
        {
            // ValueGeneratedOnAdd together with the IdentityColumn strategy annotation maps this
            // key to a SQL Server identity column. On insert, EF Core leaves an unset (0) value
            // out of the INSERT and reads back the value the database assigns.
            b.Property<int>(ModelStrings.Property01())
                .ValueGeneratedOnAdd()
                .HasColumnName(ModelStrings.Column01())
                .HasAnnotation(ModelStrings.ValueGenerationStrategyAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);

            // A plain byte with no column type maps to SQL Server tinyint, so the column is NOT
            // NULL and holds 0 to 255.
            b.Property<byte>(ModelStrings.Property02())
                .HasColumnName(ModelStrings.Column02());

            // Every decimal property shares ModelStrings.DecimalColumnType(), so changing that one
            // string changes precision and scale for all of them at once. Without an explicit
            // store type the SQL Server provider picks its own default and logs a warning.
            b.Property<decimal?>(ModelStrings.Property03())
                .HasColumnName(ModelStrings.Column03())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<int?>(ModelStrings.Property04())
                .HasColumnName(ModelStrings.Column04());

            // IsRequired makes this string NOT NULL, and HasMaxLength(50) with IsUnicode(false)
            // gives a varchar(50) column on SQL Server, holding non-Unicode text of at most 50
            // characters.
            b.Property<string>(ModelStrings.Property05())
                .IsRequired()
                .HasColumnName(ModelStrings.Column05())
                .HasMaxLength(50)
                .IsUnicode(false);

            // Unlike Property02, byte? allows NULL, so a missing value is stored as NULL rather
            // than 0.
            b.Property<byte?>(ModelStrings.Property06())
                .HasColumnName(ModelStrings.Column06());

            b.Property<decimal>(ModelStrings.Property07())
                .HasColumnName(ModelStrings.Column07())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal?>(ModelStrings.Property08())
                .HasColumnName(ModelStrings.Column08())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.Property09())
                .HasColumnName(ModelStrings.Column09())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.Property10())
                .HasColumnName(ModelStrings.Column10())
                .HasColumnType(ModelStrings.DecimalColumnType());

            // Without IsUnicode(false) this string stays Unicode, which is nvarchar(128) on SQL
            // Server, and IsRequired keeps it NOT NULL.
            b.Property<string>(ModelStrings.Property11())
                .IsRequired()
                .HasColumnName(ModelStrings.Column11())
                .HasMaxLength(128);

            b.Property<decimal>(ModelStrings.Property12())
                .HasColumnName(ModelStrings.Column12())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.Property13())
                .HasColumnName(ModelStrings.Column13())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<int?>(ModelStrings.Property14())
                .HasColumnName(ModelStrings.Column14());

            b.Property<int?>(ModelStrings.Property15())
                .HasColumnName(ModelStrings.Column15());

            // HasDefaultValueSql combined with ValueGeneratedOnAdd means EF Core omits this column
            // from the INSERT while the property is still null. The database default from
            // ModelStrings.DefaultValueSql() then fills it, so the NOT NULL rule holds even if
            // code never sets the property. Any non-null value is sent as is.
            b.Property<string>(ModelStrings.Property16())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(ModelStrings.Column16())
                .HasDefaultValueSql(ModelStrings.DefaultValueSql())
                .HasMaxLength(20)
                .IsUnicode(false);

            // Same default-value pattern as above, but Unicode and up to 50 characters. The four
            // defaulted strings (Property16, 17, 19 and 20) share one default expression, so
            // changing DefaultValueSql() affects all of them.
            b.Property<string>(ModelStrings.Property17())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(ModelStrings.Column17())
                .HasDefaultValueSql(ModelStrings.DefaultValueSql())
                .HasMaxLength(50);

            b.Property<int?>(ModelStrings.Property18())
                .HasColumnName(ModelStrings.Column18());

            b.Property<string>(ModelStrings.Property19())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(ModelStrings.Column19())
                .HasDefaultValueSql(ModelStrings.DefaultValueSql())
                .HasMaxLength(20)
                .IsUnicode(false);

            b.Property<string>(ModelStrings.Property20())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(ModelStrings.Column20())
                .HasDefaultValueSql(ModelStrings.DefaultValueSql())
                .HasMaxLength(50);

            b.Property<decimal>(ModelStrings.Property21())
                .HasColumnName(ModelStrings.Column21())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.Property22())
                .HasColumnName(ModelStrings.Column22())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.Property23())
                .HasColumnName(ModelStrings.Column23())
                .HasColumnType(ModelStrings.DecimalColumnType());

            // In this run of decimals only the question-marked ones, such as this, accept NULL.
            // The rest need a value on every row, and an unset C# decimal is written as 0.
            b.Property<decimal?>(ModelStrings.Property24())
                .HasColumnName(ModelStrings.Column24())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.Property25())
                .HasColumnName(ModelStrings.Column25())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.Property26())
                .HasColumnName(ModelStrings.Column26())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.Property27())
                .HasColumnName(ModelStrings.Column27())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal?>(ModelStrings.Property28())
                .HasColumnName(ModelStrings.Column28())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal?>(ModelStrings.Property29())
                .HasColumnName(ModelStrings.Column29())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<int?>(ModelStrings.Property30())
                .HasColumnName(ModelStrings.Column30());

            b.Property<decimal>(ModelStrings.Property31())
                .HasColumnName(ModelStrings.Column31())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal?>(ModelStrings.Property32())
                .HasColumnName(ModelStrings.Column32())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.Property33())
                .HasColumnName(ModelStrings.Column33())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.Property34())
                .HasColumnName(ModelStrings.Column34())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.Property35())
                .HasColumnName(ModelStrings.Column35())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.Property36())
                .HasColumnName(ModelStrings.Column36())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.Property37())
                .HasColumnName(ModelStrings.Column37())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.Property38())
                .HasColumnName(ModelStrings.Column38())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.Property39())
                .HasColumnName(ModelStrings.Column39())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.Property40())
                .HasColumnName(ModelStrings.Column40())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.Property41())
                .HasColumnName(ModelStrings.Column41())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.Property42())
                .HasColumnName(ModelStrings.Column42())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.Property43())
                .HasColumnName(ModelStrings.Column43())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.Property44())
                .HasColumnName(ModelStrings.Column44())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal?>(ModelStrings.Property45())
                .HasColumnName(ModelStrings.Column45())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.Property46())
                .HasColumnName(ModelStrings.Column46())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.Property47())
                .HasColumnName(ModelStrings.Column47())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.Property48())
                .HasColumnName(ModelStrings.Column48())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.Property49())
                .HasColumnName(ModelStrings.Column49())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<int?>(ModelStrings.Property50())
                .HasColumnName(ModelStrings.Column50());

            b.Property<int?>(ModelStrings.Property51())
                .HasColumnName(ModelStrings.Column51());

            // Plain int here, unlike the int? neighbours. The column is therefore NOT NULL, and an
            // unset property is saved as 0 rather than NULL, since no value generation is
            // configured.
            b.Property<int>(ModelStrings.Property52())
                .HasColumnName(ModelStrings.Column52());

            // Both DateTime properties are non-nullable and share DateTimeColumnType(). An unset
            // property is sent as DateTime.MinValue, year 1, so the chosen column type decides
            // whether that value can be stored.
            b.Property<DateTime>(ModelStrings.Property53())
                .HasColumnName(ModelStrings.Column53())
                .HasColumnType(ModelStrings.DateTimeColumnType());

            b.Property<DateTime>(ModelStrings.Property54())
                .HasColumnName(ModelStrings.Column54())
                .HasColumnType(ModelStrings.DateTimeColumnType());

            b.Property<int?>(ModelStrings.Property55())
                .HasColumnName(ModelStrings.Column55());

            b.Property<int>(ModelStrings.Property56())
                .HasColumnName(ModelStrings.Column56());

            b.Property<decimal>(ModelStrings.Property57())
                .HasColumnName(ModelStrings.Column57())
                .HasColumnType(ModelStrings.DecimalColumnType());

            // A required non-Unicode string of at most 3 characters, which is varchar(3) on SQL
            // Server.
            b.Property<string>(ModelStrings.Property58())
                .IsRequired()
                .HasColumnName(ModelStrings.Column58())
                .HasMaxLength(3)
                .IsUnicode(false);

            b.Property<decimal>(ModelStrings.Property59())
                .HasColumnName(ModelStrings.Column59())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.Property60())
                .HasColumnName(ModelStrings.Column60())
                .HasColumnType(ModelStrings.DecimalColumnType());

            // Property61 is a NOT NULL int and is also indexed below, alongside three nullable int
            // columns.
            b.Property<int>(ModelStrings.Property61())
                .HasColumnName(ModelStrings.Column61());

            b.Property<decimal>(ModelStrings.Property62())
                .HasColumnName(ModelStrings.Column62())
                .HasColumnType(ModelStrings.DecimalColumnType());

            // The key reuses Property01(), the identity property declared first, so it stays tied
            // to the same name string. PrimaryKeyName() sets the database name of the key
            // constraint instead of a convention-generated one.
            b.HasKey(ModelStrings.Property01())
                .HasName(ModelStrings.PrimaryKeyName());

            // None of the four indexes calls IsUnique, so they allow duplicate values. The three
            // on nullable columns (Property04, Property30 and Property55) also allow any number of
            // NULL rows.
            b.HasIndex(ModelStrings.Property04())
                .HasName(ModelStrings.IndexName1());

            // Each index takes its name from ModelStrings instead of the name EF Core would derive
            // by convention. A name changed here and not in the database leaves the model and the
            // schema describing different index names.
            b.HasIndex(ModelStrings.Property30())
                .HasName(ModelStrings.IndexName2());

            b.HasIndex(ModelStrings.Property55())
                .HasName(ModelStrings.IndexName3());

            // Indexes Property61, the only non-nullable column among the four indexed ones.
            b.HasIndex(ModelStrings.Property61())
                .HasName(ModelStrings.IndexName4());

            // Table and schema are both set from ModelStrings. Without the schema argument the
            // table would map to the provider's default schema.
            b.ToTable(ModelStrings.TableName(), ModelStrings.SchemaName());
        }
    }
}
