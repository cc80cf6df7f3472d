/*
 * Describes two SQL Server tables and two foreign-key relationships to EF Core through the
 * string-based EntityTypeBuilder API. ConfigureEntityA and ConfigureEntityB each map properties to
 * columns first, then declare an identity primary key, named indexes and the table with its
 * schema. ConfigureRelationA and ConfigureRelationB each add one many-to-one link from the entity
 * passed in to a principal type. No SQL runs here: every call only records metadata on the builder
 * the caller supplies, and the nested class keeps no state of its own. Both ToTable calls pass the
 * same second argument, so both tables land in the same schema.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix2 : Migration
    {
        private sealed partial class TargetModelBuilders
        {
            /// <summary>
            /// Configures the first entity as properties, then primary key, then indexes, then
            /// table. The key and index calls at the end reuse property-name arguments from the
            /// property calls above them, so renaming a property here means changing the matching
            /// HasKey or HasIndex argument as well.
            /// </summary>
            internal void ConfigureEntityA(EntityTypeBuilder entity)
            {
                
                           // Identity column that HasKey further down uses as the primary key.
                           // ValueGeneratedOnAdd together with the IdentityColumn strategy means
                           // that when the property still holds 0 on insert, EF leaves it out of
                           // the INSERT and reads back the value SQL Server assigns.
                           entity
                       .Property<int>(
                       global::a.h.뚹뙙())
                            .ValueGeneratedOnAdd().HasColumnName(
                           global::a.h.뚹뚸()).HasAnnotation(global::a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                           
                                   // A non-nullable byte becomes a NOT NULL tinyint on SQL Server.
                                   // No HasColumnType is given, so the provider derives the store
                                   // type from the CLR type.
                                   entity.Property<byte>(
                                   global::a.h.뚹뚚())
                                  .HasColumnName(
                                 global::a.h.뚹뙪());
                                 
                                         // Every DateTime property in both methods takes its store
                                         // type from this same HasColumnType argument, so all date
                                         // columns of both tables share one SQL type.
                                         entity.Property<DateTime>(
                                         global::a.h.뚹뙞())
                                        .HasColumnName(
                                       global::a.h.뚹뙳())
                                      .HasColumnType(global::a.h.뙓뙤());
                                     
                                             // DateTime? makes the column nullable, and a null
                                             // property is written as NULL. The non-nullable
                                             // DateTime above is NOT NULL, so it has no such
                                             // escape.
                                             entity
                                         .Property<DateTime?>(
                                         global::a.h.뚹뙹())
                                        .HasColumnName(
                                       global::a.h.뚹뚮())
                                      .HasColumnType(global::a.h.뙓뙤());
                                     
                                             // Second nullable date column with the same shared
                                             // date store type; only its property and column names
                                             // differ from the one above.
                                             entity
                                         .Property<DateTime?>(
                                         global::a.h.뚹뚁())
                                        .HasColumnName(
                                       global::a.h.뚹뙸())
                                      .HasColumnType(global::a.h.뙓뙤());
                                     
                                   // Nullable int that also backs the first single-column index
                                   // declared near the end of this method.
                                   entity.Property<int?>(
                                   global::a.h.뚹뙼())
                                  .HasColumnName(
                                 global::a.h.뚹뚋());
                                 
                                   // Non-nullable int, so the column is NOT NULL and EF writes
                                   // whatever the property holds, including 0.
                                   entity.Property<int>(
                                   global::a.h.뚹뙒())
                                  .HasColumnName(
                                 global::a.h.뚹뙟());
                                 
                                   // Decimal columns take an explicit store type from one shared
                                   // argument. Without HasColumnType the SQL Server provider falls
                                   // back to its default decimal precision and logs a truncation
                                   // warning.
                                   entity
                               .Property<decimal>(
                               global::a.h.뚹뙭())
                              .HasColumnName(
                             global::a.h.뚹뙈())
                             .HasColumnType(global::a.h.뙺뙛());
                            
                                   // Non-nullable date with no default and no value generation, so
                                   // EF writes whatever value the property holds on every insert.
                                   entity
                               .Property<DateTime>(
                               global::a.h.뚹뙦())
                              .HasColumnName(
                             global::a.h.뙇뙎())
                             .HasColumnType(global::a.h.뙓뙤());
                            
                                   // Nullable int with no index; EF writes NULL whenever the
                                   // property has no value.
                                   entity.Property<int?>(
                                   global::a.h.뙇뚟())
                                  .HasColumnName(
                                 global::a.h.뙇뙠());
                                 
                                    // Required string of at most 128 characters. IsUnicode is not
                                    // turned off, so on SQL Server this is nvarchar(128) NOT NULL,
                                    // and the database rejects an insert where the property is
                                    // null.
                                    entity
                                .Property<string>(
                                global::a.h.뙇뙏())
                               .IsRequired()
                               .HasColumnName(
                              global::a.h.뙇뚊())
                              .HasMaxLength(128);
                             
                                         // Another NOT NULL date using the shared date store type.
                                         // Unlike the column below, it has no database default.
                                         entity
                                     .Property<DateTime>(
                                     global::a.h.뙇뚥())
                                    .HasColumnName(
                                   global::a.h.뙇뙖())
                                  .HasColumnType(global::a.h.뙓뙤());
                                 
                                            // Date filled by the database. With
                                            // ValueGeneratedOnAdd and HasDefaultValueSql, a
                                            // property still holding default(DateTime) on insert
                                            // is left out of the INSERT and the SQL expression
                                            // supplies the value. Any other value is sent as it
                                            // is.
                                            entity
                                        .Property<DateTime>(
                                        global::a.h.뙇뚌())
                                       .ValueGeneratedOnAdd()
                                     .HasColumnName(
                                    global::a.h.뙇뚫())
                                   .HasColumnType(global::a.h.뙓뙤())
                                 .HasDefaultValueSql(global::a.h.뙇뙡());
                               
                                   // Non-nullable int with no index of its own.
                                   entity.Property<int>(
                                   global::a.h.뙇뛀())
                                  .HasColumnName(
                                 global::a.h.뙇뚭());
                                 
                                   // Nullable int with no index of its own.
                                   entity.Property<int?>(
                                   global::a.h.뙇뚓())
                                  .HasColumnName(
                                 global::a.h.뙇뚛());
                                 
                                    // Required non-Unicode string, varchar(20) NOT NULL, with a
                                    // SQL default. Because it is ValueGeneratedOnAdd, a null
                                    // property on insert is left out of the INSERT, so the default
                                    // fills the column instead of the insert failing the NOT NULL
                                    // check.
                                    entity
                                .Property<string>(
                                global::a.h.뙇뙓())
                               .IsRequired()
                             .ValueGeneratedOnAdd()
                               .HasColumnName(
                              global::a.h.뙇뙺())
                              .HasMaxLength(20)
                               .HasDefaultValueSql(global::a.h.뙓뚤())
                                .IsUnicode(false);
                            
                                    // Same default expression as the column above but Unicode, so
                                    // it becomes nvarchar(50) NOT NULL. A null property on insert
                                    // again yields the database default.
                                    entity
                                .Property<string>(
                                global::a.h.뙇뙣())
                               .IsRequired()
                             .ValueGeneratedOnAdd()
                               .HasColumnName(
                              global::a.h.뙇뚶())
                              .HasMaxLength(50)
                               .HasDefaultValueSql(global::a.h.뙓뚤());
                            
                                   // Nullable int with no index of its own.
                                   entity.Property<int?>(
                                   global::a.h.뙇뙌())
                                  .HasColumnName(
                                 global::a.h.뙇뚬());
                                 
                                    // Repeats the varchar(20) pattern with the shared default SQL;
                                    // it is paired with the nvarchar(50) column that follows.
                                    entity
                                .Property<string>(
                                global::a.h.뙇뚹())
                               .IsRequired()
                             .ValueGeneratedOnAdd()
                               .HasColumnName(
                              global::a.h.뙇뙇())
                              .HasMaxLength(20)
                               .HasDefaultValueSql(global::a.h.뙓뚤())
                                .IsUnicode(false);
                            
                                    // Second half of the pair: nvarchar(50) NOT NULL with the same
                                    // default expression and the same ValueGeneratedOnAdd handling
                                    // of null.
                                    entity
                                .Property<string>(
                                global::a.h.뙇뙋())
                               .IsRequired()
                             .ValueGeneratedOnAdd()
                               .HasColumnName(
                              global::a.h.뙇뚀())
                              .HasMaxLength(50)
                               .HasDefaultValueSql(global::a.h.뙓뚤());
                            
                                   // Nullable int that also backs a single-column index declared
                                   // below.
                                   entity.Property<int?>(
                                   global::a.h.뙇뚼())
                                  .HasColumnName(
                                 global::a.h.뙇뚷());
                                 
                                   // Nullable decimal with the shared decimal store type. A null
                                   // property is stored as NULL, not as 0.
                                   entity
                               .Property<decimal?>(
                               global::a.h.뙇뚒())
                              .HasColumnName(
                             global::a.h.뙇뚠())
                             .HasColumnType(global::a.h.뙺뙛());
                            
                                   // Non-nullable decimal, so EF always writes the property value,
                                   // including 0m.
                                   entity
                               .Property<decimal>(
                               global::a.h.뙇뚘())
                              .HasColumnName(
                             global::a.h.뙇뙲())
                             .HasColumnType(global::a.h.뙺뙛());
                            
                                   // Non-nullable int that also backs a single-column index below.
                                   entity.Property<int>(
                                   global::a.h.뙇뙶())
                                  .HasColumnName(
                                 global::a.h.뙇뚆());
                                 
                                   // Non-nullable byte stored as a tinyint, with a range of 0 to
                                   // 255.
                                   entity.Property<byte>(
                                   global::a.h.뙇뚴())
                                  .HasColumnName(
                                 global::a.h.뙇뙮());
                                 
                                   // Non-nullable decimal using the shared decimal store type.
                                   entity
                               .Property<decimal>(
                               global::a.h.뙇뚦())
                              .HasColumnName(
                             global::a.h.뙇뚍())
                             .HasColumnType(global::a.h.뙺뙛());
                            
                                   // Non-nullable decimal using the shared decimal store type.
                                   entity
                               .Property<decimal>(
                               global::a.h.뙇뙧())
                              .HasColumnName(
                             global::a.h.뙇뙘())
                             .HasColumnType(global::a.h.뙺뙛());
                            
                                   // Nullable int that is the second column of the composite index
                                   // near the end of this method.
                                   entity.Property<int?>(
                                   global::a.h.뙇뚣())
                                  .HasColumnName(
                                 global::a.h.뙇뙴());
                                 
                                   // Non-nullable decimal using the shared decimal store type.
                                   entity
                               .Property<decimal>(
                               global::a.h.뙇뙿())
                              .HasColumnName(
                             global::a.h.뙇뙍())
                             .HasColumnType(global::a.h.뙺뙛());
                            
                                   // Non-nullable byte stored as a tinyint.
                                   entity.Property<byte>(
                                   global::a.h.뙇뛃())
                                  .HasColumnName(
                                 global::a.h.뙇뙬());
                                 
                                   // Nullable int with no index of its own.
                                   entity.Property<int?>(
                                   global::a.h.뙇뚏())
                                  .HasColumnName(
                                 global::a.h.뙇뙆());
                                 
                                   // Nullable int with no index of its own.
                                   entity.Property<int?>(
                                   global::a.h.뙇뙊())
                                  .HasColumnName(
                                 global::a.h.뙇뙽());
                                 
                                       // NOT NULL date with no default, so the value on the entity
                                       // is written as it is.
                                       entity
                                   .Property<DateTime>(
                                   global::a.h.뙇뙔())
                                  .HasColumnName(
                                 global::a.h.뙇뙷())
                                 .HasColumnType(global::a.h.뙓뙤());
                                
                                       // NOT NULL date with no default, so the value on the entity
                                       // is written as it is.
                                       entity
                                   .Property<DateTime>(
                                   global::a.h.뙇뙝())
                                  .HasColumnName(
                                 global::a.h.뙇뚡())
                                 .HasColumnType(global::a.h.뙓뙤());
                                
                                   // Non-nullable int that also backs a single-column index below.
                                   entity.Property<int>(
                                   global::a.h.뙇뙾())
                                  .HasColumnName(
                                 global::a.h.뙇뚖());
                                 
                                   // This run of four non-nullable decimals all use the shared
                                   // decimal store type.
                                   entity
                               .Property<decimal>(
                               global::a.h.뙇뙰())
                              .HasColumnName(
                             global::a.h.뙇뚳())
                             .HasColumnType(global::a.h.뙺뙛());
                            
                                   // Non-nullable decimal using the shared decimal store type.
                                   entity
                               .Property<decimal>(
                               global::a.h.뙇뛂())
                              .HasColumnName(
                             global::a.h.뙇뙛())
                             .HasColumnType(global::a.h.뙺뙛());
                            
                                   // Non-nullable decimal using the shared decimal store type.
                                   entity
                               .Property<decimal>(
                               global::a.h.뙇뙥())
                              .HasColumnName(
                             global::a.h.뙇뚅())
                             .HasColumnType(global::a.h.뙺뙛());
                            
                                   // Non-nullable decimal using the shared decimal store type.
                                   entity
                               .Property<decimal>(
                               global::a.h.뙇뚕())
                              .HasColumnName(
                             global::a.h.뙇뚗())
                             .HasColumnType(global::a.h.뙺뙛());
                            
                                   // Non-nullable int that also backs a single-column index below.
                                   entity.Property<int>(
                                   global::a.h.뙇뚩())
                                  .HasColumnName(
                                 global::a.h.뙇뙱());
                                 
                                   // Non-nullable int that also backs a single-column index below.
                                   entity.Property<int>(
                                   global::a.h.뙇뚃())
                                  .HasColumnName(
                                 global::a.h.뙇뙯());
                                 
                                   // Nullable int with no index of its own.
                                   entity.Property<int?>(
                                   global::a.h.뙇뙕())
                                  .HasColumnName(
                                 global::a.h.뙇뚲());
                                 
                                   // Nullable int that is the leading column of the composite
                                   // index below.
                                   entity.Property<int?>(
                                   global::a.h.뙇뚾())
                                  .HasColumnName(
                                 global::a.h.뙇뛁());
                                 
                                   // Non-nullable int and the last mapped column of this entity.
                                   entity.Property<int>(
                                   global::a.h.뙇뙉())
                                  .HasColumnName(
                                 global::a.h.뙇뚐());
                                 
                                   // The primary key is the identity property configured at the
                                   // top of the method. HasName gives the constraint an explicit
                                   // name instead of the one EF would generate, so generated DDL
                                   // and any later change refer to that name.
                                   entity
                           .HasKey(
                           global::a.h.뚹뙙())
                          .HasName(
                         global::a.h.뙇뙨());
                        
                                   // Each HasIndex here creates a non-unique index, since IsUnique
                                   // is absent, under an explicit name. Duplicate values and NULLs
                                   // are therefore allowed in these columns.
                                   entity.HasIndex(
                                   global::a.h.뚹뙼())
                                  .HasName(
                                 global::a.h.뙇뚽());
                                 
                                   // Single-column index on the nullable int declared earlier in
                                   // this method.
                                   entity.HasIndex(
                                   global::a.h.뙇뚼())
                                  .HasName(
                                 global::a.h.뙇뚻());
                                 
                                   // Single-column index on a non-nullable int column.
                                   entity.HasIndex(
                                   global::a.h.뙇뙶())
                                  .HasName(
                                 global::a.h.뙇뚺());
                                 
                                   // Single-column index on a non-nullable int column.
                                   entity.HasIndex(
                                   global::a.h.뙇뙾())
                                  .HasName(
                                 global::a.h.뙇뚜());
                                 
                                   // Single-column index on a non-nullable int column.
                                   entity.HasIndex(
                                   global::a.h.뙇뚩())
                                  .HasName(
                                 global::a.h.뙇뙻());
                                 
                                   // Single-column index on a non-nullable int column.
                                   entity.HasIndex(
                                   global::a.h.뙇뚃())
                                  .HasName(
                                 global::a.h.뙇뚇());
                                 
                                   // Composite index over two nullable ints. Column order follows
                                   // argument order, so the index helps queries that filter on the
                                   // first column alone or on both, but not on the second alone.
                                   entity.HasIndex(
                                   global::a.h.뙇뚾(),
                                   global::a.h.뙇뚣())
                                  .HasName(
                                 global::a.h.뙇뙗());
                                 
                           // Maps the entity to a table in a named schema. The schema argument is
                           // the same call that ConfigureEntityB passes.
                           entity.ToTable(
                         global::a.h.뙇뚄(),
                          global::a.h.뙠뛃());
                          
            }

            /// <summary>
            /// Configures the second entity in the same order as ConfigureEntityA: properties,
            /// primary key, indexes, then table. It adds a computed column, decimals with database
            /// defaults, and a filtered unique index that the first entity lacks.
            /// </summary>
            internal void ConfigureEntityB(EntityTypeBuilder entity)
            {
                
                           // Identity primary-key column, handled as in ConfigureEntityA: a
                           // property holding 0 on insert is omitted and the value SQL Server
                           // assigns is read back.
                           entity
                       .Property<int>(
                       global::a.h.뙇뙐())
                            .ValueGeneratedOnAdd().HasColumnName(
                           global::a.h.뙇뚂()).HasAnnotation(global::a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                           
                                   // Non-nullable byte stored as a tinyint.
                                   entity.Property<byte>(
                                   global::a.h.뙇뚪())
                                  .HasColumnName(
                                 global::a.h.뙇뚎());
                                 
                                   // Non-nullable decimal using the shared decimal store type.
                                   entity
                               .Property<decimal>(
                               global::a.h.뙇뙩())
                              .HasColumnName(
                             global::a.h.뙇뚰())
                             .HasColumnType(global::a.h.뙺뙛());
                            
                                   // These three NOT NULL dates use the shared date store type and
                                   // have no default, so EF writes the entity's value on insert.
                                   entity
                               .Property<DateTime>(
                               global::a.h.뙇뚢())
                              .HasColumnName(
                             global::a.h.뙇뙤())
                             .HasColumnType(global::a.h.뙓뙤());
                            
                                   // NOT NULL date using the shared date store type.
                                   entity
                               .Property<DateTime>(
                               global::a.h.뙇뚉())
                              .HasColumnName(
                             global::a.h.뙇뚈())
                             .HasColumnType(global::a.h.뙓뙤());
                            
                                   // NOT NULL date using the shared date store type.
                                   entity
                               .Property<DateTime>(
                               global::a.h.뙇뚤())
                              .HasColumnName(
                             global::a.h.뙇뚧())
                             .HasColumnType(global::a.h.뙓뙤());
                            
                                   // Non-nullable int that backs the first single-column index of
                                   // this entity.
                                   entity.Property<int>(
                                   global::a.h.뙇뚨())
                                  .HasColumnName(
                                 global::a.h.뙇뚝());
                                 
                                   // Non-nullable int that backs a single-column index below.
                                   entity.Property<int>(
                                   global::a.h.뙇뙚())
                                  .HasColumnName(
                                 global::a.h.뙇뚑());
                                 
                                   // Nullable int that backs a single-column index below.
                                   entity.Property<int?>(
                                   global::a.h.뙇뚵())
                                  .HasColumnName(
                                 global::a.h.뙇뚿());
                                 
                                    // Required non-Unicode string, varchar(50) NOT NULL, with no
                                    // database default or value generation. Every insert must
                                    // therefore supply a non-null value.
                                    entity
                                .Property<string>(
                                global::a.h.뙇뚔())
                               .IsRequired()
                               .HasColumnName(
                              global::a.h.뙇뙜())
                              .HasMaxLength(50)
                             .IsUnicode(false);
                            
                                   // Non-nullable byte stored as a tinyint.
                                   entity.Property<byte>(
                                   global::a.h.뙇뚞())
                                  .HasColumnName(
                                 global::a.h.뙇뙫());
                                 
                                   // Non-nullable byte stored as a tinyint.
                                   entity.Property<byte>(
                                   global::a.h.뙇뛄())
                                  .HasColumnName(
                                 global::a.h.뙇뙢());
                                 
                                   // Non-nullable int with no index of its own.
                                   entity.Property<int>(
                                   global::a.h.뙇뛅())
                                  .HasColumnName(
                                 global::a.h.뙇뚙());
                                 
                                   // Non-nullable int with no index of its own.
                                   entity.Property<int>(
                                   global::a.h.뙇뙵())
                                  .HasColumnName(
                                 global::a.h.뙇뚱());
                                 
                                           // Decimal with a database default and a store type from
                                           // a different argument than the other decimals. The CLR
                                           // default of decimal is 0, so a property still holding
                                           // 0m on insert is left out and the SQL default is
                                           // stored instead; an explicit zero cannot be inserted
                                           // through EF this way.
                                           entity
                                       .Property<decimal>(
                                       global::a.h.뙇뙑())
                                      .ValueGeneratedOnAdd()
                                      .HasColumnName(
                                     global::a.h.뙇뚯())
                                     .HasColumnType(global::a.h.뙌뚁())
                                   .HasDefaultValueSql(global::a.h.뙓뚯());
                                
                                           // Same store type, default expression and 0m-on-insert
                                           // behaviour as the decimal above.
                                           entity
                                       .Property<decimal>(
                                       global::a.h.뙇뙙())
                                      .ValueGeneratedOnAdd()
                                      .HasColumnName(
                                     global::a.h.뙇뚸())
                                     .HasColumnType(global::a.h.뙌뚁())
                                   .HasDefaultValueSql(global::a.h.뙓뚯());
                                
                                           // This pair shares the default expression above but
                                           // takes its store type from a third argument; a 0m
                                           // value on insert is again replaced by the database
                                           // default.
                                           entity
                                       .Property<decimal>(
                                       global::a.h.뙇뚚())
                                      .ValueGeneratedOnAdd()
                                      .HasColumnName(
                                     global::a.h.뙇뙪())
                                     .HasColumnType(global::a.h.뙌뙟())
                                   .HasDefaultValueSql(global::a.h.뙓뚯());
                                
                                           // Same configuration as the decimal above, including
                                           // the substitution of the default for 0m on insert.
                                           entity
                                       .Property<decimal>(
                                       global::a.h.뙇뙞())
                                      .ValueGeneratedOnAdd()
                                      .HasColumnName(
                                     global::a.h.뙇뙳())
                                     .HasColumnType(global::a.h.뙌뙟())
                                   .HasDefaultValueSql(global::a.h.뙓뚯());
                                
                                   // Non-nullable int that backs a single-column index below.
                                   entity.Property<int>(
                                   global::a.h.뙇뙹())
                                  .HasColumnName(
                                 global::a.h.뙇뚮());
                                 
                                   // Non-nullable byte stored as a tinyint.
                                   entity.Property<byte>(
                                   global::a.h.뙇뚁())
                                  .HasColumnName(
                                 global::a.h.뙇뙸());
                                 
                                    // Required Unicode string of at most 40 characters:
                                    // nvarchar(40) NOT NULL with no default, so inserts must
                                    // provide a value.
                                    entity
                                .Property<string>(
                                global::a.h.뙇뙼())
                               .IsRequired()
                               .HasColumnName(
                              global::a.h.뙇뚋())
                              .HasMaxLength(40);
                             
                                   // Non-nullable int with no index of its own.
                                   entity.Property<int>(
                                   global::a.h.뙇뙒())
                                  .HasColumnName(
                                 global::a.h.뙇뙟());
                                 
                                   // Computed column. HasComputedColumnSql puts the SQL expression
                                   // in the table definition, and ValueGeneratedOnAddOrUpdate
                                   // makes EF skip it in every INSERT and UPDATE and read it back
                                   // afterwards. It is not IsRequired, so it is nullable, and it
                                   // leads the filtered unique index at the end of this method.
                                   entity
                                .Property<string>(
                                global::a.h.뙇뙭())
                               .ValueGeneratedOnAddOrUpdate()
                               .HasColumnName(
                              global::a.h.뙇뙈())
                              .HasComputedColumnSql(global::a.h.뙇뙦())
                              .HasMaxLength(30);
                             
                                    // Required varchar(31) NOT NULL with no default, so inserts
                                    // must supply it.
                                    entity
                                .Property<string>(
                                global::a.h.뙋뙎())
                               .IsRequired()
                               .HasColumnName(
                              global::a.h.뙋뚟())
                              .HasMaxLength(31)
                             .IsUnicode(false);
                            
                                   // Non-nullable byte stored as a tinyint.
                                   entity.Property<byte>(
                                   global::a.h.뙋뙠())
                                  .HasColumnName(
                                 global::a.h.뙋뙏());
                                 
                                   // Non-nullable decimal using the shared decimal store type.
                                   entity
                               .Property<decimal>(
                               global::a.h.뙋뚊())
                              .HasColumnName(
                             global::a.h.뙋뚥())
                             .HasColumnType(global::a.h.뙺뙛());
                            
                                   // Nullable int with no index of its own.
                                   entity.Property<int?>(
                                   global::a.h.뙋뙖())
                                  .HasColumnName(
                                 global::a.h.뙋뚌());
                                 
                                    // Same varchar(20)/nvarchar(50) pattern as in
                                    // ConfigureEntityA, with the shared default SQL. A null
                                    // property on insert yields the database default.
                                    entity
                                .Property<string>(
                                global::a.h.뙋뚫())
                               .IsRequired()
                             .ValueGeneratedOnAdd()
                               .HasColumnName(
                              global::a.h.뙋뙡())
                              .HasMaxLength(20)
                               .HasDefaultValueSql(global::a.h.뙓뚤())
                                .IsUnicode(false);
                            
                                    // nvarchar(50) NOT NULL half of the pair, with the same
                                    // default and handling of null.
                                    entity
                                .Property<string>(
                                global::a.h.뙋뛀())
                               .IsRequired()
                             .ValueGeneratedOnAdd()
                               .HasColumnName(
                              global::a.h.뙋뚭())
                              .HasMaxLength(50)
                               .HasDefaultValueSql(global::a.h.뙓뚤());
                            
                                   // Nullable int with no index of its own.
                                   entity.Property<int?>(
                                   global::a.h.뙋뚓())
                                  .HasColumnName(
                                 global::a.h.뙋뚛());
                                 
                                    // Second varchar(20) and nvarchar(50) pair with the shared
                                    // default expression.
                                    entity
                                .Property<string>(
                                global::a.h.뙋뙓())
                               .IsRequired()
                             .ValueGeneratedOnAdd()
                               .HasColumnName(
                              global::a.h.뙋뙺())
                              .HasMaxLength(20)
                               .HasDefaultValueSql(global::a.h.뙓뚤())
                                .IsUnicode(false);
                            
                                    // nvarchar(50) NOT NULL with the shared default; a null
                                    // property on insert is omitted.
                                    entity
                                .Property<string>(
                                global::a.h.뙋뙣())
                               .IsRequired()
                             .ValueGeneratedOnAdd()
                               .HasColumnName(
                              global::a.h.뙋뚶())
                              .HasMaxLength(50)
                               .HasDefaultValueSql(global::a.h.뙓뚤());
                            
                                   // Nullable int that backs a single-column index below.
                                   entity.Property<int?>(
                                   global::a.h.뙋뙌())
                                  .HasColumnName(
                                 global::a.h.뙋뚬());
                                 
                                   // Non-nullable int that backs a single-column index below.
                                   entity.Property<int>(
                                   global::a.h.뙋뚹())
                                  .HasColumnName(
                                 global::a.h.뙋뙇());
                                 
                                   // Non-nullable int with no index of its own.
                                   entity.Property<int>(
                                   global::a.h.뙋뙋())
                                  .HasColumnName(
                                 global::a.h.뙋뚀());
                                 
                                   // Nullable int with no index of its own.
                                   entity.Property<int?>(
                                   global::a.h.뙋뚼())
                                  .HasColumnName(
                                 global::a.h.뙋뚷());
                                 
                                   // Nullable int with no index of its own.
                                   entity.Property<int?>(
                                   global::a.h.뙋뚒())
                                  .HasColumnName(
                                 global::a.h.뙋뚠());
                                 
                                   // Non-nullable int that is the second column of the filtered
                                   // unique index below.
                                   entity.Property<int>(
                                   global::a.h.뙋뚘())
                                  .HasColumnName(
                                 global::a.h.뙋뙲());
                                 
                                       // Three nullable dates using the shared date store type; a
                                       // null property is written as NULL.
                                       entity
                                   .Property<DateTime?>(
                                   global::a.h.뙋뙶())
                                  .HasColumnName(
                                 global::a.h.뙋뚆())
                                 .HasColumnType(global::a.h.뙓뙤());
                                
                                       // Nullable date using the shared date store type.
                                       entity
                                   .Property<DateTime?>(
                                   global::a.h.뙋뚴())
                                  .HasColumnName(
                                 global::a.h.뙋뙮())
                                 .HasColumnType(global::a.h.뙓뙤());
                                
                                       // Nullable date using the shared date store type.
                                       entity
                                   .Property<DateTime?>(
                                   global::a.h.뙋뚦())
                                  .HasColumnName(
                                 global::a.h.뙋뚍())
                                 .HasColumnType(global::a.h.뙓뙤());
                                
                                   // Non-nullable short, mapped to smallint NOT NULL, with a range
                                   // of -32768 to 32767.
                                   entity.Property<short>(
                                   global::a.h.뙋뙧())
                                  .HasColumnName(
                                 global::a.h.뙋뙘());
                                 
                                   // Non-nullable decimal using the shared decimal store type.
                                   entity
                               .Property<decimal>(
                               global::a.h.뙋뚣())
                              .HasColumnName(
                             global::a.h.뙋뙴())
                             .HasColumnType(global::a.h.뙺뙛());
                            
                                   // Non-nullable byte stored as a tinyint; it is the last mapped
                                   // column of this entity.
                                   entity.Property<byte>(
                                   global::a.h.뙋뙿())
                                  .HasColumnName(
                                 global::a.h.뙋뙍());
                                 
                                   // The primary key is the identity property from the top of this
                                   // method, under an explicit constraint name.
                                   entity
                           .HasKey(
                           global::a.h.뙇뙐())
                          .HasName(
                         global::a.h.뙋뛃());
                        
                                   // Non-unique, explicitly named single-column indexes follow,
                                   // one for each property listed.
                                   entity.HasIndex(
                                   global::a.h.뙇뚨())
                                  .HasName(
                                 global::a.h.뙋뙬());
                                 
                                   // Single-column index on a non-nullable int column.
                                   entity.HasIndex(
                                   global::a.h.뙇뙚())
                                  .HasName(
                                 global::a.h.뙋뚏());
                                 
                                   // Single-column index on a nullable int column.
                                   entity.HasIndex(
                                   global::a.h.뙇뚵())
                                  .HasName(
                                 global::a.h.뙋뙆());
                                 
                                   // Single-column index on a non-nullable int column.
                                   entity.HasIndex(
                                   global::a.h.뙇뙹())
                                  .HasName(
                                 global::a.h.뙋뙊());
                                 
                                   // Single-column index on a nullable int column.
                                   entity.HasIndex(
                                   global::a.h.뙋뙌())
                                  .HasName(
                                 global::a.h.뙋뙽());
                                 
                                   // Single-column index on a non-nullable int column.
                                   entity.HasIndex(
                                   global::a.h.뙋뚹())
                                  .HasName(
                                 global::a.h.뙋뙔());
                                 
                                   // Unique index over the computed column and an int. The
                                   // HasFilter SQL predicate limits uniqueness to rows that match
                                   // it, so rows outside the filter may repeat the pair. The index
                                   // name argument is the same call that names the computed
                                   // property.
                                   entity
                               .HasIndex(
                               global::a.h.뙇뙭(),
                               global::a.h.뙋뚘())
                              .IsUnique()
                              .HasName(
                             global::a.h.뙇뙭())
                              .HasFilter(global::a.h.뙋뙷());
                            
                           // Maps the entity to its table in the schema shared with
                           // ConfigureEntityA.
                           entity.ToTable(
                         global::a.h.뙋뙝(),
                          global::a.h.뙠뛃());
                          
            }

            /// <summary>
            /// Adds a relationship from the entity passed in, which becomes the dependent side
            /// holding the foreign key. The principal type and both navigations are given by name,
            /// so no CLR types are needed here.
            /// </summary>
            internal void ConfigureRelationA(EntityTypeBuilder entity)
            {
                
                           // HasOne names the principal type and the reference navigation on this
                           // entity, WithMany names the collection navigation back on the
                           // principal, and HasForeignKey names the property on this entity that
                           // stores the principal's key. HasConstraintName fixes the FK constraint
                           // name. No OnDelete is set, so EF's default delete behaviour applies,
                           // and that default depends on whether the foreign key is nullable.
                           entity
                   .HasOne(
                   global::a.h.뙠뙹(),
                  global::a.h.뚼뚨())
                       .WithMany(
                      global::a.h.뚀뙼())
                       .HasForeignKey(
                      global::a.h.뚀뙿())
                      .HasConstraintName(
                     global::a.h.뚼뚝());
                    
            }

            /// <summary>
            /// Same pattern as ConfigureRelationA for a second relationship, with its own principal
            /// type, navigations, foreign key property and constraint name.
            /// </summary>
            internal void ConfigureRelationB(EntityTypeBuilder entity)
            {
                
                           // The name set by HasConstraintName is the one SQL Server reports when
                           // a write references a principal row that does not exist, or when a
                           // delete of a principal row is blocked by dependents.
                           entity
                   .HasOne(
                   global::a.h.뙠뙩(),
                  global::a.h.뙋뚡())
                       .WithMany(
                      global::a.h.뙋뙾())
                       .HasForeignKey(
                      global::a.h.뚬뙮())
                      .HasConstraintName(
                     global::a.h.뙋뚖());
                    
            }
        }
    }
}
