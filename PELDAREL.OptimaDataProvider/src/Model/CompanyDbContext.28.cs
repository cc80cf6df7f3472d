/*
 * Maps the FormyPlatnosci entity onto the FORMY_PLATNOSCI table for Entity Framework Core, with
 * its key, indexes and column types. It also defines CfgKlucze, a plain data class whose static
 * factory fills in the name, the date range and the creator and modifier audit columns from an
 * IUser.
 */
using Microsoft.EntityFrameworkCore;
using PELDAREL.OptimaDataProvider.Models.Company;
using System;
using PELDAREL.Data.Common;

namespace PELDAREL.OptimaDataProvider.Model
{
    public partial class CompanyDbContext : DbContext
    {
        #region ModelDefinitions
        /// <summary>
        /// Each entity call sets table, key, index and column names by hand, so database names such
        /// as FPL_FplId need not match the C# property names.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<FormyPlatnosci>(entity =>
            {
                // FplFplId alone is the primary key, and the constraint is given the fixed name
                // PK_FORMY_PLATNOSCI.
                entity.HasKey(e => e.FplFplId)
                    .HasName("PK_FORMY_PLATNOSCI");

                entity.ToTable("FORMY_PLATNOSCI");

                entity.HasIndex(e => e.FplBraId)
                    .HasName("F_P_BRANCHE");

                // A unique index means the database rejects a second row that has the same
                // FplImportRowId.
                entity.HasIndex(e => e.FplImportRowId)
                    .HasName("UK_FORMY_PLATNOSCI_IMPORTROWID")
                    .IsUnique();

                // Names must also be unique, so saving two entries called the same name fails with
                // a database error.
                entity.HasIndex(e => e.FplNazwa)
                    .HasName("UK_FORMY_PLATNOSCI_NAZWA")
                    .IsUnique();

                entity.Property(e => e.FplFplId).HasColumnName("FPL_FplId");

                entity.Property(e => e.FplBraId).HasColumnName("FPL_BraId");

                // These import columns are non-Unicode and length-limited, so the database cannot
                // store a value longer than the set length.
                entity.Property(e => e.FplImportAppId)
                    .HasColumnName("FPL_ImportAppId")
                    .HasMaxLength(5)
                    .IsUnicode(false);

                entity.Property(e => e.FplImportRowId)
                    .HasColumnName("FPL_ImportRowId")
                    .HasMaxLength(36)
                    .IsUnicode(false);

                // The only required column here; saving a null FplNazwa fails, and the text is
                // capped at 20 characters.
                entity.Property(e => e.FplNazwa)
                    .IsRequired()
                    .HasColumnName("FPL_Nazwa")
                    .HasMaxLength(20);

                entity.Property(e => e.FplNieAktywny).HasColumnName("FPL_NieAktywny");

                entity.Property(e => e.FplPodmiotId).HasColumnName("FPL_PodmiotId");

                entity.Property(e => e.FplPodmiotTyp).HasColumnName("FPL_PodmiotTyp");

                // decimal(8, 2) keeps at most six digits before the point and two after, so
                // 999999.99 is the largest value it can hold.
                entity.Property(e => e.FplRabat)
                    .HasColumnName("FPL_Rabat")
                    .HasColumnType("decimal(8, 2)");

                entity.Property(e => e.FplTermin).HasColumnName("FPL_Termin");

                entity.Property(e => e.FplTerminalPlatniczy).HasColumnName("FPL_TerminalPlatniczy");

                // The datetime column type pins the SQL type rather than leaving it to the
                // provider's default mapping for DateTime.
                entity.Property(e => e.FplTsExport)
                    .HasColumnName("FPL_TsExport")
                    .HasColumnType("datetime");

                entity.Property(e => e.FplTyp).HasColumnName("FPL_Typ");

                entity.Property(e => e.FplXlid).HasColumnName("FPL_XLId");
            });
        }
        #endregion
    }

    /// <summary>
    /// The period columns CfkOkresOd and CfkOkresDo are non-nullable, while the creator and
    /// modifier fields are nullable.
    /// </summary>
    public class CfgKlucze
    {
        #region Kolumny
        private int _cfkCfkId;
        private int _cfkParentId;
        private string _cfkNazwa;
        private DateTime _cfkOkresOd;
        private DateTime _cfkOkresDo;
        private int? _cfkOpeZalId;
        private int? _cfkStaZalId;
        private DateTime? _cfkTsZal;
        private int? _cfkOpeModId;
        private int? _cfkStaModId;
        private DateTime? _cfkTsMod;
        private string _cfkOpeModKod;
        private string _cfkOpeModNazwisko;
        private string _cfkOpeZalKod;
        private string _cfkOpeZalNazwisko;

        public int CfkCfkId
        {
            get => _cfkCfkId;
            set => _cfkCfkId = value;
        }

        public int CfkParentId
        {
            get => _cfkParentId;
            set => _cfkParentId = value;
        }

        public string CfkNazwa
        {
            get => _cfkNazwa;
            set => _cfkNazwa = value;
        }

        public DateTime CfkOkresOd
        {
            get => _cfkOkresOd;
            set => _cfkOkresOd = value;
        }

        public DateTime CfkOkresDo
        {
            get => _cfkOkresDo;
            set => _cfkOkresDo = value;
        }

        public int? CfkOpeZalId
        {
            get => _cfkOpeZalId;
            set => _cfkOpeZalId = value;
        }

        public int? CfkStaZalId
        {
            get => _cfkStaZalId;
            set => _cfkStaZalId = value;
        }

        public DateTime? CfkTsZal
        {
            get => _cfkTsZal;
            set => _cfkTsZal = value;
        }

        public int? CfkOpeModId
        {
            get => _cfkOpeModId;
            set => _cfkOpeModId = value;
        }

        public int? CfkStaModId
        {
            get => _cfkStaModId;
            set => _cfkStaModId = value;
        }

        public DateTime? CfkTsMod
        {
            get => _cfkTsMod;
            set => _cfkTsMod = value;
        }

        public string CfkOpeModKod
        {
            get => _cfkOpeModKod;
            set => _cfkOpeModKod = value;
        }

        public string CfkOpeModNazwisko
        {
            get => _cfkOpeModNazwisko;
            set => _cfkOpeModNazwisko = value;
        }

        public string CfkOpeZalKod
        {
            get => _cfkOpeZalKod;
            set => _cfkOpeZalKod = value;
        }

        public string CfkOpeZalNazwisko
        {
            get => _cfkOpeZalNazwisko;
            set => _cfkOpeZalNazwisko = value;
        }
        #endregion

        /// <summary>
        /// Stamps the same user as both creator and modifier. Convert.ToInt32 throws if user.Id
        /// cannot be read as an int. DateTime.Now is read twice, so the two timestamps are local
        /// time and may differ by a few ticks. CfkCfkId and both Sta fields are not set here: the
        /// Id stays 0 and the Sta fields stay null.
        /// </summary>
        public static CfgKlucze CreateFrom(int parentId, string name, DateTime dateFrom, DateTime dateTo, IUser user) =>
            new CfgKlucze
            {
                CfkParentId = parentId,
                CfkNazwa = name,
                CfkOkresOd = dateFrom,
                CfkOkresDo = dateTo,
                CfkOpeZalId = Convert.ToInt32(user.Id),
                CfkOpeZalKod = user.Login,
                CfkOpeZalNazwisko = user.Name,
                CfkTsZal = DateTime.Now,
                CfkOpeModId = Convert.ToInt32(user.Id),
                CfkOpeModKod = user.Login,
                CfkOpeModNazwisko = user.Name,
                CfkTsMod = DateTime.Now
            };
    }
}
