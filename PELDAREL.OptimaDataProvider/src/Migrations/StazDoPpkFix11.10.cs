/*
 * Declares, through EF Core's fluent EntityTypeBuilder API, part of the target model for a
 * migration bound to CompanyDbContext. Two methods describe two entity types: their properties,
 * column names and SQL types, nullability, defaults, primary key, indexes and table. Two other
 * methods each add a one-to-many relationship with a named foreign key constraint. Each method
 * only changes the builder passed to it, so the methods share no state. Any call order works as
 * long as all four run against the same model.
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
    [Migration("20201124105435_StazDoPpkFix11")]
    public partial class StazDoPpkFix11 : Migration
    {
        /// <summary>
        /// Has no fields, so an instance carries no state and any number of its methods can run on
        /// one instance.
        /// </summary>
        [Serializable]
        private sealed class TargetModelBuilders
        {
            /// <summary>
            /// Configures the first entity: one generated int key, a mix of required and nullable
            /// scalar columns, seven single-column indexes and one composite index. The key and
            /// index declarations reuse the same values that name properties above, so renaming a
            /// property means changing both places.
            /// </summary>
            internal void BuildFirstEntity(EntityTypeBuilder _)
            {
                // The key comes from a SQL Server sequence using the hi-lo pattern, so EF reserves
                // blocks of ids and assigns keys on the client before the insert is sent, not
                // through an identity column.
                _.Property<int>(a.h.뚹뙙()).ValueGeneratedOnAdd().HasColumnName(a.h.뚹뚸()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
                _.Property<byte>(a.h.뚹뚚()).HasColumnName(a.h.뚹뙪());
                _.Property<DateTime>(a.h.뚹뙞()).HasColumnName(a.h.뚹뙳()).HasColumnType(a.h.뙓뙤());
                // DateTime? maps to a nullable column, while the non-nullable DateTime properties
                // above and below map to NOT NULL columns with the same column type.
                _.Property<DateTime?>(a.h.뚹뙹()).HasColumnName(a.h.뚹뚮()).HasColumnType(a.h.뙓뙤());
                _.Property<DateTime?>(a.h.뚹뚁()).HasColumnName(a.h.뚹뙸()).HasColumnType(a.h.뙓뙤());
                _.Property<int?>(a.h.뚹뙼()).HasColumnName(a.h.뚹뚋());
                _.Property<int>(a.h.뚹뙒()).HasColumnName(a.h.뚹뙟());
                _.Property<decimal>(a.h.뚹뙭()).HasColumnName(a.h.뚹뙈())
                    .HasColumnType(a.h.뙺뙛());
                _.Property<DateTime>(a.h.뚹뙦()).HasColumnName(a.h.뙇뙎())
                    .HasColumnType(a.h.뙓뙤());
                _.Property<int?>(a.h.뙇뚟()).HasColumnName(a.h.뙇뙠());
                // IsRequired makes the column NOT NULL, and HasMaxLength(128) bounds the column
                // size on SQL Server.
                _.Property<string>(a.h.뙇뙏())
                    .IsRequired()
                    .HasColumnName(a.h.뙇뚊())
                    .HasMaxLength(128);
                _.Property<DateTime>(a.h.뙇뚥())
                    .HasColumnName(a.h.뙇뙖())
                    .HasColumnType(a.h.뙓뙤());
                // Because of ValueGeneratedOnAdd with a SQL default, EF leaves this column out of
                // the INSERT when the value is still default(DateTime). The database default then
                // fills it, and EF reads the stored value back into the entity.
                _.Property<DateTime>(a.h.뙇뚌())
                        .ValueGeneratedOnAdd()
                        .HasColumnName(a.h.뙇뚫())
                        .HasColumnType(a.h.뙓뙤())
                        .HasDefaultValueSql(a.h.뙇뙡());
                _.Property<int>(a.h.뙇뛀()).HasColumnName(a.h.뙇뚭());
                _.Property<int?>(a.h.뙇뚓()).HasColumnName(a.h.뙇뚛());
                // IsUnicode(false) with length 20 gives a varchar(20) column. The next property
                // has no IsUnicode call, so it becomes nvarchar(50). The same 20/50 pairing, both
                // filled from one default SQL value when unset, repeats below and in the second
                // entity.
                _.Property<string>(a.h.뙇뙓())
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .IsUnicode(false)
                    .HasColumnName(a.h.뙇뙺())
                    .HasMaxLength(20)
                    .HasDefaultValueSql(a.h.뙓뚤());
                _.Property<string>(a.h.뙇뙣())
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뙇뚶())
                    .HasMaxLength(50)
                    .HasDefaultValueSql(a.h.뙓뚤());
                _.Property<int?>(a.h.뙇뙌()).HasColumnName(a.h.뙇뚬());
                _.Property<string>(a.h.뙇뚹())
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .IsUnicode(false)
                    .HasColumnName(a.h.뙇뙇())
                    .HasMaxLength(20)
                    .HasDefaultValueSql(a.h.뙓뚤());
                _.Property<string>(a.h.뙇뙋())
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName(a.h.뙇뚀())
                        .HasMaxLength(50)
                        .HasDefaultValueSql(a.h.뙓뚤());
                _.Property<int?>(a.h.뙇뚼()).HasColumnName(a.h.뙇뚷());
                // Nullable decimal: a null column is allowed, unlike the non-nullable decimals
                // that share its column type.
                _.Property<decimal?>(a.h.뙇뚒()).HasColumnName(a.h.뙇뚠()).HasColumnType(a.h.뙺뙛());
                _.Property<decimal>(a.h.뙇뚘()).HasColumnName(a.h.뙇뙲()).HasColumnType(a.h.뙺뙛());
                _.Property<int>(a.h.뙇뙶()).HasColumnName(a.h.뙇뚆());
                _.Property<byte>(a.h.뙇뚴()).HasColumnName(a.h.뙇뙮());
                _.Property<decimal>(a.h.뙇뚦()).HasColumnName(a.h.뙇뚍())
                    .HasColumnType(a.h.뙺뙛());
                _.Property<decimal>(a.h.뙇뙧()).HasColumnName(a.h.뙇뙘())
                    .HasColumnType(a.h.뙺뙛());
                _.Property<int?>(a.h.뙇뚣()).HasColumnName(a.h.뙇뙴());
                _.Property<decimal>(a.h.뙇뙿()).HasColumnName(a.h.뙇뙍())
                    .HasColumnType(a.h.뙺뙛());
                _.Property<byte>(a.h.뙇뛃()).HasColumnName(a.h.뙇뙬());
                _.Property<int?>(a.h.뙇뚏()).HasColumnName(a.h.뙇뙆());
                _.Property<int?>(a.h.뙇뙊()).HasColumnName(a.h.뙇뙽());
                _.Property<DateTime>(a.h.뙇뙔()).HasColumnName(a.h.뙇뙷())
                    .HasColumnType(a.h.뙓뙤());
                _.Property<DateTime>(a.h.뙇뙝()).HasColumnName(a.h.뙇뚡())
                    .HasColumnType(a.h.뙓뙤());
                _.Property<int>(a.h.뙇뙾()).HasColumnName(a.h.뙇뚖());
                _.Property<decimal>(a.h.뙇뙰()).HasColumnName(a.h.뙇뚳())
                    .HasColumnType(a.h.뙺뙛());
                _.Property<decimal>(a.h.뙇뛂()).HasColumnName(a.h.뙇뙛())
                    .HasColumnType(a.h.뙺뙛());
                _.Property<decimal>(a.h.뙇뙥()).HasColumnName(a.h.뙇뚅())
                    .HasColumnType(a.h.뙺뙛());
                _.Property<decimal>(a.h.뙇뚕()).HasColumnName(a.h.뙇뚗())
                    .HasColumnType(a.h.뙺뙛());
                _.Property<int>(a.h.뙇뚩()).HasColumnName(a.h.뙇뙱());
                _.Property<int>(a.h.뙇뚃()).HasColumnName(a.h.뙇뙯());
                _.Property<int?>(a.h.뙇뙕()).HasColumnName(a.h.뙇뚲());
                _.Property<int?>(a.h.뙇뚾()).HasColumnName(a.h.뙇뛁());
                _.Property<int>(a.h.뙇뙉()).HasColumnName(a.h.뙇뚐());
                // The primary key constraint gets an explicit name instead of the EF convention
                // name.
                _.HasKey(new[] { a.h.뚹뙙() }).HasName(a.h.뙇뙨());
                _.HasIndex(new[] { a.h.뚹뙼() }).HasName(a.h.뙇뚽());
                _.HasIndex(new[] { a.h.뙇뚼() }).HasName(a.h.뙇뚻());
                _.HasIndex(new[] { a.h.뙇뙶() }).HasName(a.h.뙇뚺());
                _.HasIndex(new[] { a.h.뙇뙾() }).HasName(a.h.뙇뚜());
                _.HasIndex(new[] { a.h.뙇뚩() }).HasName(a.h.뙇뙻());
                _.HasIndex(new[] { a.h.뙇뚃() }).HasName(a.h.뙇뚇());
                // Column order in a composite index matters. It can serve lookups on the first
                // listed column alone or on both, but not on the second alone.
                _.HasIndex(new[] { a.h.뙇뚾(), a.h.뙇뚣() }).HasName(a.h.뙇뙗());
                // Table name plus schema; the second entity passes the same schema value.
                _.ToTable(a.h.뙇뚄(), a.h.뙠뛃());
            }

            /// <summary>
            /// Configures the second entity in the same way: hi-lo key, scalar columns, six
            /// single-column indexes, and a unique filtered index that covers a computed column.
            /// </summary>
            internal void BuildSecondEntity(EntityTypeBuilder _)
            {
                // Same sequence hi-lo key generation as the first entity's key.
                _.Property<int>(a.h.뙇뙐()).ValueGeneratedOnAdd().HasColumnName(a.h.뙇뚂()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
                _.Property<byte>(a.h.뙇뚪()).HasColumnName(a.h.뙇뚎());
                _.Property<decimal>(a.h.뙇뙩()).HasColumnName(a.h.뙇뚰())
                    .HasColumnType(a.h.뙺뙛());
                _.Property<DateTime>(a.h.뙇뚢()).HasColumnName(a.h.뙇뙤())
                    .HasColumnType(a.h.뙓뙤());
                _.Property<DateTime>(a.h.뙇뚉()).HasColumnName(a.h.뙇뚈())
                    .HasColumnType(a.h.뙓뙤());
                _.Property<DateTime>(a.h.뙇뚤()).HasColumnName(a.h.뙇뚧())
                    .HasColumnType(a.h.뙓뙤());
                _.Property<int>(a.h.뙇뚨()).HasColumnName(a.h.뙇뚝());
                _.Property<int>(a.h.뙇뙚()).HasColumnName(a.h.뙇뚑());
                _.Property<int?>(a.h.뙇뚵()).HasColumnName(a.h.뙇뚿());
                // Required varchar of at most 50 characters with no default, so every insert must
                // supply a value.
                _.Property<string>(a.h.뙇뚔())
                    .IsRequired()
                    .IsUnicode(false)
                    .HasColumnName(a.h.뙇뙜())
                    .HasMaxLength(50);
                _.Property<byte>(a.h.뙇뚞()).HasColumnName(a.h.뙇뙫());
                _.Property<byte>(a.h.뙇뛄()).HasColumnName(a.h.뙇뙢());
                _.Property<int>(a.h.뙇뛅()).HasColumnName(a.h.뙇뚙());
                _.Property<int>(a.h.뙇뙵()).HasColumnName(a.h.뙇뚱());
                // These four decimals use two column types different from the other decimals. Each
                // is filled by the same default SQL when EF sends default(decimal), i.e. 0.
                _.Property<decimal>(a.h.뙇뙑())
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뙇뚯())
                    .HasColumnType(a.h.뙌뚁())
                    .HasDefaultValueSql(a.h.뙓뚯());
                _.Property<decimal>(a.h.뙇뙙())
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뙇뚸())
                    .HasColumnType(a.h.뙌뚁())
                    .HasDefaultValueSql(a.h.뙓뚯());
                _.Property<decimal>(a.h.뙇뚚())
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뙇뙪())
                    .HasColumnType(a.h.뙌뙟())
                    .HasDefaultValueSql(a.h.뙓뚯());
                _.Property<decimal>(a.h.뙇뙞())
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뙇뙳())
                    .HasColumnType(a.h.뙌뙟())
                    .HasDefaultValueSql(a.h.뙓뚯());
                _.Property<int>(a.h.뙇뙹()).HasColumnName(a.h.뙇뚮());
                _.Property<byte>(a.h.뙇뚁()).HasColumnName(a.h.뙇뙸());
                _.Property<string>(a.h.뙇뙼())
                    .IsRequired()
                    .HasColumnName(a.h.뙇뚋())
                    .HasMaxLength(40);
                _.Property<int>(a.h.뙇뙒()).HasColumnName(a.h.뙇뙟());
                // Computed column: EF never writes it, and it reads the value back after each
                // insert and update. No IsRequired, so it may be null.
                _.Property<string>(a.h.뙇뙭())
                    .ValueGeneratedOnAddOrUpdate()
                    .HasColumnName(a.h.뙇뙈())
                    .HasMaxLength(30)
                    .HasComputedColumnSql(a.h.뙇뙦());
                // Required non-Unicode string limited to 31 characters, with no default.
                _.Property<string>(a.h.뙋뙎())
                    .IsRequired()
                    .IsUnicode(false)
                    .HasColumnName(a.h.뙋뚟())
                    .HasMaxLength(31);
                _.Property<byte>(a.h.뙋뙠()).HasColumnName(a.h.뙋뙏());
                _.Property<decimal>(a.h.뙋뚊()).HasColumnName(a.h.뙋뚥())
                    .HasColumnType(a.h.뙺뙛());
                _.Property<int?>(a.h.뙋뙖()).HasColumnName(a.h.뙋뚌());
                _.Property<string>(a.h.뙋뚫())
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .IsUnicode(false)
                    .HasColumnName(a.h.뙋뙡())
                    .HasMaxLength(20)
                    .HasDefaultValueSql(a.h.뙓뚤());
                _.Property<string>(a.h.뙋뛀())
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뙋뚭())
                    .HasMaxLength(50)
                    .HasDefaultValueSql(a.h.뙓뚤());
                _.Property<int?>(a.h.뙋뚓()).HasColumnName(a.h.뙋뚛());
                _.Property<string>(a.h.뙋뙓())
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .IsUnicode(false)
                    .HasColumnName(a.h.뙋뙺())
                    .HasMaxLength(20)
                    .HasDefaultValueSql(a.h.뙓뚤());
                _.Property<string>(a.h.뙋뙣())
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뙋뚶())
                    .HasMaxLength(50)
                    .HasDefaultValueSql(a.h.뙓뚤());
                _.Property<int?>(a.h.뙋뙌()).HasColumnName(a.h.뙋뚬());
                _.Property<int>(a.h.뙋뚹()).HasColumnName(a.h.뙋뙇());
                _.Property<int>(a.h.뙋뙋()).HasColumnName(a.h.뙋뚀());
                _.Property<int?>(a.h.뙋뚼()).HasColumnName(a.h.뙋뚷());
                _.Property<int?>(a.h.뙋뚒()).HasColumnName(a.h.뙋뚠());
                _.Property<int>(a.h.뙋뚘()).HasColumnName(a.h.뙋뙲());
                _.Property<DateTime?>(a.h.뙋뙶()).HasColumnName(a.h.뙋뚆())
                    .HasColumnType(a.h.뙓뙤());
                _.Property<DateTime?>(a.h.뙋뚴()).HasColumnName(a.h.뙋뙮())
                    .HasColumnType(a.h.뙓뙤());
                _.Property<DateTime?>(a.h.뙋뚦()).HasColumnName(a.h.뙋뚍())
                    .HasColumnType(a.h.뙓뙤());
                // short maps to a smallint column.
                _.Property<short>(a.h.뙋뙧()).HasColumnName(a.h.뙋뙘());
                _.Property<decimal>(a.h.뙋뚣()).HasColumnName(a.h.뙋뙴())
                    .HasColumnType(a.h.뙺뙛());
                _.Property<byte>(a.h.뙋뙿()).HasColumnName(a.h.뙋뙍());
                // Named primary key constraint, as for the first entity.
                _.HasKey(new[] { a.h.뙇뙐() }).HasName(a.h.뙋뛃());
                _.HasIndex(new[] { a.h.뙇뚨() }).HasName(a.h.뙋뙬());
                _.HasIndex(new[] { a.h.뙇뙚() }).HasName(a.h.뙋뚏());
                _.HasIndex(new[] { a.h.뙇뚵() }).HasName(a.h.뙋뙆());
                _.HasIndex(new[] { a.h.뙇뙹() }).HasName(a.h.뙋뙊());
                _.HasIndex(new[] { a.h.뙋뙌() }).HasName(a.h.뙋뙽());
                _.HasIndex(new[] { a.h.뙋뚹() }).HasName(a.h.뙋뙔());
                // The unique index spans the computed column and an int column. Its name is the
                // same value that names the computed property. Uniqueness is enforced only for
                // rows that match the filter SQL, so rows outside the filter may repeat the same
                // pair.
                _.HasIndex(new[] { a.h.뙇뙭(), a.h.뙋뚘() })
                    .HasName(a.h.뙇뙭())
                    .IsUnique()
                    .HasFilter(a.h.뙋뙷());
                // Table mapping in the schema shared with the first entity.
                _.ToTable(a.h.뙋뙝(), a.h.뙠뛃());
            }

            /// <summary>
            /// The entity being configured is the dependent side. Each of its rows refers to at
            /// most one row of the related type through the named navigation, and the related type
            /// exposes the inverse collection. Whether the relationship is required follows from
            /// the nullability of the foreign key property.
            /// </summary>
            internal void BuildFirstRelation(EntityTypeBuilder _)
            {
                // The constraint name given here is the one a database foreign key would carry, so
                // changing it alters generated migration SQL.
                _.HasOne(a.h.뙠뙹(), a.h.뚼뚨())
                    .WithMany(a.h.뚀뙼())
                    .HasForeignKey(a.h.뚀뙿())
                    .HasConstraintName(a.h.뚼뚝());
            }

            /// <summary>
            /// Second one-to-many relationship, shaped like the first: dependent on this builder,
            /// single navigation, inverse collection on the principal, named foreign key property
            /// and constraint.
            /// </summary>
            internal void BuildSecondRelation(EntityTypeBuilder _)
            {
                _.HasOne(a.h.뙠뙩(), a.h.뙋뚡())
                    .WithMany(a.h.뙋뙾())
                    .HasForeignKey(a.h.뚬뙮())
                    .HasConstraintName(a.h.뙋뚖());
            }
        }
    }
}
