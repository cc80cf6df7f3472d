/*
 * Defines the pieces of an EF Core migration and its model snapshot: a seven-column table with its
 * key constraints, nine entity mappings and one relationship. CreateColumns returns a
 * RecordColumns object, and EF Core passes that same type into CreateConstraints through
 * CreateTableBuilder, so the constraint lambdas can pick columns by member name. Each
 * ConfigureEntity method declares an entity's properties, then its key, then its table.
 * ConfigureRelationship adds a cascading link, through the long foreign key that ConfigureEntity7
 * also indexes.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Migrations.Operations.Builders;
using ColumnOperation = Microsoft.EntityFrameworkCore.Migrations.Operations.Builders.OperationBuilder<Microsoft.EntityFrameworkCore.Migrations.Operations.AddColumnOperation>;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    using RecordColumns = 뙠.뙠뙡<ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation>;

    public partial class initial : Migration
    {
        private sealed partial class 뙎
        {
            /// <summary>
            /// The argument order fixes the positional members of RecordColumns. EF Core names each
            /// unnamed column after the matching declared property of the columns object. Leaving
            /// out nullable means the column is required, so columns one, three and five are
            /// required (string, DateTime, long), while columns two, four, six and seven accept
            /// null.
            /// </summary>
            internal RecordColumns CreateColumns(ColumnsBuilder table)
            {
                return new RecordColumns(
                    table.Column<string>(),
                    table.Column<string>(nullable: true),
                    table.Column<DateTime>(),
                    table.Column<DateTime>(nullable: true),
                    table.Column<long>(),
                    table.Column<string>(nullable: true),
                    table.Column<string>(nullable: true));
            }

            /// <summary>
            /// The builder carries RecordColumns, so x in each lambda is the object CreateColumns
            /// built. That lets RecordId and EmployeeRecordId resolve to their AddColumnOperation
            /// entries.
            /// </summary>
            internal void CreateConstraints(CreateTableBuilder<RecordColumns> table)
            {
                // The first argument is the constraint name. The lambda selects the single key
                // column; a composite key would need an anonymous object of several members.
                table.PrimaryKey(a.l.뙠뙲(), x => x.RecordId);
                // The principal table and column match the table name and long key set in
                // ConfigureEntity6, so EmployeeRecordId must hold one of that table's key values.
                // Cascade makes deleting a principal row also delete the rows here that reference
                // it.
                table.ForeignKey(a.l.뙠뙶(), x => x.EmployeeRecordId, a.l.뚟뙔(), a.l.뙠뚆(), onDelete: ReferentialAction.Cascade);
            }

            internal void ConfigureEntity1(EntityTypeBuilder b)
            {
                // The key is declared as a property before HasKey names it. Later entities reuse
                // this name with other CLR types, which is fine because each builder configures
                // its own entity.
                b.Property<string>(a.l.뙠뚆()).ValueGeneratedOnAdd();
                b.Property<int>(a.l.뙠뚴());
                b.Property<string>(a.l.뙠뙮());
                b.Property<string>(a.l.뙠뚦());
                b.Property<string>(a.l.뙠뚍());
                b.Property<string>(a.l.뙠뙧());
                b.Property<string>(a.l.뙠뙘());
                b.Property<string>(a.l.뙠뚣());
                b.Property<string>(a.l.뙠뙴());
                // A nullable DateTime maps to an optional column, while the DateTime at the next
                // mapping is required.
                b.Property<DateTime?>(a.l.뙠뙿());
                b.Property<DateTime>(a.l.뙠뙍());
                b.Property<string>(a.l.뙠뛃());
                b.HasKey(a.l.뙠뚆());
                b.ToTable(a.l.뚟뙬());
            }

            internal void ConfigureEntity2(EntityTypeBuilder b)
            {
                b.Property<long>(a.l.뚟뙯()).ValueGeneratedOnAdd();
                b.Property<string>(a.l.뙠뙬());
                b.Property<string>(a.l.뚟뚈());
                b.Property<DateTime?>(a.l.뙠뚏());
                b.Property<string>(a.l.뙠뙆());
                b.Property<string>(a.l.뙠뙊());
                b.Property<string>(a.l.뙠뙽());
                b.Property<string>(a.l.뙠뙔());
                b.Property<DateTime>(a.l.뙠뙷());
                b.HasKey(a.l.뚟뙯());
                b.ToTable(a.l.뚟뙆());
            }

            internal void ConfigureEntity3(EntityTypeBuilder b)
            {
                // This int key is not marked ValueGeneratedOnAdd, unlike the keys of the other
                // entities.
                b.Property<int>(a.l.뙠뙝());
                b.Property<string>(a.l.뙠뚡());
                b.HasKey(a.l.뙠뙝());
                b.ToTable(a.l.뚟뚏());
            }

            internal void ConfigureEntity4(EntityTypeBuilder b)
            {
                b.Property<long>(a.l.뙠뚆()).ValueGeneratedOnAdd();
                b.Property<string>(a.l.뙠뙾());
                b.Property<string>(a.l.뙠뚖());
                // Four decimal properties are declared with no precision or column type set, so
                // provider defaults apply.
                b.Property<decimal>(a.l.뙠뙰());
                b.Property<decimal>(a.l.뙠뚳());
                b.Property<decimal>(a.l.뙠뛂());
                b.Property<decimal>(a.l.뙠뙛());
                b.Property<DateTime?>(a.l.뙠뚏());
                b.Property<bool>(a.l.뙠뙥());
                b.Property<int>(a.l.뙠뚅());
                b.Property<DateTime>(a.l.뙠뙷());
                b.HasKey(a.l.뙠뚆());
                b.ToTable(a.l.뚟뙽());
            }

            internal void ConfigureEntity5(EntityTypeBuilder b)
            {
                b.Property<string>(a.l.뙠뙊()).ValueGeneratedOnAdd();
                b.Property<string>(a.l.뙠뚕());
                b.HasKey(a.l.뙠뙊());
                b.ToTable(a.l.뚟뙊());
            }

            internal void ConfigureEntity6(EntityTypeBuilder b)
            {
                b.Property<long>(a.l.뙠뚆()).ValueGeneratedOnAdd();
                b.Property<string>(a.l.뚟뚈());
                b.Property<DateTime?>(a.l.뙠뚗());
                b.Property<DateTime>(a.l.뙠뚩());
                b.Property<DateTime?>(a.l.뚟뙫());
                b.Property<string>(a.l.뙠뙱());
                b.Property<int>(a.l.뙠뚃());
                b.Property<string>(a.l.뙠뙯());
                b.Property<string>(a.l.뙠뚖());
                b.Property<int>(a.l.뙠뙕());
                b.Property<string>(a.l.뙠뚲());
                b.Property<string>(a.l.뙠뚾());
                b.Property<string>(a.l.뙠뛁());
                b.Property<string>(a.l.뙠뙉());
                b.Property<string>(a.l.뙠뚐());
                b.Property<string>(a.l.뙠뙨());
                b.Property<DateTime?>(a.l.뙠뚽());
                b.Property<DateTime?>(a.l.뙠뚻());
                b.Property<DateTime?>(a.l.뙠뙿());
                b.Property<DateTime>(a.l.뙠뙍());
                // A char property sits beside the dates; how char maps to a column type depends on
                // the database provider.
                b.Property<char>(a.l.뙠뚺());
                b.HasKey(a.l.뙠뚆());
                b.ToTable(a.l.뚟뙔());
            }

            internal void ConfigureEntity7(EntityTypeBuilder b)
            {
                b.Property<string>(a.l.뙠뚆()).ValueGeneratedOnAdd();
                b.Property<string>(a.l.뙠뚜());
                b.Property<string>(a.l.뙠뚖());
                // This long property and the index on it use the same name as the foreign key in
                // ConfigureRelationship. The index speeds lookups of dependents by principal when
                // deleting or joining.
                b.Property<long>(a.l.뚟뚖());
                b.Property<DateTime?>(a.l.뙠뚏());
                b.Property<string>(a.l.뙠뙻());
                b.Property<DateTime>(a.l.뙠뙷());
                b.HasKey(a.l.뙠뚆());
                b.HasIndex(a.l.뚟뚖());
                b.ToTable(a.l.뚟뚡());
            }

            internal void ConfigureEntity8(EntityTypeBuilder b)
            {
                b.Property<string>(a.l.뙠뚆()).ValueGeneratedOnAdd();
                b.Property<string>(a.l.뙠뚇());
                b.Property<string>(a.l.뙠뙗());
                b.Property<string>(a.l.뚟뚈());
                b.Property<string>(a.l.뙠뚄());
                b.Property<string>(a.l.뙠뙐());
                b.Property<string>(a.l.뙠뚂());
                b.Property<string>(a.l.뙠뚪());
                b.Property<DateTime?>(a.l.뙠뚏());
                b.Property<decimal?>(a.l.뙠뚎());
                b.Property<string>(a.l.뙠뙩());
                b.Property<string>(a.l.뙠뚰());
                b.Property<string>(a.l.뙠뚢());
                b.Property<string>(a.l.뙠뙤());
                b.Property<string>(a.l.뙠뚉());
                b.Property<string>(a.l.뙠뚈());
                b.Property<DateTime>(a.l.뙠뙷());
                b.HasKey(a.l.뙠뚆());
                b.ToTable(a.l.뚟뙷());
            }

            internal void ConfigureEntity9(EntityTypeBuilder b)
            {
                b.Property<string>(a.l.뚟뙯()).ValueGeneratedOnAdd();
                b.Property<int>(a.l.뙠뚤());
                b.Property<string>(a.l.뙠뚧());
                b.Property<bool>(a.l.뙠뚨());
                b.Property<string>(a.l.뙠뚝());
                b.Property<string>(a.l.뙠뙯());
                b.Property<bool>(a.l.뙠뙚());
                b.Property<bool>(a.l.뙠뚑());
                // Unlike the DateTime properties elsewhere, this optional timestamp keeps its
                // offset.
                b.Property<DateTimeOffset?>(a.l.뙠뚵());
                b.Property<string>(a.l.뙠뚿());
                b.Property<string>(a.l.뙠뚔());
                b.Property<string>(a.l.뙠뙜());
                b.Property<string>(a.l.뙠뙨());
                b.Property<bool>(a.l.뙠뚞());
                b.Property<string>(a.l.뙠뙫());
                b.Property<bool>(a.l.뙠뛄());
                b.Property<bool>(a.l.뙠뙢());
                b.Property<bool>(a.l.뙠뛅());
                b.Property<string>(a.l.뙠뚙());
                b.HasKey(a.l.뚟뙯());
                b.ToTable(a.l.뚟뙝());
            }

            internal void ConfigureRelationship(EntityTypeBuilder b)
            {
                // HasOne takes the principal type name and this entity's reference navigation, and
                // WithMany names the collection on the principal. With Cascade, deleting a
                // principal removes its dependents, both those tracked by the context and those in
                // the database.
                b.HasOne(a.l.뚟뚗(), a.l.뙠뙵())
                    .WithMany(a.l.뙠뚱())
                    .HasForeignKey(a.l.뚟뚖())
                    .OnDelete(DeleteBehavior.Cascade);
            }
        }
    }
}
