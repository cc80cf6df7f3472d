/*
 * Maps the WypElementy entity onto the wyp_elem_1 table in the SCHEMA schema for Entity Framework
 * Core. The mapping sets the primary key, four non-unique indexes, and for each property its
 * column name, SQL type, length, nullability and any database default. EF Core calls
 * OnModelCreating when it first builds the model for this context type, then reuses that model. So
 * these settings decide which SQL the context issues, and they shape a real database only through
 * migrations or EnsureCreated.
 */
using Microsoft.EntityFrameworkCore;

namespace PELDAREL.OptimaDataProvider.Model
{
    public partial class CompanyDbContext : DbContext
    {
        /// <summary>
        /// CompanyDbContext is partial, so only one of its parts may override OnModelCreating. Any
        /// other entity configuration for this context has to be written in this method or called
        /// from it.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<WypElementy>(entity =>
            {
                // The constraint name only affects generated DDL. EF still identifies rows by
                // WpeWpeId, so a name that differs from the live database does not break reads or
                // writes.
                entity.HasKey(e => e.WpeWpeId)
                    .HasName("PK__wyp_elem___4408277216DAC40D");

                // Table and schema are both given explicitly. Without them EF would use its naming
                // convention and the context's default schema, and would query a different table.
                entity.ToTable("wyp_elem_1", "SCHEMA");

                // HasIndex without IsUnique creates plain indexes, so many rows may share the same
                // WpeKatId, WpePraId, WpeTwpId or WpeWplId value. As with the key, these names
                // only matter when DDL is generated.
                entity.HasIndex(e => e.WpeKatId)
                    .HasName("IX_wyp_elem_katalog");

                entity.HasIndex(e => e.WpePraId)
                    .HasName("IX_wyp_elem_pracownicy");

                entity.HasIndex(e => e.WpeTwpId)
                    .HasName("IX_wyp_elem_typy_wyp");

                entity.HasIndex(e => e.WpeWplId)
                    .HasName("IX_wyp_elem_wypl");

                // Every property gets an explicit column name because the CLR names differ from
                // the columns, e.g. WpeNrZus maps to WPE_NrZUS and WpeSklPpkfirma1 to
                // WPE_SklPPKFirma1. If one of these calls is removed, EF looks for a column named
                // after the property instead.
                entity.Property(e => e.WpeWpeId).HasColumnName("WPE_WpeId");

                entity.Property(e => e.WpeArchiwalny).HasColumnName("WPE_Archiwalny");

                // SQL Server money keeps four decimal places, so 12.34567 is stored as 12.3457.
                // Every amount column below uses the same type, with a range of roughly plus or
                // minus 922 trillion.
                entity.Property(e => e.WpeBrutto50)
                    .HasColumnName("WPE_Brutto50")
                    .HasColumnType("money");

                entity.Property(e => e.WpeKatId).HasColumnName("WPE_KatId");

                // IsRequired makes the column NOT NULL. IsUnicode(false) with HasMaxLength(50)
                // gives varchar(50), so the database refuses longer values, and characters outside
                // the column's code page may not be stored as written.
                entity.Property(e => e.WpeKategoriaOpis)
                    .IsRequired()
                    .HasColumnName("WPE_KategoriaOpis")
                    .HasMaxLength(50)
                    .IsUnicode(false);

                entity.Property(e => e.WpeKorekta).HasColumnName("WPE_Korekta");

                entity.Property(e => e.WpeKoszty)
                    .HasColumnName("WPE_Koszty")
                    .HasColumnType("money");

                entity.Property(e => e.WpeKoszty50)
                    .HasColumnName("WPE_Koszty50")
                    .HasColumnType("money");

                entity.Property(e => e.WpeKosztyBezFis)
                    .HasColumnName("WPE_KosztyBezFis")
                    .HasColumnType("money");

                entity.Property(e => e.WpeNalFis)
                    .HasColumnName("WPE_NalFis")
                    .HasColumnType("money");

                // Without IsUnicode(false) this becomes nvarchar(128), holding Unicode text of up
                // to 128 characters, and a null value is rejected.
                entity.Property(e => e.WpeNazwa)
                    .IsRequired()
                    .HasColumnName("WPE_Nazwa")
                    .HasMaxLength(128);

                entity.Property(e => e.WpeNetto)
                    .HasColumnName("WPE_Netto")
                    .HasColumnType("money");

                entity.Property(e => e.WpeNettoWal)
                    .HasColumnName("WPE_NettoWal")
                    .HasColumnType("money");

                entity.Property(e => e.WpeNrZus).HasColumnName("WPE_NrZUS");

                entity.Property(e => e.WpeOpeModId).HasColumnName("WPE_OpeModId");

                // A default value applies only on insert. When the property is null, EF leaves the
                // column out of the INSERT, the database writes the literal _BRAK, and EF reads
                // that value back into the entity. The three operator code and surname columns
                // below behave the same way: the code columns are varchar(20) and the surname
                // columns nvarchar(50).
                entity.Property(e => e.WpeOpeModKod)
                    .IsRequired()
                    .HasColumnName("WPE_OpeModKod")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("'_BRAK'");

                entity.Property(e => e.WpeOpeModNazwisko)
                    .IsRequired()
                    .HasColumnName("WPE_OpeModNazwisko")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("'_BRAK'");

                entity.Property(e => e.WpeOpeZalId).HasColumnName("WPE_OpeZalId");

                entity.Property(e => e.WpeOpeZalKod)
                    .IsRequired()
                    .HasColumnName("WPE_OpeZalKod")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("'_BRAK'");

                entity.Property(e => e.WpeOpeZalNazwisko)
                    .IsRequired()
                    .HasColumnName("WPE_OpeZalNazwisko")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("'_BRAK'");

                // The contribution base and contribution amount columns from here down are all
                // money with no IsRequired call. Whether they accept null therefore follows the
                // CLR type of each property: a decimal is NOT NULL, a decimal? is nullable.
                entity.Property(e => e.WpePodstChor)
                    .HasColumnName("WPE_PodstChor")
                    .HasColumnType("money");

                entity.Property(e => e.WpePodstEmer)
                    .HasColumnName("WPE_PodstEmer")
                    .HasColumnType("money");

                entity.Property(e => e.WpePodstFep)
                    .HasColumnName("WPE_PodstFEP")
                    .HasColumnType("money");

                entity.Property(e => e.WpePodstFgsp)
                    .HasColumnName("WPE_PodstFGSP")
                    .HasColumnType("money");

                entity.Property(e => e.WpePodstFp)
                    .HasColumnName("WPE_PodstFP")
                    .HasColumnType("money");

                entity.Property(e => e.WpePodstPpk)
                    .HasColumnName("WPE_PodstPPK")
                    .HasColumnType("money");

                entity.Property(e => e.WpePodstRent)
                    .HasColumnName("WPE_PodstRent")
                    .HasColumnType("money");

                entity.Property(e => e.WpePodstWypad)
                    .HasColumnName("WPE_PodstWypad")
                    .HasColumnType("money");

                entity.Property(e => e.WpePodstZdrow)
                    .HasColumnName("WPE_PodstZdrow")
                    .HasColumnType("money");

                entity.Property(e => e.WpePraId).HasColumnName("WPE_PraId");

                entity.Property(e => e.WpePrzychod50)
                    .HasColumnName("WPE_Przychod50")
                    .HasColumnType("money");

                entity.Property(e => e.WpeSklChorFirma)
                    .HasColumnName("WPE_SklChorFirma")
                    .HasColumnType("money");

                entity.Property(e => e.WpeSklChorPrac)
                    .HasColumnName("WPE_SklChorPrac")
                    .HasColumnType("money");

                entity.Property(e => e.WpeSklEmerFirma)
                    .HasColumnName("WPE_SklEmerFirma")
                    .HasColumnType("money");

                entity.Property(e => e.WpeSklEmerPrac)
                    .HasColumnName("WPE_SklEmerPrac")
                    .HasColumnType("money");

                entity.Property(e => e.WpeSklFep)
                    .HasColumnName("WPE_SklFEP")
                    .HasColumnType("money");

                entity.Property(e => e.WpeSklFgsp)
                    .HasColumnName("WPE_SklFGSP")
                    .HasColumnType("money");

                entity.Property(e => e.WpeSklFp)
                    .HasColumnName("WPE_SklFP")
                    .HasColumnType("money");

                entity.Property(e => e.WpeSklPpkfirma1)
                    .HasColumnName("WPE_SklPPKFirma1")
                    .HasColumnType("money");

                entity.Property(e => e.WpeSklPpkfirma2)
                    .HasColumnName("WPE_SklPPKFirma2")
                    .HasColumnType("money");

                entity.Property(e => e.WpeSklPpkprac1)
                    .HasColumnName("WPE_SklPPKPrac1")
                    .HasColumnType("money");

                entity.Property(e => e.WpeSklPpkprac2)
                    .HasColumnName("WPE_SklPPKPrac2")
                    .HasColumnType("money");

                entity.Property(e => e.WpeSklRentFirma)
                    .HasColumnName("WPE_SklRentFirma")
                    .HasColumnType("money");

                entity.Property(e => e.WpeSklRentPrac)
                    .HasColumnName("WPE_SklRentPrac")
                    .HasColumnType("money");

                entity.Property(e => e.WpeSklWypadFirma)
                    .HasColumnName("WPE_SklWypadFirma")
                    .HasColumnType("money");

                entity.Property(e => e.WpeSklWypadPrac)
                    .HasColumnName("WPE_SklWypadPrac")
                    .HasColumnType("money");

                entity.Property(e => e.WpeSklZdrowFirma)
                    .HasColumnName("WPE_SklZdrowFirma")
                    .HasColumnType("money");

                entity.Property(e => e.WpeSklZdrowPrac)
                    .HasColumnName("WPE_SklZdrowPrac")
                    .HasColumnType("money");

                entity.Property(e => e.WpeSklZdrowSuma)
                    .HasColumnName("WPE_SklZdrowSuma")
                    .HasColumnType("money");

                // Id, flag and number columns without HasColumnType, such as this one, WpeTemp and
                // WpeTyUb, take their SQL type from the property's CLR type through EF's default
                // mapping.
                entity.Property(e => e.WpeStaModId).HasColumnName("WPE_StaModId");

                entity.Property(e => e.WpeStaZalId).HasColumnName("WPE_StaZalId");

                entity.Property(e => e.WpeTemp).HasColumnName("WPE_Temp");

                // smalldatetime keeps only whole minutes, so 10:15:29 is stored as 10:15 and
                // 10:15:30 rounds up to 10:16. Its range is much narrower than datetime2, and
                // values outside it fail on save. WpeTsZal below behaves the same way.
                entity.Property(e => e.WpeTsMod)
                    .HasColumnName("WPE_TsMod")
                    .HasColumnType("smalldatetime");

                entity.Property(e => e.WpeTsZal)
                    .HasColumnName("WPE_TsZal")
                    .HasColumnType("smalldatetime");

                entity.Property(e => e.WpeTwpId).HasColumnName("WPE_TwpId");

                entity.Property(e => e.WpeTyUb).HasColumnName("WPE_TyUb");

                entity.Property(e => e.WpeUlga)
                    .HasColumnName("WPE_Ulga")
                    .HasColumnType("money");

                // This is varchar(3), so values are at most three characters. It is NOT NULL with
                // no database default, so the entity must carry a value before SaveChanges or the
                // insert fails.
                entity.Property(e => e.WpeWaluta)
                    .IsRequired()
                    .HasColumnName("WPE_Waluta")
                    .HasMaxLength(3)
                    .IsUnicode(false);

                entity.Property(e => e.WpeWartosc)
                    .HasColumnName("WPE_Wartosc")
                    .HasColumnType("money");

                entity.Property(e => e.WpeWartoscWal)
                    .HasColumnName("WPE_WartoscWal")
                    .HasColumnType("money");

                entity.Property(e => e.WpeWplId).HasColumnName("WPE_WplId");

                // This is the last amount column. Like the others, it converts to money with
                // four-decimal rounding, and its nullability comes from the CLR type of WpeZalFis.
                entity.Property(e => e.WpeZalFis)
                    .HasColumnName("WPE_ZalFis")
                    .HasColumnType("money");
            });
        }
    }
}
