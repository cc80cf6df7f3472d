/*
 * Configures how EF Core maps CSNumery to a SQL Server table: key and index names, column names,
 * SQL types, lengths, required flags and server defaults. EF runs the lambda when it builds the
 * model for CompanyDbContext. The resulting metadata drives the SQL EF generates for queries and
 * inserts, and it is what migrations compare against.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace PELDAREL.OptimaDataProvider.Model
{
    public partial class CompanyDbContext : DbContext
    {
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // All settings sit inside one Entity<CSNumery> block, so a property added to CSNumery
            // and not configured here falls back to EF conventions for its column name and type.
            modelBuilder.Entity<CSNumery>(entity =>
            {
                // Id is the primary key; HasName sets only the constraint's name in the database,
                // not which column is keyed.
                entity.HasKey(e => e.Id)
                    .HasName("PK_CSNumery_");

                // The single-argument overload takes the whole string as the table name and passes
                // no schema.
                entity.ToTable("CS.Numery");

                // None of the four indexes calls IsUnique, so each allows duplicate values;
                // HasName gives the database name used when migrations create or drop the index.
                entity.HasIndex(e => e.GIDNumer)
                    .HasName("IX_CSNumery");

                entity.HasIndex(e => e.LSymbol)
                    .HasName("IX_CSNumery_LSymbol");

                entity.HasIndex(e => e.LSlownikId)
                    .HasName("IX_CSNumery_EwidLGdSymbol");

                entity.HasIndex(e => e.LGdMiejsce)
                    .HasName("IX_CSNumery_LGdPozycja");

                entity.Property(e => e.Id).HasColumnName("ID");

                entity.Property(e => e.NrKolejny).HasColumnName("nr_kolejny");

                // decimal tops out near 7.9×10^28, while numeric(29,0) allows up to 10^29 − 1, so
                // the largest column values cannot be read into this property.
                entity.Property(e => e.LGdLp)
                    .HasColumnName("LGD_LP")
                    .HasColumnType("numeric(29, 0)");

                entity.Property(e => e.GIDNumer).HasColumnName("GID_NUMER");

                // IsRequired makes the column NOT NULL, and IsUnicode(false) with HasMaxLength(50)
                // yields varchar(50).
                entity.Property(e => e.Symbol)
                    .IsRequired()
                    .HasColumnName("SYMBOL")
                    .HasMaxLength(50)
                    .IsUnicode(false);

                entity.Property(e => e.LGdTyp).HasColumnName("LGD_TYP");

                entity.Property(e => e.LGdPodmiot)
                    .HasColumnName("LGD_PODMIOT")
                    .HasColumnType("numeric(29, 0)");

                entity.Property(e => e.GIDPrzesuniecie)
                    .HasColumnName("GID_PRZESUNIECIE")
                    .HasColumnType("numeric(29, 0)");

                entity.Property(e => e.LGdGrupa)
                    .HasColumnName("LGD_GRUPA")
                    .HasColumnType("numeric(29, 0)");

                entity.Property(e => e.LGdObiekt)
                    .HasColumnName("LGD_OBIEKT")
                    .HasColumnType("numeric(29, 0)");

                // Without IsUnicode(false) this becomes nvarchar(128).
                entity.Property(e => e.NumerSql)
                    .IsRequired()
                    .HasColumnName("NUMER_SQL")
                    .HasMaxLength(128);

                entity.Property(e => e.Odwrotnie)
                    .HasColumnName("ODWROTNIE")
                    .HasColumnType("numeric(5, 0)");

                // numeric(19,0) reaches 10^19 − 1, which is above long's maximum of about
                // 9.22×10^18.
                entity.Property(e => e.Wyj)
                    .HasColumnName("WYJ")
                    .HasColumnType("numeric(19, 0)");

                entity.Property(e => e.LGdHistoria)
                    .HasColumnName("LGD_HISTORIA")
                    .HasColumnType("numeric(29, 0)");

                entity.Property(e => e.LGdMiejsce)
                    .HasColumnName("LGD_MIEJSCE")
                    .HasColumnType("numeric(29, 0)");

                entity.Property(e => e.LGdPozycja)
                    .HasColumnName("LGD_POZYCJA")
                    .HasColumnType("numeric(29, 0)");

                entity.Property(e => e.LGdEwidencja)
                    .HasColumnName("LGD_EWIDENCJA")
                    .HasColumnType("numeric(29, 0)");

                entity.Property(e => e.LYear)
                    .HasColumnName("L_YEAR")
                    .HasDefaultValueSql("((0))");

                // Because a server default is set, EF treats a null LPodokres as unset and omits
                // it from the INSERT, so the row stores 0; an explicit 3 is sent as 3.
                entity.Property(e => e.LPodokres)
                    .HasColumnName("L_PODOKRES")
                    .HasDefaultValueSql("((0))");

                entity.Property(e => e.LGdTransakcja).HasColumnName("LGD_TRANSAKCJA");

                entity.Property(e => e.LGdWezel).HasColumnName("LGD_WEZEL");

                entity.Property(e => e.LSymbol)
                    .IsRequired()
                    .HasColumnName("L_SYMBOL")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                // The date type keeps no time of day, so 14:30 on a given day reads back as
                // midnight of that day.
                entity.Property(e => e.LDataOd)
                    .HasColumnName("L_DATA_OD")
                    .HasColumnType("date");

                entity.Property(e => e.LDataDo)
                    .HasColumnName("L_DATA_DO")
                    .HasColumnType("date");

                entity.Property(e => e.LMiesiac)
                    .HasColumnName("L_MIESIAC")
                    .HasDefaultValueSql("((0))");

                entity.Property(e => e.LSlownikTyp)
                    .IsRequired()
                    .HasColumnName("L_SLOWNIK_TYP")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                entity.Property(e => e.LSlownikId).HasColumnName("L_SLOWNIK_ID");

                entity.Property(e => e.LRejestr)
                    .HasColumnName("L_REJESTR")
                    .HasColumnType("numeric(29, 0)");

                entity.Property(e => e.LNazwaRejestru)
                    .IsRequired()
                    .HasColumnName("L_NAZWA_REJESTRU")
                    .HasMaxLength(50);

                // numeric(29,10) leaves 19 integer digits and 10 fractional digits; the server
                // default of 0 applies when EF omits a value of 0 on insert.
                entity.Property(e => e.GeoCzas)
                    .HasColumnName("GEO_CZAS")
                    .HasColumnType("numeric(29, 10)")
                    .HasDefaultValueSql("((0))");

                entity.Property(e => e.Znacznik)
                    .HasColumnName("ZNACZNIK")
                    .HasColumnType("numeric(29, 10)")
                    .HasDefaultValueSql("((0))");

                entity.Property(e => e.GIDTyp).HasColumnName("GID_TYP");

                entity.Property(e => e.GIDFirma).HasColumnName("GID_FIRMA");

                entity.Property(e => e.GIDLp).HasColumnName("GID_LP");

                // Not marked IsRequired, so unlike the other string columns this one accepts NULL.
                entity.Property(e => e.GIDPodtyp)
                    .HasColumnName("GID_PODTYP")
                    .HasMaxLength(20)
                    .IsUnicode(false);
            });
        }
    }
}
