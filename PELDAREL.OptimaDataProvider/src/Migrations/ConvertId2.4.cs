/*
 * Configures two entity types for an Entity Framework Core migration model: each helper receives
 * an EntityTypeBuilder, maps a fixed set of named properties to columns, sets a named primary key
 * and binds the entity to a table in a shared schema. The properties are set up by string name and
 * CLR type, so the column list, types and nullability come only from these calls. Both helpers
 * follow the same shape: an int identity key first, then the remaining columns, then the key and
 * table mapping. They share the two constants below and keep no other state.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class ConvertId2 : Migration
    {
        /// <summary>
        /// Annotation key placed on the identity key property of both entities, with the SQL Server
        /// identity-column strategy as its value; changing this string changes the annotation name
        /// recorded in the model for both tables.
        /// </summary>
        private const string IdentityAnnotation = "IdentityAnnotation";
        /// <summary>
        /// Schema passed to ToTable by both helpers, so both tables are mapped into the same schema
        /// and editing this value moves both.
        /// </summary>
        private const string SchemaName = "Schema";

        /// <summary>
        /// Maps 49 properties onto A_Table, with A_Property01 as the database-generated key and
        /// A_Column01 to A_Column49 as the column names.
        /// </summary>
        private static void BuildFirstEntity(EntityTypeBuilder b)
        {
            // ValueGeneratedOnAdd means the database, not the application, supplies this int on
            // insert, in line with the identity-column annotation attached to it.
            b.Property<int>("A_Property01")
                .ValueGeneratedOnAdd()
                .HasColumnName("A_Column01")
                .HasAnnotation(IdentityAnnotation, SqlServerValueGenerationStrategy.IdentityColumn);
            // Nullable value types such as byte? map to nullable columns, while plain int and
            // DateTime, as on the next lines, map to required columns.
            b.Property<byte?>("A_Property02").HasColumnName("A_Column02");
            b.Property<int>("A_Property03").HasColumnName("A_Column03");
            b.Property<string>("A_Property04").HasColumnName("A_Column04");
            b.Property<DateTime>("A_Property05").HasColumnName("A_Column05");
            b.Property<DateTime>("A_Property06").HasColumnName("A_Column06");
            b.Property<string>("A_Property07").HasColumnName("A_Column07");
            b.Property<string>("A_Property08").HasColumnName("A_Column08");
            b.Property<string>("A_Property09").HasColumnName("A_Column09");
            b.Property<string>("A_Property10").HasColumnName("A_Column10");
            b.Property<string>("A_Property11").HasColumnName("A_Column11");
            b.Property<string>("A_Property12").HasColumnName("A_Column12");
            b.Property<string>("A_Property13").HasColumnName("A_Column13");
            b.Property<string>("A_Property14").HasColumnName("A_Column14");
            b.Property<string>("A_Property15").HasColumnName("A_Column15");
            b.Property<string>("A_Property16").HasColumnName("A_Column16");
            b.Property<string>("A_Property17").HasColumnName("A_Column17");
            b.Property<string>("A_Property18").HasColumnName("A_Column18");
            b.Property<string>("A_Property19").HasColumnName("A_Column19");
            b.Property<string>("A_Property20").HasColumnName("A_Column20");
            b.Property<string>("A_Property21").HasColumnName("A_Column21");
            b.Property<string>("A_Property22").HasColumnName("A_Column22");
            b.Property<string>("A_Property23").HasColumnName("A_Column23");
            b.Property<string>("A_Property24").HasColumnName("A_Column24");
            b.Property<string>("A_Property25").HasColumnName("A_Column25");
            b.Property<string>("A_Property26").HasColumnName("A_Column26");
            b.Property<string>("A_Property27").HasColumnName("A_Column27");
            b.Property<string>("A_Property28").HasColumnName("A_Column28");
            b.Property<int?>("A_Property29").HasColumnName("A_Column29");
            b.Property<string>("A_Property30").HasColumnName("A_Column30");
            b.Property<string>("A_Property31").HasColumnName("A_Column31");
            b.Property<int?>("A_Property32").HasColumnName("A_Column32");
            b.Property<string>("A_Property33").HasColumnName("A_Column33");
            b.Property<string>("A_Property34").HasColumnName("A_Column34");
            b.Property<string>("A_Property35").HasColumnName("A_Column35");
            b.Property<string>("A_Property36").HasColumnName("A_Column36");
            b.Property<string>("A_Property37").HasColumnName("A_Column37");
            b.Property<string>("A_Property38").HasColumnName("A_Column38");
            b.Property<string>("A_Property39").HasColumnName("A_Column39");
            b.Property<int?>("A_Property40").HasColumnName("A_Column40");
            b.Property<int?>("A_Property41").HasColumnName("A_Column41");
            b.Property<string>("A_Property42").HasColumnName("A_Column42");
            // Only this date property is nullable in A_Table; A_Property44 and A_Property45 below,
            // like A_Property05 and A_Property06, stay required.
            b.Property<DateTime?>("A_Property43").HasColumnName("A_Column43");
            b.Property<DateTime>("A_Property44").HasColumnName("A_Column44");
            b.Property<DateTime>("A_Property45").HasColumnName("A_Column45");
            b.Property<string>("A_Property46").HasColumnName("A_Column46");
            b.Property<string>("A_Property47").HasColumnName("A_Column47");
            b.Property<string>("A_Property48").HasColumnName("A_Column48");
            b.Property<string>("A_Property49").HasColumnName("A_Column49");

            // The key names the identity property configured first, and HasName fixes the
            // constraint name instead of leaving it to EF's default naming, so renaming either the
            // property string or this name changes the migration.
            b.HasKey("A_Property01")
                .HasName("PK_A_Table");

            // Table name and the shared schema constant together decide where every column above
            // is created.
            b.ToTable("A_Table", SchemaName);
        }

        /// <summary>
        /// Maps 40 properties onto B_Table in the same pattern as the first helper, with
        /// B_Property01 as the database-generated key.
        /// </summary>
        private static void BuildSecondEntity(EntityTypeBuilder b)
        {
            // Same identity setup as the first entity: value generated on add, plus the shared
            // annotation key with the identity-column strategy.
            b.Property<int>("B_Property01")
                .ValueGeneratedOnAdd()
                .HasColumnName("B_Column01")
                .HasAnnotation(IdentityAnnotation, SqlServerValueGenerationStrategy.IdentityColumn);
            // As in A_Table, a nullable byte column sits right after the key, followed by a
            // required int.
            b.Property<byte?>("B_Property02").HasColumnName("B_Column02");
            b.Property<int>("B_Property03").HasColumnName("B_Column03");
            b.Property<DateTime>("B_Property04").HasColumnName("B_Column04");
            b.Property<DateTime>("B_Property05").HasColumnName("B_Column05");
            b.Property<string>("B_Property06").HasColumnName("B_Column06");
            b.Property<string>("B_Property07").HasColumnName("B_Column07");
            b.Property<string>("B_Property08").HasColumnName("B_Column08");
            b.Property<string>("B_Property09").HasColumnName("B_Column09");
            b.Property<string>("B_Property10").HasColumnName("B_Column10");
            b.Property<string>("B_Property11").HasColumnName("B_Column11");
            b.Property<string>("B_Property12").HasColumnName("B_Column12");
            b.Property<string>("B_Property13").HasColumnName("B_Column13");
            b.Property<string>("B_Property14").HasColumnName("B_Column14");
            b.Property<string>("B_Property15").HasColumnName("B_Column15");
            b.Property<string>("B_Property16").HasColumnName("B_Column16");
            b.Property<string>("B_Property17").HasColumnName("B_Column17");
            b.Property<string>("B_Property18").HasColumnName("B_Column18");
            b.Property<string>("B_Property19").HasColumnName("B_Column19");
            b.Property<string>("B_Property20").HasColumnName("B_Column20");
            b.Property<string>("B_Property21").HasColumnName("B_Column21");
            b.Property<int?>("B_Property22").HasColumnName("B_Column22");
            b.Property<string>("B_Property23").HasColumnName("B_Column23");
            b.Property<string>("B_Property24").HasColumnName("B_Column24");
            b.Property<int?>("B_Property25").HasColumnName("B_Column25");
            b.Property<string>("B_Property26").HasColumnName("B_Column26");
            b.Property<string>("B_Property27").HasColumnName("B_Column27");
            b.Property<string>("B_Property28").HasColumnName("B_Column28");
            b.Property<string>("B_Property29").HasColumnName("B_Column29");
            b.Property<string>("B_Property30").HasColumnName("B_Column30");
            b.Property<int?>("B_Property31").HasColumnName("B_Column31");
            b.Property<int?>("B_Property32").HasColumnName("B_Column32");
            b.Property<string>("B_Property33").HasColumnName("B_Column33");
            // The only nullable date in B_Table; B_Property04, B_Property05, B_Property35 and
            // B_Property36 map to required DateTime columns.
            b.Property<DateTime?>("B_Property34").HasColumnName("B_Column34");
            b.Property<DateTime>("B_Property35").HasColumnName("B_Column35");
            b.Property<DateTime>("B_Property36").HasColumnName("B_Column36");
            b.Property<string>("B_Property37").HasColumnName("B_Column37");
            b.Property<string>("B_Property38").HasColumnName("B_Column38");
            b.Property<string>("B_Property39").HasColumnName("B_Column39");
            b.Property<string>("B_Property40").HasColumnName("B_Column40");

            // Primary key on the identity property, with the constraint name set explicitly to
            // match this table.
            b.HasKey("B_Property01")
                .HasName("PK_B_Table");

            // Binds the entity to B_Table in the same schema as A_Table.
            b.ToTable("B_Table", SchemaName);
        }
    }
}
