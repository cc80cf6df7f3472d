/*
 * Describes one table, "@bellalin_taryfa_int" in schema dbo, to Entity Framework Core as part of
 * this migration's model. The description covers column types, nullability, lengths, database
 * defaults, the primary key and the unique indexes. A single builder callback receives the entity
 * builder and registers each property by name and CLR type. It then declares keys and indexes
 * against those names and maps the entity to the table last. Nothing here touches data; the
 * resulting metadata is what EF compares and emits as schema.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class elmelia_bellalin_migracja : Migration
    {
        /// <summary>
        /// Properties are named by string, so a misspelt name registers an extra property instead
        /// of failing to compile. Key and index declarations must repeat the exact property names
        /// used here.
        /// </summary>
        private static void BuildBellalinTaryfaEntity(EntityTypeBuilder b)
        {
            // The identity annotation makes SQL Server assign av_id on insert, and
            // ValueGeneratedOnAdd tells EF to read that value back. It is also the primary key
            // declared at the end.
            b.Property<int>("av_id")
                .ValueGeneratedOnAdd()
                .HasColumnName("av_id")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // decimal(12,9) leaves three digits before the point. For example, 123.456789012 fits,
            // but 1000 causes an overflow error on SQL Server.
            b.Property<decimal>("av_Stg_PTE_regulaminowe")
                .HasColumnName("av_Stg_PTE_regulaminowe")
                .HasColumnType("decimal(12,9)");

            b.Property<byte>("av_bellalin_skarb")
                .HasColumnName("av_bellalin_skarb");

            // IsRequired gives NOT NULL, and the max length with IsUnicode(false) gives
            // varchar(35) instead of nvarchar.
            b.Property<string>("av_fundusz_nazwa")
                .IsRequired()
                .HasColumnName("av_fundusz_nazwa")
                .HasMaxLength(35)
                .IsUnicode(false);

            b.Property<string>("av_fundusz_id")
                .IsRequired()
                .HasColumnName("av_fundusz_id")
                .HasMaxLength(35)
                .IsUnicode(false);

            b.Property<string>("av_fundusz_isin")
                .IsRequired()
                .HasColumnName("av_fundusz_isin")
                .HasMaxLength(35)
                .IsUnicode(false);

            b.Property<string>("av_fundusz_makler")
                .IsRequired()
                .HasColumnName("av_fundusz_makler")
                .HasMaxLength(35)
                .IsUnicode(false);

            b.Property<byte>("av_opener")
                .HasColumnName("av_opener");

            b.Property<short>("av_czas_pracy")
                .HasColumnName("av_czas_pracy");

            // Without IsRequired a string property stays nullable, so av_plan and av_umowa_ID
            // accept NULL.
            b.Property<string>("av_plan")
                .HasColumnName("av_plan")
                .HasMaxLength(5)
                .IsUnicode(false);

            b.Property<string>("av_umowa_ID")
                .HasColumnName("av_umowa_ID")
                .HasMaxLength(36)
                .IsUnicode(false);

            b.Property<string>("av_ABE_123")
                .IsRequired()
                .HasColumnName("av_ABE_123")
                .HasMaxLength(20)
                .IsUnicode(false);

            b.Property<string>("av_ABE")
                .IsRequired()
                .HasColumnName("av_ABE")
                .HasMaxLength(20)
                .IsUnicode(false);

            b.Property<byte>("av_etatowe")
                .HasColumnName("av_etatowe");

            b.Property<byte>("av_wlasciwy")
                .HasColumnName("av_wlasciwy");

            b.Property<string>("av_nazwa_skrocona")
                .IsRequired()
                .HasColumnName("av_nazwa_skrocona")
                .HasMaxLength(50)
                .IsUnicode(false);

            b.Property<string>("av_nazwa_pelna")
                .IsRequired()
                .HasColumnName("av_nazwa_pelna")
                .HasMaxLength(50)
                .IsUnicode(false);

            b.Property<byte>("av_wypust")
                .HasColumnName("av_wypust");

            // Because the column has a SQL default and is store-generated on add, EF omits it from
            // an INSERT while the CLR value is 0. It lets the database fill in 0.0 and reads it
            // back.
            b.Property<decimal>("av_stopa1")
                .ValueGeneratedOnAdd()
                .HasColumnName("av_stopa1")
                .HasColumnType("decimal(12,9)")
                .HasDefaultValueSql("0.0");

            b.Property<decimal>("av_stopa2")
                .HasColumnName("av_stopa2")
                .HasColumnType("decimal(12,9)");

            b.Property<byte>("av_gwarant_dzien")
                .HasColumnName("av_gwarant_dzien");

            b.Property<short>("av_gwarant_miesiac")
                .HasColumnName("av_gwarant_miesiac");

            // Nullable int gives a NULL-able column, while the non-nullable byte and short
            // properties above map to NOT NULL columns.
            b.Property<int?>("av_data_wycofania")
                .HasColumnName("av_data_wycofania");

            // As a required string with a database default, the column is left out of an INSERT
            // while the value is null, so the default applies instead of a NOT NULL violation.
            b.Property<string>("av_dokument_typ")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("av_dokument_typ")
                .HasDefaultValueSql("'@tax'")
                .HasMaxLength(20)
                .IsUnicode(false);

            // Unlike the neighbouring strings this one has no IsUnicode(false), so it maps to
            // nvarchar(50).
            b.Property<string>("av_rachunek_nazwa")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("av_rachunek_nazwa")
                .HasDefaultValueSql("'@tax'")
                .HasMaxLength(50);

            b.Property<int?>("av_rachunek_KOW")
                .HasColumnName("av_rachunek_KOW");

            b.Property<string>("av_dokument_typ1")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("av_dokument_typ1")
                .HasDefaultValueSql("'@tax'")
                .HasMaxLength(20)
                .IsUnicode(false);

            b.Property<string>("av_rachunek_nazwa1")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("av_rachunek_nazwa1")
                .HasDefaultValueSql("'@tax'")
                .HasMaxLength(50);

            b.Property<string>("av_fundusz_Makler_ID")
                .IsRequired()
                .HasColumnName("av_fundusz_Makler_ID")
                .HasMaxLength(50)
                .IsUnicode(false);

            b.Property<int?>("av_opener1")
                .HasColumnName("av_opener1");

            b.Property<byte>("av_wypust1")
                .HasColumnName("av_wypust1");

            b.Property<decimal>("av_stopa3")
                .ValueGeneratedOnAdd()
                .HasColumnName("av_stopa3")
                .HasColumnType("decimal(12,9)")
                .HasDefaultValueSql("0.0");

            b.Property<short>("av_wlasciwy1")
                .HasColumnName("av_wlasciwy1");

            b.Property<short>("av_wyrownanie")
                .HasColumnName("av_wyrownanie");

            b.Property<int?>("av_Rozlacz_id")
                .HasColumnName("av_Rozlacz_id");

            b.Property<int?>("av_nie_zmieniac_id")
                .HasColumnName("av_nie_zmieniac_id");

            b.Property<decimal>("av_Stg_stopa2")
                .HasColumnName("av_Stg_stopa2")
                .HasColumnType("decimal(12,9)");

            // The explicit datetime type replaces EF's default datetime2. It narrows the range to
            // years from 1753 on and rounds times to about three milliseconds.
            b.Property<DateTime?>("av_data_otwarcia")
                .HasColumnName("av_data_otwarcia")
                .HasColumnType("datetime");

            // Non-nullable DateTime makes this column NOT NULL, whereas the start and end dates
            // around it accept NULL.
            b.Property<DateTime>("av_data_przedzialu_od")
                .HasColumnName("av_data_przedzialu_od")
                .HasColumnType("datetime");

            b.Property<DateTime?>("av_data_przedzialu_do")
                .HasColumnName("av_data_przedzialu_do")
                .HasColumnType("datetime");

            b.Property<DateTime>("av_data_wyrejestrowania")
                .HasColumnName("av_data_wyrejestrowania")
                .HasColumnType("datetime");

            b.Property<short>("av_dziedziczenie")
                .HasColumnName("av_dziedziczenie");

            b.Property<decimal>("av_Stg_stopa1")
                .HasColumnName("av_Stg_stopa1")
                .HasColumnType("decimal(12,9)");

            b.Property<short?>("av_fundusz_prowizja_dla_PTE")
                .HasColumnName("av_fundusz_prowizja_dla_PTE");

            // The three av_opener columns carry different types: byte, nullable int and
            // decimal(12,9).
            b.Property<decimal>("av_opener2")
                .HasColumnName("av_opener2")
                .HasColumnType("decimal(12,9)");

            // HasName fixes the constraint name, so the generated SQL uses PK_bellalin_taryfa
            // instead of EF's default naming.
            b.HasKey("av_id")
                .HasName("PK_bellalin_taryfa");

            // A filtered unique index enforces uniqueness only among rows matching the filter
            // expression. Rows outside the filter may repeat av_umowa_ID.
            b.HasIndex("av_umowa_ID")
                .IsUnique()
                .HasName("bellalin_fundusz_index_1")
                .HasFilter("[av_czas_pracy]=10lata");

            // Because av_ABE alone is unique, every index that includes av_ABE, such as the two
            // four-column indexes below, can never see a duplicate key either.
            b.HasIndex("av_ABE")
                .IsUnique()
                .HasName("bellalin_fundusz_index_2");

            // The same four columns appear again in bellalin_taryfa_index_2 in a different order.
            // Each index supports lookups that start with its own leading columns.
            b.HasIndex("av_dziedziczenie", "av_ABE_123", "av_wlasciwy1", "av_ABE")
                .IsUnique()
                .HasName("bellalin_taryfa_index_1");

            b.HasIndex("av_dziedziczenie", "av_wlasciwy1", "av_ABE_123", "av_ABE")
                .IsUnique()
                .HasName("bellalin_taryfa_index_2");

            // The table name and schema come from this call. EF quotes identifiers in brackets, so
            // the leading "@" needs no extra handling here.
            b.ToTable("@bellalin_taryfa_int", "dbo");
        }
    }
}
