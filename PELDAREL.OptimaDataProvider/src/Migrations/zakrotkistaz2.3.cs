/*
 * Describes to Entity Framework Core how the Artykul entity maps onto the dbo.Artykul table on SQL
 * Server, as the target model of the migration zakrotkistaz2 for CompanyDbContext.
 * ConfigureArtykul takes an entity builder and sets each property's column name, SQL type, length,
 * nullability and default, then the primary key, four unique indexes and the table name. Property
 * names come from nameof over Track members, while column names are fixed strings, so the two can
 * differ. The key and indexes refer to properties by the same names configured earlier in the
 * method.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    /// <summary> 
    /// Represents the migration 'zakrotkistaz2'.
    /// </summary> 
    [Microsoft.EntityFrameworkCore.Infrastructure.DbContext(typeof(Model.CompanyDbContext))]
    [Microsoft.EntityFrameworkCore.Migrations.Migration("20200225104613_zakrotkistaz2")]
    public partial class zakrotkistaz2 :
        Microsoft.EntityFrameworkCore.Migrations.Migration
    {
        [System.Serializable]
        private sealed partial class TargetModelConfiguration
        {
            /// <summary>
            /// Adds configuration to the given builder and returns nothing. Renaming a Track member
            /// changes the property name used here but not the mapped column.
            /// </summary>
            internal void ConfigureArtykul(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                // SQL Server fills this int as an identity column on insert, so the application
                // does not supply it. It becomes the primary key further down.
                entity
                    .Property<int>(nameof(FK.Polaczona.Artykul.Track.AutoId))
                    .ValueGeneratedOnAdd()
                    .HasColumnName("AutoID")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                // decimal(16,4) keeps 16 digits with 4 after the point, so the largest magnitude
                // is 999999999999.9999.
                entity.Property<decimal>(nameof(FK.Polaczona.Artykul.Track.Export_然))
                    .HasColumnName("Export_")
                    .HasColumnType("decimal(16,4)");

                // On SQL Server a byte maps to tinyint, which holds 0 to 255.
                entity.Property<byte>(nameof(FK.Polaczona.Artykul.Track.Stan))
                    .HasColumnName("Stan");

                // IsRequired makes the column NOT NULL, and HasMaxLength(35) together with
                // IsUnicode(false) gives varchar(35) rather than nvarchar.
                entity.Property<string>(nameof(FK.Polaczona.Artykul.Track.Kod))
                    .IsRequired()
                    .HasColumnName("Kod")
                    .HasMaxLength(35)
                    .IsUnicode(false);

                entity.Property<string>(nameof(FK.Polaczona.Artykul.Track.Katalog))
                    .IsRequired()
                    .HasColumnName("Katalog")
                    .HasMaxLength(35)
                    .IsUnicode(false);

                entity.Property<string>(nameof(FK.Polaczona.Artykul.Track.Grupa))
                    .IsRequired()
                    .HasColumnName("Grupa")
                    .HasMaxLength(35)
                    .IsUnicode(false);

                entity.Property<string>(nameof(FK.Polaczona.Artykul.Track.ProducentKod))
                    .IsRequired()
                    .HasColumnName("ProducentKod")
                    .HasMaxLength(35)
                    .IsUnicode(false);

                entity.Property<byte>(nameof(FK.Polaczona.Artykul.Track.Eksport))
                    .HasColumnName("Eksport");

                // A short maps to smallint, which holds -32768 to 32767.
                entity.Property<short>(nameof(FK.Polaczona.Artykul.Track.Aktualizacja))
                    .HasColumnName("Aktualizacja");

                // Without IsRequired a string property stays nullable, so this is a nullable
                // varchar(5).
                entity.Property<string>(nameof(FK.Polaczona.Artykul.Track.Jednostka))
                    .HasColumnName("Jednostka")
                    .HasMaxLength(5)
                    .IsUnicode(false);

                // Unlike the code columns above, this column is nullable. It is not part of the
                // filtered unique index defined below.
                entity.Property<string>(nameof(FK.Polaczona.Artykul.Track.Usuniety))
                    .HasColumnName("Usuniety")
                    .HasMaxLength(36)
                    .IsUnicode(false);

                // Kodkres is a NOT NULL varchar(20) that takes part in the filtered unique index
                // and in both four-column indexes.
                entity.Property<string>(nameof(FK.Polaczona.Artykul.Track.Kodkres))
                    .IsRequired()
                    .HasColumnName("Kodkres")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                // Its unique index has no filter, so, unlike Kodkres, every value in this column
                // must differ from all others.
                entity.Property<string>(nameof(FK.Polaczona.Artykul.Track.KodDostawcyKres))
                    .IsRequired()
                    .HasColumnName("KodDostawcyKres")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                entity.Property<byte>(nameof(FK.Polaczona.Artykul.Track.JestNr))
                    .HasColumnName("JestNr");

                entity.Property<byte>(nameof(FK.Polaczona.Artykul.Track.JestCRM))
                    .HasColumnName("JestCRM");

                entity.Property<string>(nameof(FK.Polaczona.Artykul.Track.Kodresku))
                    .IsRequired()
                    .HasColumnName("Kodresku")
                    .HasMaxLength(50)
                    .IsUnicode(false);

                entity.Property<string>(nameof(FK.Polaczona.Artykul.Track.Procedurakod))
                    .IsRequired()
                    .HasColumnName("Procedurakod")
                    .HasMaxLength(50)
                    .IsUnicode(false);

                entity.Property<byte>(nameof(FK.Polaczona.Artykul.Track.Aktywny))
                    .HasColumnName("Aktywny");

                // With ValueGeneratedOnAdd, EF leaves this column out of the insert when the value
                // is the CLR default of 0m, and the database default ((0)) fills it in instead.
                entity.Property<decimal>(nameof(FK.Polaczona.Artykul.Track.た))
                    .ValueGeneratedOnAdd()
                    .HasColumnName("Promocja_")
                    .HasColumnType("decimal(16,4)")
                    .HasDefaultValueSql("((0))");

                entity.Property<decimal>(nameof(FK.Polaczona.Artykul.Track.Cena1_た))
                    .HasColumnName("Cena1_Promocja_")
                    .HasColumnType("decimal(16,4)");

                entity.Property<byte>(nameof(FK.Polaczona.Artykul.Track.Pobor_耐))
                    .HasColumnName("Pobor_Marza_");

                entity.Property<short>(nameof(FK.Polaczona.Artykul.Track.Procprom))
                    .HasColumnName("Procprom");

                entity.Property<int?>(nameof(FK.Polaczona.Artykul.Track.Opiswko))
                    .HasColumnName("Opiswko");

                // The property name has a double underscore while the column "Cena45_Maz" has a
                // single one, so LINQ queries must use the property name. When the string is null
                // on insert, EF sends no value and the SQL default is used.
                entity.Property<string>(nameof(FK.Polaczona.Artykul.Track.Cena45__Maz))
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("Cena45_Maz")
                    .HasDefaultValueSql("('')")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                // Maps property r3 to column "_3". IsUnicode(false) is not set, so the column is
                // nvarchar(50), unlike the varchar columns around it.
                entity.Property<string>(nameof(FK.Polaczona.Artykul.Track.r3))
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("_3")
                    .HasDefaultValueSql("('')")
                    .HasMaxLength(50);

                entity.Property<int?>(nameof(FK.Polaczona.Artykul.Track.Forecastdays))
                    .HasColumnName("Forecastdays");

                // Configured the same way as Cena45__Maz, but here the property name and the
                // column name match.
                entity.Property<string>(nameof(FK.Polaczona.Artykul.Track.Cena35_Maz))
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("Cena35_Maz")
                    .HasDefaultValueSql("('')")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                // Maps property r4 to column "_4" as a second nvarchar(50) with the same default.
                entity.Property<string>(nameof(FK.Polaczona.Artykul.Track.r4))
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("_4")
                    .HasDefaultValueSql("('')")
                    .HasMaxLength(50);

                // Required and without a SQL default, so every insert has to supply a value.
                entity.Property<string>(nameof(FK.Polaczona.Artykul.Track.NumerDzalu))
                    .IsRequired()
                    .HasColumnName("NumerDzalu")
                    .HasMaxLength(50)
                    .IsUnicode(false);

                entity.Property<int?>(nameof(FK.Polaczona.Artykul.Track.Trigga))
                    .HasColumnName("Trigga");

                entity.Property<byte>(nameof(FK.Polaczona.Artykul.Track.Treatcontents))
                    .HasColumnName("Treatcontents");

                // Maps to the single-underscore column "Cena11_Promocja". Because the default is
                // ((0)), a value left at 0m on insert comes from the database.
                entity.Property<decimal>(nameof(FK.Polaczona.Artykul.Track.Cena11__Promocja))
                    .ValueGeneratedOnAdd()
                    .HasColumnName("Cena11_Promocja")
                    .HasDefaultValueSql("((0))")
                    .HasColumnType("decimal(16,4)");

                entity.Property<short>(nameof(FK.Polaczona.Artykul.Track.Dniwaznosci))
                    .HasColumnName("Dniwaznosci");

                entity.Property<short>(nameof(FK.Polaczona.Artykul.Track.GropuBodId))
                    .HasColumnName("GropuBodId");

                entity.Property<int?>(nameof(FK.Polaczona.Artykul.Track.Cena13_ListaId))
                    .HasColumnName("Cena13_ListaId");

                entity.Property<int?>(nameof(FK.Polaczona.Artykul.Track.Cena14_ListaId))
                    .HasColumnName("Cena14_ListaId");

                entity.Property<decimal>(nameof(FK.Polaczona.Artykul.Track.Marza_Cena13))
                    .HasColumnName("Marza_Cena13")
                    .HasColumnType("decimal(16,4)");

                // A nullable DateTime stored as SQL datetime, which covers years 1753 to 9999 and
                // rounds to about 1/300 of a second.
                entity.Property<System.DateTime?>(nameof(FK.Polaczona.Artykul.Track.Cena7_Data))
                    .HasColumnName("Cena7_Data")
                    .HasColumnType("datetime");

                // A non-nullable DateTime, so the column is NOT NULL and every row needs a value
                // within datetime's range.
                entity.Property<System.DateTime>(nameof(FK.Polaczona.Artykul.Track.Cena12_WartoscOd))
                    .HasColumnName("Cena12_WartoscOd")
                    .HasColumnType("datetime");

                entity.Property<System.DateTime?>(nameof(FK.Polaczona.Artykul.Track.Cena12_WartoscDo))
                    .HasColumnName("Cena12_WartoscDo")
                    .HasColumnType("datetime");

                entity.Property<System.DateTime>(nameof(FK.Polaczona.Artykul.Track.Cena10_WartoscDo))
                    .HasColumnName("Cena10_WartoscDo")
                    .HasColumnType("datetime");

                entity.Property<short>(nameof(FK.Polaczona.Artykul.Track.aktualizacjaOcen))
                    .HasColumnName("aktualizacjaOcen");

                entity.Property<decimal>(nameof(FK.Polaczona.Artykul.Track.Marza_Cena12))
                    .HasColumnName("Marza_Cena12")
                    .HasColumnType("decimal(16,4)");

                // A nullable short, stored as a nullable smallint.
                entity.Property<short?>(nameof(FK.Polaczona.Artykul.Track.Cena15_MagId))
                    .HasColumnName("Cena15_MagId");

                entity.Property<decimal>(nameof(FK.Polaczona.Artykul.Track.Marza_Cena15))
                    .HasColumnName("Marza_Cena15")
                    .HasColumnType("decimal(16,4)");

                // Sets the primary key constraint name to "PK_dbo.Artykul" instead of the name EF
                // would generate.
                entity.HasKey(nameof(FK.Polaczona.Artykul.Track.AutoId))
                    .HasName("PK_dbo.Artykul");

                // The filter leaves rows whose Kodkres is an empty string out of the index. Many
                // rows may therefore share the empty value, but two rows with 'ABC' would violate
                // uniqueness.
                entity.HasIndex(nameof(FK.Polaczona.Artykul.Track.Kodkres))
                    .IsUnique()
                    .HasName("NU_Artykul_Kodkres")
                    .HasFilter("([Kodkres]<>'')");

                entity.HasIndex(nameof(FK.Polaczona.Artykul.Track.KodDostawcyKres))
                    .IsUnique()
                    .HasName("NU_Artykul_Kod");

                // Uniqueness applies to the whole four-column tuple in this order. Since
                // KodDostawcyKres is already unique on its own, any tuple that contains it is
                // unique as well.
                entity.HasIndex(
                        nameof(FK.Polaczona.Artykul.Track.aktualizacjaOcen),
                        nameof(FK.Polaczona.Artykul.Track.Kodkres),
                        nameof(FK.Polaczona.Artykul.Track.Dniwaznosci),
                        nameof(FK.Polaczona.Artykul.Track.KodDostawcyKres))
                    .IsUnique()
                    .HasName("NU_Artykul_Aktywny_GropuBodId_Kod");

                // Has the same four columns as the previous index, but with Dniwaznosci ahead of
                // Kodkres, so SQL Server can seek on a different leading prefix.
                entity.HasIndex(
                        nameof(FK.Polaczona.Artykul.Track.aktualizacjaOcen),
                        nameof(FK.Polaczona.Artykul.Track.Dniwaznosci),
                        nameof(FK.Polaczona.Artykul.Track.Kodkres),
                        nameof(FK.Polaczona.Artykul.Track.KodDostawcyKres))
                    .IsUnique()
                    .HasName("NU_Artykul_Aktywny_Kod_GropuBodId");

                // Places the entity in table Artykul under schema dbo.
                entity.ToTable("Artykul", "dbo");
            }
        }
    }
}
