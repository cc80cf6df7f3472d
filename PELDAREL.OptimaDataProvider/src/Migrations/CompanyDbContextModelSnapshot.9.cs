/*
 * Records the database shape that EF Core migration tooling last saw for CompanyDbContext, so that
 * adding a migration can compare the current model against it and script only the differences.
 * BuildModel registers two entities by type-name string, not by CLR type. Each entity maps to its
 * own table in the dbo schema, with an identity integer key, a primary key constraint given an
 * explicit name, and a flat list of scalar columns. Every column name differs from its property
 * name, because the column names contain characters that cannot appear in C# identifiers. No
 * relationship is declared between the two entities.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    partial class CompanyDbContextModelSnapshot : ModelSnapshot
    {
        /// <inheritdoc />
        protected override void BuildModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            // These model-wide annotations apply to every entity below unless one overrides them.
            // With MaxIdentifierLength at 128, SQL Server's identifier limit, EF shortens any name
            // it generates that would run past that length.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.8-servicing-32085")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // The entity is named by string, so the snapshot does not depend on the current entity
            // class. If the class or its properties are renamed without regenerating this file,
            // the next migration sees the old names as dropped and the new ones as added.
            modelBuilder.Entity("PELDAREL.Data.Model.Company.BankStatementItem", b =>
                {
                    // The key is an identity column, so the database fills it in on insert. This
                    // matches the model-wide IdentityColumn default; no sequence is declared. If it
                    // changes, the next migration will try to change how the key column is generated.
                    b.Property<int>("FIdbktser_Poz")
                                                                     .HasColumnName("%23idbktser _Poz")
                                                                                                    .ValueGeneratedOnAdd()
                                                                                                                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // A nullable byte maps to a nullable tinyint column. Each HasColumnName pairs
                    // a legal C# property name with a column name that is not one, and the diff
                    // tracks both sides.
                    b.Property<byte?>("F23")
                                .HasColumnName("(23");

                    // A non-nullable int makes this a NOT NULL column. If an entity is inserted
                    // without setting it, the CLR default 0 is written, not a database NULL.
                    b.Property<int>("F3_23_1")
                              .HasColumnName("(3_23_1");

                    // No length or column type is set, so on SQL Server this string maps to a
                    // nullable nvarchar(max). Adding HasMaxLength in the live model would make the
                    // next migration alter this column.
                    b.Property<string>("F3_23_2")
                                .HasColumnName("(3_23_2");

                    // A non-nullable DateTime with no column type maps to datetime2 NOT NULL. The
                    // properties are listed in ordinal string order, which is why F3_23_15 and
                    // F3_23_16 come before F3_23_2.
                    b.Property<DateTime>("F3_23_15")
                              .HasColumnName("(3_23_15");

                    b.Property<DateTime>("F3_23_16")
                              .HasColumnName("(3_23_16");

                    b.Property<string>("F3_23_3")
                                .HasColumnName("(3_23_3");

                    b.Property<string>("F3_23_31")
                                .HasColumnName("(3_23_31");

                    b.Property<string>("F3_23_32")
                                .HasColumnName("(3_23_32");

                    b.Property<string>("F3_23_33")
                                .HasColumnName("(3_23_33");

                    b.Property<string>("F3_23_34")
                                .HasColumnName("(3_23_34");

                    b.Property<string>("F3_23_35")
                                .HasColumnName("(3_23_35");

                    b.Property<string>("F3_23_36")
                                .HasColumnName("(3_23_36");

                    b.Property<string>("F3_23_37")
                                .HasColumnName("(3_23_37");

                    b.Property<string>("F3_23_38")
                                .HasColumnName("(3_23_38");

                    b.Property<string>("F3_23_39")
                                .HasColumnName("(3_23_39");

                    b.Property<string>("F3_23_4")
                                .HasColumnName("(3_23_4");

                    b.Property<string>("F3_23_5")
                                .HasColumnName("(3_23_5");

                    b.Property<string>("F3_23_52")
                                .HasColumnName("(3_23_52");

                    b.Property<string>("F3_23_53")
                                .HasColumnName("(3_23_53");

                    b.Property<string>("F3_23_54")
                                .HasColumnName("(3_23_54");

                    b.Property<string>("F3_23_55")
                                .HasColumnName("(3_23_55");

                    b.Property<string>("F3_23_56")
                                .HasColumnName("(3_23_56");

                    b.Property<string>("F3_23_57")
                                .HasColumnName("(3_23_57");

                    b.Property<string>("F3_23_58")
                                .HasColumnName("(3_23_58");

                    b.Property<string>("F3_23_6")
                                .HasColumnName("(3_23_6");

                    b.Property<string>("F3_23_7")
                                .HasColumnName("(3_23_7");

                    b.Property<string>("F3_23_8")
                                .HasColumnName("(3_23_8");

                    // This is one of the few integer columns here that allow NULL. Reading it
                    // requires a null check, unlike the int key or F3_23_1.
                    b.Property<int?>("F3_23_9")
                                .HasColumnName("(3_23_9");

                    b.Property<string>("F6_23_3")
                                .HasColumnName("(6_23_3");

                    b.Property<string>("F6_23_31")
                                .HasColumnName("(6_23_31");

                    b.Property<int?>("F6_23_33")
                                .HasColumnName("(6_23_33");

                    b.Property<string>("F6_23_4")
                                .HasColumnName("(6_23_4");

                    b.Property<string>("F6_23_44")
                                .HasColumnName("(6_23_44");

                    b.Property<string>("F6_23_45")
                                .HasColumnName("(6_23_45");

                    b.Property<string>("F6_23_6")
                                .HasColumnName("(6_23_6");

                    b.Property<string>("F6_23_7")
                                .HasColumnName("(6_23_7");

                    b.Property<string>("F6_23_71")
                                .HasColumnName("(6_23_71");

                    b.Property<string>("F6_23_8")
                                .HasColumnName("(6_23_8");

                    b.Property<int?>("F6_23_8_o")
                                .HasColumnName("(6_23_8_o");

                    b.Property<int?>("F6_23_9")
                                .HasColumnName("(6_23_9");

                    b.Property<string>("F7_23_18")
                                .HasColumnName("(7_23_18");

                    // Nullability differs within the F7 group. F7_23_19 is DateTime? and may be
                    // NULL, but the F7_23_2 and F7_23_21 properties that follow are plain DateTime
                    // and NOT NULL. Rows without a value for those two cannot be inserted through
                    // this model.
                    b.Property<DateTime?>("F7_23_19")
                                .HasColumnName("(7_23_19");

                    b.Property<DateTime>("F7_23_2")
                                .HasColumnName("(7_23_2");

                    b.Property<DateTime>("F7_23_21")
                                .HasColumnName("(7_23_21");

                    b.Property<string>("F7_23_3")
                                .HasColumnName("(7_23_3");

                    b.Property<string>("F7_23_31")
                                .HasColumnName("(7_23_31");

                    b.Property<string>("F7_23_32")
                                .HasColumnName("(7_23_32");

                    b.Property<string>("F7_23_33")
                                .HasColumnName("(7_23_33");

                    // The key constraint is named explicitly to match the name already in the
                    // database. Without HasName, EF would expect its conventional name, "PK_" plus
                    // the table name (here "PK_(bank"), and the next migration would try to rename
                    // the constraint.
                    b.HasKey("FIdbktser_Poz")
                        .HasName("PK__banka__3DA0405F56CAA639");

                   // The "dbo" schema is pinned explicitly. The table name begins with "(", so the
                   // SQL Server provider must bracket-quote it in any SQL it generates, as it does
                   // for every column name in both entities.
                   b.ToTable("(bank", "dbo");
                });

            // This entity has the same layout pattern as the one above, but its column set
            // differs. It has F3_23_10, F3_23_11 and F7_23_11, and it lacks F3_23_15, F3_23_16,
            // F3_23_38, F3_23_54 to F3_23_58, F6_23_44, F6_23_45 and F7_23_18.
            modelBuilder.Entity("PELDAREL.Data.Model.Company.BankStatementOperation", b =>
                {
                    // Same identity key generation as the statement entry key. Each table's
                    // identity column numbers its own rows.
                    b.Property<int>("FIdbkt_poz")
                                               .HasColumnName("%23idbkt_poz")
                                                                               .ValueGeneratedOnAdd()
                                                                                               .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // This column shares its name and type with the same-named column in the other
                    // table. The two columns are independent, because no foreign key or shared
                    // mapping links them.
                    b.Property<byte?>("F23")
                                .HasColumnName("(23");

                    b.Property<int>("F3_23_1")
                              .HasColumnName("(3_23_1");

                    // F3_23_10 and F3_23_11 are this table's required date columns, where the
                    // other table has F3_23_15 and F3_23_16. Both pairs are non-nullable DateTime,
                    // so each insert must supply them.
                    b.Property<DateTime>("F3_23_10")
                              .HasColumnName("(3_23_10");

                    b.Property<DateTime>("F3_23_11")
                              .HasColumnName("(3_23_11");

                    b.Property<string>("F3_23_3")
                                .HasColumnName("(3_23_3");

                    b.Property<string>("F3_23_31")
                                .HasColumnName("(3_23_31");

                    b.Property<string>("F3_23_32")
                                .HasColumnName("(3_23_32");

                    b.Property<string>("F3_23_33")
                                .HasColumnName("(3_23_33");

                    b.Property<string>("F3_23_34")
                                .HasColumnName("(3_23_34");

                    b.Property<string>("F3_23_35")
                                .HasColumnName("(3_23_35");

                    b.Property<string>("F3_23_36")
                                .HasColumnName("(3_23_36");

                    b.Property<string>("F3_23_37")
                                .HasColumnName("(3_23_37");

                    b.Property<string>("F3_23_39")
                                .HasColumnName("(3_23_39");

                    b.Property<string>("F3_23_4")
                                .HasColumnName("(3_23_4");

                    b.Property<string>("F3_23_5")
                                .HasColumnName("(3_23_5");

                    b.Property<string>("F3_23_52")
                                .HasColumnName("(3_23_52");

                    b.Property<string>("F3_23_53")
                                .HasColumnName("(3_23_53");

                    b.Property<string>("F3_23_6")
                                .HasColumnName("(3_23_6");

                    b.Property<string>("F3_23_7")
                                .HasColumnName("(3_23_7");

                    b.Property<string>("F3_23_8")
                                .HasColumnName("(3_23_8");

                    // This is a nullable int, as in the other entity. Changing it to int here or
                    // in the entity class would make the next migration alter the column to NOT
                    // NULL, which fails if the table holds NULLs.
                    b.Property<int?>("F3_23_9")
                              .HasColumnName("(3_23_9");

                    b.Property<string>("F6_23_3")
                                .HasColumnName("(6_23_3");

                    b.Property<string>("F6_23_31")
                                .HasColumnName("(6_23_31");

                    b.Property<int?>("F6_23_33")
                                .HasColumnName("(6_23_33");

                    b.Property<string>("F6_23_4")
                                .HasColumnName("(6_23_4");

                    b.Property<string>("F6_23_6")
                                .HasColumnName("(6_23_6");

                    b.Property<string>("F6_23_7")
                                .HasColumnName("(6_23_7");

                    b.Property<string>("F6_23_71")
                                .HasColumnName("(6_23_71");

                    b.Property<string>("F6_23_8")
                                .HasColumnName("(6_23_8");

                    b.Property<int?>("F6_23_8_o")
                                .HasColumnName("(6_23_8_o");

                    b.Property<int?>("F6_23_9")
                                .HasColumnName("(6_23_9");

                    // F7_23_11 is a nullable string found only in this table, and F7_23_18 is
                    // found only in the other. Code that copies values between the two entities
                    // cannot assume that every column has a counterpart.
                    b.Property<string>("F7_23_11")
                                .HasColumnName("(7_23_11");

                    b.Property<DateTime?>("F7_23_19")
                                .HasColumnName("(7_23_19");

                    b.Property<DateTime>("F7_23_2")
                              .HasColumnName("(7_23_2");

                    b.Property<DateTime>("F7_23_21")
                              .HasColumnName("(7_23_21");

                    b.Property<string>("F7_23_3")
                                .HasColumnName("(7_23_3");

                    b.Property<string>("F7_23_31")
                                .HasColumnName("(7_23_31");

                    b.Property<string>("F7_23_32")
                                .HasColumnName("(7_23_32");

                    b.Property<string>("F7_23_33")
                                .HasColumnName("(7_23_33");

                    // As with the other table, the primary key constraint name is pinned so the
                    // migration differ sees no change. Keep it verbatim, because it must equal the
                    // name stored in the database.
                    b.HasKey("FIdbkt_poz")
                        .HasName("PK__bankpoz__2AD106B4740D2AC1");

                   // This table name also starts with "(" and sits in dbo. It must stay exactly as
                   // written here, or the next migration would rename or recreate the table.
                   b.ToTable("(bankpoz", "dbo");
                });
#pragma warning restore 612, 618
        }
    }
}
