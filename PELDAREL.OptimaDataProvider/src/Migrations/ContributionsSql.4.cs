/*
 * Describes, for Entity Framework Core, the SQL Server shape of four tables for the
 * ContributionsSql migration on CompanyDbContext. For each table it maps typed properties to
 * column names, makes an integer property an identity primary key, names the key constraint, and
 * sets the table name and schema. The nested builder class holds one method per table. Each method
 * takes a non-generic EntityTypeBuilder and configures it in place, returning nothing, so which
 * entity type it shapes depends on the builder it is given. Every property, column, key, table and
 * schema name is a string returned by a call on a.h, and the schema argument is the same call in
 * all four methods, so the tables share one schema.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190903092659_ContributionsSql")]
    public partial class ContributionsSql : Migration
    {
        [Serializable]
        private sealed partial class EntityBuilders
        {
            /// <summary>
            /// Configures the first entity: an identity key, byte, nullable date, string and
            /// nullable integer columns, then the key constraint name and table. Properties are
            /// declared by name and CLR type through Property&lt;T&gt;, because the non-generic
            /// builder cannot use lambdas over the entity class. The type argument is what fixes
            /// each column's store type and nullability, so changing it changes the column
            /// definition the migration expects.
            /// </summary>
            internal void BuildFirstEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                // Declares the integer key property and marks it as generated by the database on
                // insert. It also maps it to its column and tags it with the SQL Server identity
                // strategy annotation. Inserts therefore omit the value and SQL Server assigns it:
                // with the default seed and increment the first row gets 1 and the next gets 2.
                // HasKey at the end of this method names the same property, so both calls must
                // change together.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int>(a.h.뚭뚼()).ValueGeneratedOnAdd(), a.h.뚭뚷()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                // A non-nullable byte maps to SQL Server tinyint, so the column holds 0 to 255 and
                // is created NOT NULL.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<byte>(a.h.뚭뚒()), a.h.뚭뚠());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<byte>(a.h.뚭뚘()), a.h.뚭뙲());
                // DateTime? makes this column nullable, so an unset value is stored as SQL NULL
                // rather than as a default date.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<DateTime?>(a.h.뚭뙶()), a.h.뚭뚆());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<DateTime?>(a.h.뚭뚴()), a.h.뚭뙮());
                // With no IsRequired or length configured, a string property maps to a nullable
                // nvarchar(max) column under the SQL Server provider's defaults.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚭뚦()), a.h.뚭뚍());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚭뙧()), a.h.뚭뙘());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚭뚣()), a.h.뚭뙴());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚭뙿()), a.h.뚭뙍());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚭뛃()), a.h.뚭뙬());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚭뚏()), a.h.뚭뙆());
                // Like the other byte properties, this column is NOT NULL, so an entity left at
                // its default writes 0 rather than NULL.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<byte>(a.h.뚭뙊()), a.h.뚭뙽());
                // int? gives a nullable int column, so a missing value stays NULL instead of
                // becoming 0.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int?>(a.h.뚭뙔()), a.h.뚭뙷());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<DateTime?>(a.h.뚭뙝()), a.h.뚭뚡());
                // Makes the property declared on the first line the primary key and gives the
                // constraint an explicit name. Without HasName, EF Core would derive the
                // constraint name from the table name.
                Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(@as.HasKey(a.h.뚭뚼()), a.h.뚭뙾());
                // Maps the entity to its table and passes the schema explicitly through the
                // three-argument ToTable overload rather than leaving it to the default schema.
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(@as, a.h.뚭뚖(), a.h.뙠뛃());
            }

            /// <summary>
            /// Configures the second entity, the largest of the four. It mixes non-nullable
            /// DateTime, decimal, byte and int columns with nullable int and string columns. Every
            /// non-nullable value-type property here becomes a NOT NULL column, so each insert
            /// writes a value for it, even when that value is only the CLR default.
            /// </summary>
            internal void BuildSecondEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                // Identity key of the second entity, built the same way as the first entity's key.
                // HasKey near the end of this method uses the same property name.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int>(a.h.뚭뙰()).ValueGeneratedOnAdd(), a.h.뚭뚳()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                // A non-nullable DateTime maps to datetime2 and NOT NULL, so an unset property is
                // written as DateTime's default value rather than NULL.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<DateTime>(a.h.뚭뛂()), a.h.뚭뙛());
                // No column type is given, so EF Core's default decimal(18,2) mapping applies. A
                // value such as 12.345 keeps only two fractional digits in the database.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal>(a.h.뚭뙥()), a.h.뚭뚅());
                // Non-nullable byte, stored as a NOT NULL tinyint limited to 0 to 255.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<byte>(a.h.뚭뚕()), a.h.뚭뚗());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<byte>(a.h.뚭뚩()), a.h.뚭뙱());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<DateTime>(a.h.뚭뚃()), a.h.뚭뙯());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal>(a.h.뚭뙕()), a.h.뚭뚲());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<byte>(a.h.뚭뚾()), a.h.뚭뛁());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<byte>(a.h.뚭뙉()), a.h.뚭뚐());
                // A non-nullable int with no value generation, unlike the key. Whatever the entity
                // holds, including 0, is written as is.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int>(a.h.뚭뙨()), a.h.뚭뚽());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int>(a.h.뚭뚻()), a.h.뚭뚺());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<byte>(a.h.뚭뚜()), a.h.뚭뙻());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int>(a.h.뚭뚇()), a.h.뚭뙗());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int>(a.h.뚭뚄()), a.h.뚭뙐());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<DateTime>(a.h.뚭뚂()), a.h.뚭뚪());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal>(a.h.뚭뚎()), a.h.뚭뙩());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<DateTime>(a.h.뚭뚰()), a.h.뚭뚢());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal>(a.h.뚭뙤()), a.h.뚭뚉());
                // Nullable string column; in this entity, strings and int? properties are the only
                // ones that can be NULL.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚭뚈()), a.h.뚭뚤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<DateTime>(a.h.뚭뚧()), a.h.뚭뚨());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<DateTime>(a.h.뚭뚝()), a.h.뚭뙚());
                // int? column, nullable, in contrast to the plain int columns above it.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int?>(a.h.뚭뚑()), a.h.뚭뚵());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚭뚿()), a.h.뚭뚔());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚭뙜()), a.h.뚭뚞());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int?>(a.h.뚭뙫()), a.h.뚭뛄());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚭뙢()), a.h.뚭뛅());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚭뚙()), a.h.뚭뙵());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚭뚱()), a.h.뚭뙑());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int?>(a.h.뚭뚯()), a.h.뚭뙙());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<byte>(a.h.뚭뚸()), a.h.뚭뚚());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<DateTime>(a.h.뚭뙪()), a.h.뚭뙞());
                // Another decimal with the default decimal(18,2) mapping, subject to the same
                // two-digit scale as the others in this method.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal>(a.h.뚭뙳()), a.h.뚭뙹());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<DateTime>(a.h.뚭뚮()), a.h.뚭뚁());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal>(a.h.뚭뙸()), a.h.뚭뙼());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int>(a.h.뚭뚋()), a.h.뚭뙒());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<DateTime>(a.h.뚭뙟()), a.h.뚭뙭());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal>(a.h.뚭뙈()), a.h.뚭뙦());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<DateTime>(a.h.뚓뙎()), a.h.뚓뚟());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal>(a.h.뚓뙠()), a.h.뚓뙏());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int>(a.h.뚓뚊()), a.h.뚓뚥());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int?>(a.h.뚓뙖()), a.h.뚓뚌());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int?>(a.h.뚓뚫()), a.h.뚓뙡());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<DateTime>(a.h.뚓뛀()), a.h.뚓뚭());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<DateTime>(a.h.뚓뚓()), a.h.뚓뚛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<DateTime>(a.h.뚓뙓()), a.h.뚓뙺());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<DateTime>(a.h.뚓뙣()), a.h.뚓뚶());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal>(a.h.뚓뙌()), a.h.뚓뚬());
                // The last property is a NOT NULL byte like the others. Its column name must stay
                // distinct from every other column name in this method, or two properties would
                // map to one column.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<byte>(a.h.뚓뚹()), a.h.뚓뙇());
                // Primary key on the identity property from this method's first line, with an
                // explicit constraint name.
                Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(@as.HasKey(a.h.뚭뙰()), a.h.뚓뙋());
                // Uses the same schema call as the other three builders; only the table name
                // argument differs.
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(@as, a.h.뚓뚀(), a.h.뙠뛃());
            }

            /// <summary>
            /// Configures the third entity, the only one of the four with nullable byte properties.
            /// It combines these with int, nullable int, string, and both nullable and non-nullable
            /// DateTime columns. Nullability follows each type argument, so an int and an int? for
            /// similar data end up with different NOT NULL rules.
            /// </summary>
            internal void BuildThirdEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                // Identity key of the third entity; HasKey near the end of this method names the
                // same property.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int>(a.h.뚓뚼()).ValueGeneratedOnAdd(), a.h.뚓뚷()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                // Plain int columns with no value generation are NOT NULL. No foreign key or index
                // is configured on them in this method.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int>(a.h.뚓뚒()), a.h.뚓뚠());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int>(a.h.뚓뚘()), a.h.뚓뙲());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int>(a.h.뚓뙶()), a.h.뚓뚆());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚓뚴()), a.h.뚓뙮());
                // Nullable date column, while the DateTime properties lower in this method are NOT
                // NULL.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<DateTime?>(a.h.뚓뚦()), a.h.뚓뚍());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚓뙧()), a.h.뚓뙘());
                // byte? gives a nullable tinyint: values 0 to 255 or NULL, which keeps a missing
                // value distinct from 0.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<byte?>(a.h.뚓뚣()), a.h.뚓뙴());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<byte>(a.h.뚓뙿()), a.h.뚓뙍());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚓뛃()), a.h.뚓뙬());
                // Non-nullable DateTime, stored as NOT NULL datetime2.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<DateTime>(a.h.뚓뚏()), a.h.뚓뙆());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<DateTime>(a.h.뚓뙊()), a.h.뚓뙽());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int?>(a.h.뚓뙔()), a.h.뚓뙷());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚓뙝()), a.h.뚓뚡());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚓뙾()), a.h.뚓뚖());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int?>(a.h.뚓뙰()), a.h.뚓뚳());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚓뛂()), a.h.뚓뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚓뙥()), a.h.뚓뚅());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚓뚕()), a.h.뚓뚗());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int?>(a.h.뚓뚩()), a.h.뚓뙱());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<byte?>(a.h.뚓뚃()), a.h.뚓뙯());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<byte?>(a.h.뚓뙕()), a.h.뚓뚲());
                // A NOT NULL int among nullable neighbours; an entity that leaves it unset writes
                // 0.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int>(a.h.뚓뚾()), a.h.뚓뛁());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<byte>(a.h.뚓뙉()), a.h.뚓뚐());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<byte?>(a.h.뚓뙨()), a.h.뚓뚽());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int>(a.h.뚓뚻()), a.h.뚓뚺());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<DateTime?>(a.h.뚓뚜()), a.h.뚓뙻());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<byte?>(a.h.뚓뚇()), a.h.뚓뙗());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚓뚄()), a.h.뚓뙐());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int?>(a.h.뚓뚂()), a.h.뚓뚪());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int?>(a.h.뚓뚎()), a.h.뚓뙩());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int?>(a.h.뚓뚰()), a.h.뚓뚢());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<byte?>(a.h.뚓뙤()), a.h.뚓뚉());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<DateTime>(a.h.뚓뚈()), a.h.뚓뚤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<DateTime>(a.h.뚓뚧()), a.h.뚓뚨());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int>(a.h.뚓뚝()), a.h.뚓뙚());
                // Non-nullable byte, NOT NULL tinyint, unlike the byte? properties earlier in this
                // method.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<byte>(a.h.뚓뚑()), a.h.뚓뚵());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int?>(a.h.뚓뚿()), a.h.뚓뚔());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int?>(a.h.뚓뙜()), a.h.뚓뚞());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<byte>(a.h.뚓뙫()), a.h.뚓뛄());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<byte>(a.h.뚓뙢()), a.h.뚓뛅());
                // The method ends its properties with two nullable date columns before the key and
                // table calls.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<DateTime?>(a.h.뚓뚙()), a.h.뚓뙵());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<DateTime?>(a.h.뚓뚱()), a.h.뚓뙑());
                // Sets the primary key on the identity property and names its constraint
                // explicitly.
                Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(@as.HasKey(a.h.뚓뚼()), a.h.뚓뚯());
                // Maps the entity to its table in the shared schema.
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(@as, a.h.뚓뙙(), a.h.뙠뛃());
            }

            /// <summary>
            /// Configures the fourth entity, which is mostly string columns. Besides the key, it
            /// has byte, nullable int and nullable DateTime columns and two non-nullable int
            /// columns. As in the other methods, the key property is declared first and passed
            /// again to HasKey after all columns are mapped.
            /// </summary>
            internal void BuildFourthEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                // Identity key of the fourth entity, generated by SQL Server on insert through the
                // identity strategy annotation.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int>(a.h.뚓뚸()).ValueGeneratedOnAdd(), a.h.뚓뚚()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚓뙪()), a.h.뚓뙞());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚓뙳()), a.h.뚓뙹());
                // NOT NULL byte column, limited to 0 to 255.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<byte>(a.h.뚓뚮()), a.h.뚓뚁());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int?>(a.h.뚓뙸()), a.h.뚓뙼());
                // Nullable date column; null stays NULL in the database.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<DateTime?>(a.h.뚓뚋()), a.h.뚓뙒());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<DateTime?>(a.h.뚓뙟()), a.h.뚓뙭());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int?>(a.h.뚓뙈()), a.h.뚓뙦());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚛뙎()), a.h.뚛뚟());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚛뙠()), a.h.뚛뙏());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<byte>(a.h.뚛뚊()), a.h.뚛뚥());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚛뙖()), a.h.뚛뚌());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚛뚫()), a.h.뚛뙡());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int?>(a.h.뚛뛀()), a.h.뚛뚭());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚛뚓()), a.h.뚛뚛());
                // One of the two non-nullable int columns in this entity, besides the key. Neither
                // is generated, so an entity's default 0 is written when it is not set.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int>(a.h.뚛뙓()), a.h.뚛뙺());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int>(a.h.뚛뙣()), a.h.뚛뚶());
                // Makes the identity property the primary key and gives the constraint an explicit
                // name.
                Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(@as.HasKey(a.h.뚓뚸()), a.h.뚛뙌());
                // Maps the entity to its table under the same schema used by the other three
                // builders.
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(@as, a.h.뚛뚬(), a.h.뙠뛃());
            }
        }
    }
}
