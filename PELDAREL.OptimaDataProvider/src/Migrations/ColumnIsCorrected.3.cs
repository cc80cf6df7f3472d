/*
 * Describes four table-backed entity types for the target model of the ColumnIsCorrected migration
 * by driving EF Core's non-generic EntityTypeBuilder. Each BuildEntity method receives the builder
 * for one entity and works in the same order: it declares the properties, each with a CLR type and
 * column name, then the primary key and its constraint name, then the table and schema. The
 * methods share no fields or other state. Their only common inputs are calls on a.h, which supply
 * every name argument; the same identity annotation key and schema argument recur in all four
 * methods.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class ColumnIsCorrected : Migration
    {
        private sealed partial class EntityBuilders
        {
            /// <summary>
            /// Returns nothing; every effect is recorded on the builder passed in.
            /// Property&lt;T&gt;(string) fixes each property's CLR type by name, and HasColumnName
            /// maps that property name to a column name from a separate a.h call. The two names can
            /// therefore differ, and changing either one alone changes the mapping.
            /// </summary>
            internal void BuildEntityA(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                // The int key is generated on insert. HasAnnotation attaches the SQL Server
                // IdentityColumn strategy under the key from a.h.뙠뙊, the same key used by all four
                // methods. With ValueGeneratedOnAdd, EF Core treats the CLR default as unset. An
                // entity inserted with key 0 gets its value from the database. A non-zero key is
                // sent as it is, and SQL Server rejects an explicit identity value unless
                // IDENTITY_INSERT is on.
                entity.Property<int>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚼()).ValueGeneratedOnAdd().HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚷()).HasAnnotation(PELDAREL.OptimaDataProvider.Migrations.a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                // A byte property gives a non-nullable column holding 0 to 255, tinyint by default
                // on SQL Server. A value such as 300 cannot reach the database, because it does
                // not fit the CLR type in the first place.
                entity.Property<byte>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚒()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚠());
                entity.Property<byte>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚘()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙲());
                // DateTime? gives a nullable column, so a row may leave this date empty. The
                // non-nullable byte columns above always carry a value, 0 when never set.
                entity.Property<DateTime?>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙶()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚆());
                entity.Property<DateTime?>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚴()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙮());
                // Neither IsRequired nor HasMaxLength is applied to any string property in this
                // file. Their nullability and length therefore follow EF Core's conventions for
                // the provider and are not expressed here.
                entity.Property<string>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚦()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚍());
                entity.Property<string>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙧()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙘());
                entity.Property<string>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚣()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙴());
                entity.Property<string>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙿()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙍());
                entity.Property<string>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뛃()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙬());
                entity.Property<string>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚏()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙆());
                entity.Property<byte>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙊()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙽());
                // This is the only nullable int in this entity. A stored NULL stays distinct from
                // 0, which the non-nullable columns cannot express.
                entity.Property<int?>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙔()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙷());
                entity.Property<DateTime?>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙝()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚡());
                // The key uses the same a.h.뚭뚼 call as the identity property above, so the
                // generated column is also the primary key. HasName sets the key constraint's name
                // independently of the column name. Renaming the key property means changing the
                // Property call and this call together.
                entity.HasKey(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚼()).HasName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙾());
                // ToTable takes a table name and a schema. The schema argument comes from a.h.뙠뛃
                // in all four methods, so all four tables share one schema, and changing that
                // member moves every one of them.
                entity.ToTable(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚖(), PELDAREL.OptimaDataProvider.Migrations.a.h.뙠뛃());
            }

            /// <summary>
            /// Uses the same steps as BuildEntityA on a much wider entity. Most of its columns are
            /// non-nullable DateTime, decimal, int or byte values, with a handful of nullable int
            /// and string columns mixed in.
            /// </summary>
            internal void BuildEntityB(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                // Only this first property is marked ValueGeneratedOnAdd. The other int columns of
                // this entity have no generation setting, so EF Core writes whatever value the
                // entity holds, including 0.
                entity.Property<int>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙰()).ValueGeneratedOnAdd().HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚳()).HasAnnotation(PELDAREL.OptimaDataProvider.Migrations.a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                // A non-nullable DateTime cannot store null. An unset property is written as
                // DateTime.MinValue. EF Core maps DateTime to datetime2 on SQL Server by default,
                // and that type's range includes this value.
                entity.Property<DateTime>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뛂()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙛());
                // No precision or scale is configured for the decimal columns, so the SQL Server
                // provider falls back to its default decimal(18,2) and logs a warning at model
                // building. For example, a value of 1.234 cannot keep its third decimal place in
                // such a column.
                entity.Property<decimal>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙥()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚅());
                entity.Property<byte>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚕()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚗());
                entity.Property<byte>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚩()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙱());
                entity.Property<DateTime>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚃()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙯());
                entity.Property<decimal>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙕()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚲());
                entity.Property<byte>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚾()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뛁());
                entity.Property<byte>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙉()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚐());
                // A plain int column is required and not generated. A value of 0 is stored as 0
                // rather than treated as missing.
                entity.Property<int>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙨()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚽());
                entity.Property<int>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚻()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚺());
                entity.Property<byte>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚜()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙻());
                entity.Property<int>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚇()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙗());
                entity.Property<int>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚄()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙐());
                entity.Property<DateTime>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚂()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚪());
                entity.Property<decimal>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚎()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙩());
                entity.Property<DateTime>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚰()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚢());
                entity.Property<decimal>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙤()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚉());
                // This is the first string in this entity. Like every string here, it has no
                // required flag or length limit configured.
                entity.Property<string>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚈()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚤());
                entity.Property<DateTime>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚧()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚨());
                entity.Property<DateTime>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚝()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙚());
                // A nullable int among required ones. Only these int? columns can record "no
                // value"; the int columns around them store 0 instead.
                entity.Property<int?>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚑()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚵());
                entity.Property<string>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚿()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚔());
                entity.Property<string>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙜()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚞());
                entity.Property<int?>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙫()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뛄());
                entity.Property<string>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙢()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뛅());
                entity.Property<string>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚙()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙵());
                entity.Property<string>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚱()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙑());
                entity.Property<int?>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚯()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙙());
                entity.Property<byte>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚸()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚚());
                entity.Property<DateTime>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙪()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙞());
                entity.Property<decimal>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙳()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙹());
                entity.Property<DateTime>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚮()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚁());
                entity.Property<decimal>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙸()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙼());
                entity.Property<int>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뚋()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙒());
                entity.Property<DateTime>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙟()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙭());
                entity.Property<decimal>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙈()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙦());
                entity.Property<DateTime>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙎()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚟());
                entity.Property<decimal>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙠()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙏());
                entity.Property<int>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚊()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚥());
                entity.Property<int?>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙖()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚌());
                entity.Property<int?>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚫()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙡());
                // This starts a run of required DateTime columns. A row inserted without setting
                // them still succeeds, and each column receives DateTime.MinValue. The database
                // alone then cannot tell an unset date from a real one.
                entity.Property<DateTime>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뛀()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚭());
                entity.Property<DateTime>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚓()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚛());
                entity.Property<DateTime>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙓()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙺());
                entity.Property<DateTime>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙣()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚶());
                entity.Property<decimal>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙌()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚬());
                entity.Property<byte>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚹()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙇());
                // The key refers to the same a.h.뚭뙰 call as the identity property. Its constraint
                // name and the table name come from different a.h calls, so each has to match the
                // database on its own.
                entity.HasKey(PELDAREL.OptimaDataProvider.Migrations.a.h.뚭뙰()).HasName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙋());
                // Binds this entity to its table in the schema shared with the other three
                // entities.
                entity.ToTable(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚀(), PELDAREL.OptimaDataProvider.Migrations.a.h.뙠뛃());
            }

            /// <summary>
            /// Uses the same steps again. This is the only entity of the four with nullable byte
            /// columns, which accept null as well as 0 to 255.
            /// </summary>
            internal void BuildEntityC(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                // Sets up the identity key exactly as in the other methods, including the shared
                // annotation key. Only the property and column names differ.
                entity.Property<int>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚼()).ValueGeneratedOnAdd().HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚷()).HasAnnotation(PELDAREL.OptimaDataProvider.Migrations.a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<int>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚒()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚠());
                entity.Property<int>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚘()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙲());
                entity.Property<int>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙶()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚆());
                entity.Property<string>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚴()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙮());
                entity.Property<DateTime?>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚦()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚍());
                entity.Property<string>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙧()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙘());
                // A nullable byte. NULL and 0 are different stored values here, whereas the plain
                // byte column just after it always holds a number.
                entity.Property<byte?>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚣()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙴());
                entity.Property<byte>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙿()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙍());
                entity.Property<string>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뛃()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙬());
                // Unlike the DateTime? columns in this entity, these two must hold a value on
                // every row. They fall back to DateTime.MinValue when left unset.
                entity.Property<DateTime>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚏()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙆());
                entity.Property<DateTime>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙊()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙽());
                entity.Property<int?>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙔()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙷());
                entity.Property<string>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙝()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚡());
                entity.Property<string>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙾()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚖());
                entity.Property<int?>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙰()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚳());
                entity.Property<string>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뛂()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙛());
                entity.Property<string>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙥()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚅());
                entity.Property<string>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚕()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚗());
                entity.Property<int?>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚩()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙱());
                entity.Property<byte?>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚃()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙯());
                entity.Property<byte?>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙕()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚲());
                // A required int with no value generation. Together with the byte column after it,
                // it always receives the entity's value, 0 by default.
                entity.Property<int>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚾()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뛁());
                entity.Property<byte>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙉()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚐());
                entity.Property<byte?>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙨()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚽());
                entity.Property<int>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚻()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚺());
                entity.Property<DateTime?>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚜()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙻());
                entity.Property<byte?>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚇()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙗());
                entity.Property<string>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚄()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙐());
                entity.Property<int?>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚂()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚪());
                entity.Property<int?>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚎()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙩());
                entity.Property<int?>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚰()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚢());
                entity.Property<byte?>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙤()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚉());
                entity.Property<DateTime>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚈()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚤());
                entity.Property<DateTime>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚧()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚨());
                entity.Property<int>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚝()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙚());
                entity.Property<byte>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚑()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚵());
                entity.Property<int?>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚿()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚔());
                entity.Property<int?>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙜()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚞());
                entity.Property<byte>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙫()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뛄());
                entity.Property<byte>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙢()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뛅());
                entity.Property<DateTime?>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚙()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙵());
                entity.Property<DateTime?>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚱()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙑());
                // Makes the identity property the primary key and names its constraint through
                // a.h.뚓뚯.
                entity.HasKey(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚼()).HasName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚯());
                // Maps this entity to its table, using the same schema argument as the other
                // methods.
                entity.ToTable(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙙(), PELDAREL.OptimaDataProvider.Migrations.a.h.뙠뛃());
            }

            /// <summary>
            /// The smallest of the four entities, mostly strings plus a few byte, int, int? and
            /// DateTime? columns. It follows the same order of properties, key, then table.
            /// </summary>
            internal void BuildEntityD(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                // Identity key for this entity. As elsewhere, an insert with key 0 lets the
                // database assign the value.
                entity.Property<int>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚸()).ValueGeneratedOnAdd().HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚚()).HasAnnotation(PELDAREL.OptimaDataProvider.Migrations.a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<string>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙪()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙞());
                entity.Property<string>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙳()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙹());
                entity.Property<byte>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚮()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚁());
                // The nullable int and DateTime columns here may be left NULL. Code reading them
                // has to handle the empty case rather than a default value.
                entity.Property<int?>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙸()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙼());
                entity.Property<DateTime?>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚋()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙒());
                entity.Property<DateTime?>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙟()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙭());
                entity.Property<int?>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙈()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뙦());
                entity.Property<string>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚛뙎()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚛뚟());
                entity.Property<string>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚛뙠()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚛뙏());
                entity.Property<byte>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚛뚊()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚛뚥());
                entity.Property<string>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚛뙖()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚛뚌());
                entity.Property<string>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚛뚫()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚛뙡());
                entity.Property<int?>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚛뛀()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚛뚭());
                entity.Property<string>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚛뚓()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚛뚛());
                // These last two int columns are required and not generated. A row inserted
                // without setting them stores 0 in each.
                entity.Property<int>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚛뙓()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚛뙺());
                entity.Property<int>(PELDAREL.OptimaDataProvider.Migrations.a.h.뚛뙣()).HasColumnName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚛뚶());
                // The key names the same a.h.뚓뚸 property as the identity column, so that column is
                // also the primary key of this entity.
                entity.HasKey(PELDAREL.OptimaDataProvider.Migrations.a.h.뚓뚸()).HasName(PELDAREL.OptimaDataProvider.Migrations.a.h.뚛뙌());
                // Places this entity's table in the schema shared by all four entities.
                entity.ToTable(PELDAREL.OptimaDataProvider.Migrations.a.h.뚛뚬(), PELDAREL.OptimaDataProvider.Migrations.a.h.뙠뛃());
            }
        }
    }
}
