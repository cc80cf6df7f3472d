/*
 * Describes four SQL Server tables in the dbo schema to Entity Framework Core, one static helper
 * per table, as part of a migration class. Each helper receives a non-generic EntityTypeBuilder
 * and declares every column by string name and CLR type, because the model is built without entity
 * classes. Each helper then sets its integer primary key, filled from a database sequence by the
 * HiLo strategy, and names the key constraint and the table. The helpers share no state and do not
 * depend on each other, so they can run in any order.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPPK_250520221525 : Migration
    {
        /// <summary>
        /// Maps ZUS_StazDoPPK. Every HasColumnName repeats the property string, so each column is
        /// named exactly as written here. Keep the name and CLR type in step with the existing
        /// table: a mismatch makes EF read or write the wrong column type.
        /// </summary>
        private static void ConfigureStazDoPPK(EntityTypeBuilder b)
        {
            // ValueGeneratedOnAdd with SequenceHiLo means EF takes a block of key values from a
            // database sequence and assigns PraId on the client before the INSERT, instead of
            // relying on an identity column.
            b.Property<int>("PraId")
                .ValueGeneratedOnAdd()
                .HasColumnName("PraId")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

            // byte maps to SQL Server tinyint, so only values 0 to 255 fit. DataRozp and
            // DataZakoncz hold such small integers, not dates.
            b.Property<byte>("DataRozp")
                .HasColumnName("DataRozp");

            b.Property<byte>("DataZakoncz")
                .HasColumnName("DataZakoncz");

            // Nullable value types such as DateTime? make the column optional. Plain DateTime,
            // int, byte and decimal properties are required, and a missing database value cannot
            // be read into them.
            b.Property<DateTime?>("DaPF_Pracuj")
                .HasColumnName("DaPF_Pracuj");

            b.Property<DateTime?>("DaPF_Unikan")
                .HasColumnName("DaPF_Unikan");

            // string properties here have no length or IsRequired call, so EF's SQL Server
            // defaults apply: nvarchar(max), nullable unless nullable reference types mark them
            // required.
            b.Property<string>("DaPF_Wykopl")
                .HasColumnName("DaPF_Wykopl");

            b.Property<string>("DeklaZUS")
                .HasColumnName("DeklaZUS");

            b.Property<string>("DurPodstPreferW")
                .HasColumnName("DurPodstPreferW");

            b.Property<string>("DurZatrud")
                .HasColumnName("DurZatrud");

            b.Property<string>("GodzPreferW")
                .HasColumnName("GodzPreferW");

            b.Property<string>("Column11")
                .HasColumnName("Column11");

            b.Property<byte>("KodTypuPrac")
                .HasColumnName("KodTypuPrac");

            // int? lets MaxPreferWysok be NULL, unlike the required byte KodTypuPrac declared just
            // above.
            b.Property<int?>("MaxPreferWysok")
                .HasColumnName("MaxPreferWysok");

            b.Property<DateTime?>("OdkliczG")
                .HasColumnName("OdkliczG");

            // Names the primary key constraint explicitly, so EF does not generate its own PK_
            // name. A mismatch with the real constraint name shows up as a drop and re-create in
            // later migrations.
            b.HasKey("PraId")
                .HasName("ZUS_StazDoPPK_PK");

            // The second argument is the schema; without it EF would use the model's default
            // schema.
            b.ToTable("ZUS_StazDoPPK", "dbo");
        }

        /// <summary>
        /// Maps ZUS_WynagrZasad: a key plus a long run of required dates, decimals, bytes and ints,
        /// with a few nullable int? and string columns.
        /// </summary>
        private static void ConfigureWynagrZasad(EntityTypeBuilder b)
        {
            // Same HiLo key pattern as PraId: WynZasadId is assigned on the client from a sequence
            // block when an entity is added.
            b.Property<int>("WynZasadId")
                .ValueGeneratedOnAdd()
                .HasColumnName("WynZasadId")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

            b.Property<DateTime>("DataNar")
                .HasColumnName("DataNar");

            // decimal with no HasPrecision call falls back to EF's SQL Server default of
            // decimal(18,2). A value such as 1234.567 is rounded to two decimal places when saved.
            b.Property<decimal>("KwotaChor")
                .HasColumnName("KwotaChor");

            b.Property<byte>("LimWynZdrow")
                .HasColumnName("LimWynZdrow");

            b.Property<byte>("LimWynZus")
                .HasColumnName("LimWynZus");

            b.Property<DateTime>("MinZadrSS")
                .HasColumnName("MinZadrSS");

            b.Property<decimal>("MinkWynOne")
                .HasColumnName("MinkWynOne");

            b.Property<byte>("PodstEmepRent")
                .HasColumnName("PodstEmepRent");

            // Column names only need to be unique within one table. Column9 and Column11 also
            // appear in other helpers with other types, for example string Column11 in
            // ZUS_StazDoPPK and int Column11 here.
            b.Property<byte>("Column9")
                .HasColumnName("Column9");

            b.Property<int>("Column10")
                .HasColumnName("Column10");

            b.Property<int>("Column11")
                .HasColumnName("Column11");

            b.Property<byte>("Column12")
                .HasColumnName("Column12");

            b.Property<int>("Column13")
                .HasColumnName("Column13");

            b.Property<int>("Column14")
                .HasColumnName("Column14");

            // Non-nullable DateTime maps to datetime2 by default. Writing default(DateTime) stores
            // 0001-01-01 rather than NULL.
            b.Property<DateTime>("Column15")
                .HasColumnName("Column15");

            b.Property<decimal>("Column16")
                .HasColumnName("Column16");

            b.Property<DateTime>("Column17")
                .HasColumnName("Column17");

            b.Property<decimal>("Column18")
                .HasColumnName("Column18");

            b.Property<string>("Column19")
                .HasColumnName("Column19");

            b.Property<DateTime>("Column20")
                .HasColumnName("Column20");

            b.Property<DateTime>("Column21")
                .HasColumnName("Column21");

            // Column22 is one of the few nullable columns in this table. Reading NULL into a
            // required int property instead would throw.
            b.Property<int?>("Column22")
                .HasColumnName("Column22");

            b.Property<string>("Column23")
                .HasColumnName("Column23");

            b.Property<string>("Column24")
                .HasColumnName("Column24");

            b.Property<int?>("Column25")
                .HasColumnName("Column25");

            b.Property<string>("Column26")
                .HasColumnName("Column26");

            b.Property<string>("Column27")
                .HasColumnName("Column27");

            b.Property<string>("Column28")
                .HasColumnName("Column28");

            b.Property<int?>("Column29")
                .HasColumnName("Column29");

            b.Property<byte>("Column30")
                .HasColumnName("Column30");

            b.Property<DateTime>("Column31")
                .HasColumnName("Column31");

            b.Property<decimal>("Column32")
                .HasColumnName("Column32");

            b.Property<DateTime>("Column33")
                .HasColumnName("Column33");

            b.Property<decimal>("Column34")
                .HasColumnName("Column34");

            b.Property<int>("Column35")
                .HasColumnName("Column35");

            b.Property<DateTime>("Column36")
                .HasColumnName("Column36");

            b.Property<decimal>("Column37")
                .HasColumnName("Column37");

            b.Property<DateTime>("Column38")
                .HasColumnName("Column38");

            b.Property<decimal>("Column39")
                .HasColumnName("Column39");

            b.Property<int>("Column40")
                .HasColumnName("Column40");

            b.Property<int?>("Column41")
                .HasColumnName("Column41");

            b.Property<int?>("Column42")
                .HasColumnName("Column42");

            b.Property<DateTime>("Column43")
                .HasColumnName("Column43");

            b.Property<DateTime>("Column44")
                .HasColumnName("Column44");

            b.Property<DateTime>("Column45")
                .HasColumnName("Column45");

            b.Property<DateTime>("Column46")
                .HasColumnName("Column46");

            b.Property<decimal>("Column47")
                .HasColumnName("Column47");

            b.Property<byte>("Column48")
                .HasColumnName("Column48");

            // The key name must match the constraint in the database for EF's diff to stay empty.
            b.HasKey("WynZasadId")
                .HasName("ZUS_WynagrZasad_PK");

            // Places the entity in dbo.ZUS_WynagrZasad.
            b.ToTable("ZUS_WynagrZasad", "dbo");
        }

        /// <summary>
        /// Maps ZUS_Praca. PracujId is the key, and Column2 to Column43 mix required and nullable
        /// int, byte, string and DateTime columns.
        /// </summary>
        private static void ConfigurePraca(EntityTypeBuilder b)
        {
            // Key values come from a HiLo sequence, so a new row's PracujId is known before
            // SaveChanges sends the INSERT.
            b.Property<int>("PracujId")
                .ValueGeneratedOnAdd()
                .HasColumnName("PracujId")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

            b.Property<int>("Column2")
                .HasColumnName("Column2");

            b.Property<int>("Column3")
                .HasColumnName("Column3");

            b.Property<int>("Column4")
                .HasColumnName("Column4");

            b.Property<string>("Column5")
                .HasColumnName("Column5");

            b.Property<DateTime?>("Column6")
                .HasColumnName("Column6");

            b.Property<string>("Column7")
                .HasColumnName("Column7");

            // byte? allows NULL while keeping the tinyint range of 0 to 255. Column9, just below,
            // is a required byte.
            b.Property<byte?>("Column8")
                .HasColumnName("Column8");

            b.Property<byte>("Column9")
                .HasColumnName("Column9");

            b.Property<string>("Column10")
                .HasColumnName("Column10");

            b.Property<DateTime>("Column11")
                .HasColumnName("Column11");

            b.Property<DateTime>("Column12")
                .HasColumnName("Column12");

            b.Property<int?>("Column13")
                .HasColumnName("Column13");

            b.Property<string>("Column14")
                .HasColumnName("Column14");

            b.Property<string>("Column15")
                .HasColumnName("Column15");

            b.Property<int?>("Column16")
                .HasColumnName("Column16");

            b.Property<string>("Column17")
                .HasColumnName("Column17");

            b.Property<string>("Column18")
                .HasColumnName("Column18");

            b.Property<string>("Column19")
                .HasColumnName("Column19");

            b.Property<int?>("Column20")
                .HasColumnName("Column20");

            b.Property<byte?>("Column21")
                .HasColumnName("Column21");

            b.Property<byte?>("Column22")
                .HasColumnName("Column22");

            b.Property<int>("Column23")
                .HasColumnName("Column23");

            b.Property<byte>("Column24")
                .HasColumnName("Column24");

            b.Property<byte?>("Column25")
                .HasColumnName("Column25");

            b.Property<int>("Column26")
                .HasColumnName("Column26");

            b.Property<DateTime?>("Column27")
                .HasColumnName("Column27");

            b.Property<byte?>("Column28")
                .HasColumnName("Column28");

            b.Property<string>("Column29")
                .HasColumnName("Column29");

            b.Property<int?>("Column30")
                .HasColumnName("Column30");

            b.Property<int?>("Column31")
                .HasColumnName("Column31");

            b.Property<int?>("Column32")
                .HasColumnName("Column32");

            b.Property<byte?>("Column33")
                .HasColumnName("Column33");

            b.Property<DateTime>("Column34")
                .HasColumnName("Column34");

            b.Property<DateTime>("Column35")
                .HasColumnName("Column35");

            b.Property<int>("Column36")
                .HasColumnName("Column36");

            b.Property<byte>("Column37")
                .HasColumnName("Column37");

            b.Property<int?>("Column38")
                .HasColumnName("Column38");

            b.Property<int?>("Column39")
                .HasColumnName("Column39");

            b.Property<byte>("Column40")
                .HasColumnName("Column40");

            b.Property<byte>("Column41")
                .HasColumnName("Column41");

            b.Property<DateTime?>("Column42")
                .HasColumnName("Column42");

            b.Property<DateTime?>("Column43")
                .HasColumnName("Column43");

            // Constraint name ZUS_Praca_PK follows the same TableName_PK pattern as the other
            // tables' keys.
            b.HasKey("PracujId")
                .HasName("ZUS_Praca_PK");

            // Binds the entity to dbo.ZUS_Praca.
            b.ToTable("ZUS_Praca", "dbo");
        }

        /// <summary>
        /// Maps ZUS_SrodekCien. Besides the generic ColumnN properties, it has three named columns
        /// declared after them.
        /// </summary>
        private static void ConfigureSrodekCien(EntityTypeBuilder b)
        {
            // SrCieId uses the same client-side HiLo key generation as the other three tables.
            b.Property<int>("SrCieId")
                .ValueGeneratedOnAdd()
                .HasColumnName("SrCieId")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

            b.Property<string>("Column2")
                .HasColumnName("Column2");

            b.Property<string>("Column3")
                .HasColumnName("Column3");

            b.Property<byte>("Column4")
                .HasColumnName("Column4");

            b.Property<int?>("Column5")
                .HasColumnName("Column5");

            b.Property<DateTime?>("Column6")
                .HasColumnName("Column6");

            b.Property<DateTime?>("Column7")
                .HasColumnName("Column7");

            b.Property<int?>("Column8")
                .HasColumnName("Column8");

            b.Property<string>("Column9")
                .HasColumnName("Column9");

            b.Property<string>("Column10")
                .HasColumnName("Column10");

            b.Property<byte>("Column11")
                .HasColumnName("Column11");

            b.Property<string>("Column12")
                .HasColumnName("Column12");

            b.Property<string>("Column13")
                .HasColumnName("Column13");

            b.Property<int?>("Column14")
                .HasColumnName("Column14");

            // The property and column name keep their mixed case exactly. SQL Server compares
            // names by the database collation, but EF matches properties by this exact string.
            b.Property<string>("TPDD_Firma_submit_aab")
                .HasColumnName("TPDD_Firma_submit_aab");

            // ZATId and myOpi_PozId are required ints, so every row must supply a value. Their
            // default of 0 is stored if a value is not set.
            b.Property<int>("ZATId")
                .HasColumnName("ZATId");

            b.Property<int>("myOpi_PozId")
                .HasColumnName("myOpi_PozId");

            // Primary key on SrCieId with the explicit constraint name ZUS_SrodekCien_PK.
            b.HasKey("SrCieId")
                .HasName("ZUS_SrodekCien_PK");

            // Final mapping step: binds the entity to dbo.ZUS_SrodekCien.
            b.ToTable("ZUS_SrodekCien", "dbo");
        }
    }
}
