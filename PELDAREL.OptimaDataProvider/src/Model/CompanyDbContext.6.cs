/*
 * Maps the company database's tables and views to model classes for Entity Framework Core, setting
 * column names, string lengths, Unicode use and numeric precision so the SQL EF generates matches
 * the existing schema. Callers build the context from options that carry the provider and
 * connection, then query through the DbSet and DbQuery properties. EF runs OnModelCreating when it
 * first builds the model for this context type and caches the result for later instances, so edits
 * here take effect only on a new process. DbQuery properties and the keyless entity are read-only,
 * while the DbSet entities keyed on Id can be inserted and updated through SaveChanges.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using PELDAREL.OptimaDataProvider.ModelImport;

namespace PELDAREL.OptimaDataProvider.Model {
    public class CompanyDbContext : DbContext
    {
        /// <summary>
        /// Query types bound to views in dbo by OnModelCreating; EF returns their rows untracked,
        /// so they can be read but never saved back.
        /// </summary>
        public DbQuery<EoYearSummaryBaseModel> EoYearSummaryBaseModels { get; set; }
        public DbQuery<CheckInsuranceFunctionModel> CheckInsuranceFunctionModel { get; set; }
        /// <summary>
        /// Exposed as a DbSet, but its mapping declares no key, so EF treats it as keyless and can
        /// only read these rows, not insert or update them.
        /// </summary>
        public DbSet<EET_HD_Info_PELDAREL> EET_HD_Info_PPKs { get; set; }
        public DbSet<PELDARELOpenApps_SchvalVyhledatZametyVetev> PELDARELOpenApps_SchvalVyhledatZametyVetevs { get; set; }
        /// <summary>
        /// Read-only query type over the view of the same name.
        /// </summary>
        public DbQuery<PELDARELOpenApps_SchvalVyhledatZametyZaznam> PELDARELOpenApps_SchvalVyhledatZametyZaznams { get; set; }
        /// <summary>
        /// Head and head_er entities carry identical column rules but map to separate tables, so a
        /// column change made to one mapping has to be repeated in the other.
        /// </summary>
        public DbSet<PELDARELOpenApps_SchvalZameckyESHDhead> PELDARELOpenApps_SchvalZameckyESHDheads { get; set; }
        public DbSet<PELDARELOpenApps_SchvalZameckyESHDhead_er> PELDARELOpenApps_SchvalZameckyESHDheads_er { get; set; }
        public DbSet<PELDARELOpenApps_SchvalZameckyESHDline> PELDARELOpenApps_SchvalZameckyESHDlines { get; set; }
        public DbSet<PELDARELOpenApps_SchvalZameckyESkupiny> PELDARELOpenApps_SchvalZameckyESkupinies { get; set; }
        public DbSet<PELDARELOpenApps_SchvalZameckyESoznaceni> PELDARELOpenApps_SchvalZameckyESoznaceni { get; set; }

        /// <summary>
        /// Accepts options built for the base DbContext type; both constructors only pass the
        /// options on to DbContext.
        /// </summary>
        public CompanyDbContext(DbContextOptions<DbContext> options) : base(options) { }
        /// <summary>
        /// Non-generic overload, which also takes options typed for CompanyDbContext or any other
        /// context.
        /// </summary>
        public CompanyDbContext(DbContextOptions options) : base(options) { }

        /// <summary>
        /// Each block below sets the table or view name, renames properties whose column names
        /// differ, and fixes lengths and SQL types; properties not listed keep EF's default column
        /// name, which is the property name, and its default type.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Query<EoYearSummaryBaseModel>(_ =>
            {
                // Schema is given explicitly, so the generated SQL qualifies the view as
                // dbo.EoYearSummaryBaseModel.
                _.ToView("EoYearSummaryBaseModel", "dbo");
            });
            modelBuilder.Query<CheckInsuranceFunctionModel>(_ =>
            {
                _.ToView("CheckInsuranceFunctionModel", "dbo");
            });


            modelBuilder.Entity<EET_HD_Info_PELDAREL>(entity =>
            {
                // No primary key is mapped, so EF never tracks these rows and identity resolution
                // does not merge duplicate rows.
                entity.HasNoKey();

                entity.ToTable("EET_HD_Info_PELDAREL");

                // Property and column names differ only in casing or underscores; without
                // HasColumnName EF would query a column named EETId, which does not exist.
                entity.Property(e => e.EETId).HasColumnName("EET_Id");

                entity.Property(e => e.EETocisloPrvni).HasColumnName("EEToCisloPrvni");

                // Explicit numeric(38, 12) keeps all twelve decimal places; under the provider's
                // default decimal(18, 2) a value such as 0.123456789 would be sent as 0.12.
                entity.Property(e => e.GdiffKc)
                    .HasColumnName("GDiffKc")
                    .HasColumnType("numeric(38, 12)");

                entity.Property(e => e.HdDphnekrForIntKc).HasColumnName("HD_DphNekrForIntKc");

                // IsUnicode(false) with HasMaxLength(20) makes EF use varchar(20) instead of
                // nvarchar for this column and its parameters.
                entity.Property(e => e.HdForPayCode)
                    .HasColumnName("HD_ForPayCode")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                entity.Property(e => e.HdForPayName)
                    .HasColumnName("HD_ForPayName")
                    .HasMaxLength(50);

                entity.Property(e => e.HdIdVazbaUhrCend).HasColumnName("HD_IdVazbaUhrCend");

                // Exchange-rate style precision of nine decimal places, narrower than the amounts
                // above; a rate such as 25.123456789 fits exactly.
                entity.Property(e => e.HdKurz)
                    .HasColumnName("HD_Kurz")
                    .HasColumnType("numeric(18, 9)");

                entity.Property(e => e.HdMena)
                    .HasColumnName("HD_Mena")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                entity.Property(e => e.HdPar).HasColumnName("HD_Par");

                entity.Property(e => e.HdParBanky).HasColumnName("HD_ParBanky");

                entity.Property(e => e.HdStatezkod)
                    .HasColumnName("HD_STATEZKod")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                entity.Property(e => e.HdSumCelkKc)
                    .HasColumnName("HD_SumCelkKc")
                    .HasColumnType("numeric(38, 12)");

                entity.Property(e => e.HdSumProcesniSleva).HasColumnName("HD_SumProcesniSleva");

                entity.Property(e => e.HdTypPpkod)
                    .HasColumnName("HD_TypPPKod")
                    .HasMaxLength(50);

                entity.Property(e => e.HdValno).HasColumnName("HD_VALNO");

                entity.Property(e => e.HsId).HasColumnName("HS_Id");

                // No HasColumnName, so the column is expected to be named NovyStavCashDesk,
                // exactly like the property.
                entity.Property(e => e.NovyStavCashDesk).HasMaxLength(51);

                // Marked as produced by the database on insert and update: EF leaves it out of
                // written values and reads it back, and IsRequired maps it as non-nullable.
                entity.Property(e => e.NovyStavCashDesk2)
                    .IsRequired()
                    .ValueGeneratedOnAddOrUpdate()
                    .HasMaxLength(51);

                entity.Property(e => e.PosStatusCd)
                    .HasColumnName("POS_StatusCD")
                    .HasMaxLength(50);

                entity.Property(e => e.RDocTypeZkr)
                    .HasColumnName("R_DocTypeZkr")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                entity.Property(e => e.RStatusNap).HasColumnName("R_StatusNap");

                // Four-character varchar codes; longer values fail on SQL Server when written.
                entity.Property(e => e.Relntiowner)
                    .HasColumnName("RELNTIOWNER")
                    .HasMaxLength(4)
                    .IsUnicode(false);

                entity.Property(e => e.Relntprimary)
                    .HasColumnName("RELNTPRIMARY")
                    .HasMaxLength(4)
                    .IsUnicode(false);

                // Maps to SQL datetime rather than the provider's default datetime2, matching the
                // column's real type and its coarser precision.
                entity.Property(e => e.RntCreateDate).HasColumnType("datetime");

                entity.Property(e => e.RntUpdateDate).HasColumnType("datetime");
            });
            modelBuilder.Entity<PELDARELOpenApps_SchvalVyhledatZametyVetev>(entity =>
            {
                // Id is the primary key, which lets EF track, update and delete rows of this
                // table.
                entity.HasKey(e => e.Id);

                entity.ToTable("PELDARELOpenApps_SchvalVyhledatZametyVetev");

                entity.Property(e => e.Id).HasColumnName("Id");
                entity.Property(e => e.HstIEtiskava).HasColumnName("HST_IETISKAVA");
                entity.Property(e => e.HstVetevDatum).HasColumnName("HST_VETEV_DATUM");
                entity.Property(e => e.HstVetevJmeno).HasMaxLength(50).HasColumnName("HST_VETEV_JMENO");
                entity.Property(e => e.HstVetevKomentar).HasColumnName("HST_VETEV_KOMENTAR");
                entity.Property(e => e.HstVetevStatus).HasMaxLength(50).HasColumnName("HST_VETEV_STATUS");
                entity.Property(e => e.HstVetevText).HasMaxLength(2000).HasColumnName("HST_VETEV_TEXT");
                entity.Property(e => e.HstZaznam).HasColumnName("HST_ZAZNAM");
                entity.Property(e => e.HstZnacka).HasMaxLength(10).HasColumnName("HST_ZNACKA");
                entity.Property(e => e.HstZnackaUzivatele).HasMaxLength(50).HasColumnName("HST_ZNACKA_UZIVATELE");
                entity.Property(e => e.RntCreateDate).HasColumnType("datetime");

                entity.Property(e => e.RntUpdateDate).HasColumnType("datetime");
            });
            modelBuilder.Query<PELDARELOpenApps_SchvalVyhledatZametyZaznam>(entity =>
            {
                // No schema is given, so unlike the dbo views above the view name is left
                // unqualified and resolved by the database.
                entity.ToView("PELDARELOpenApps_SchvalVyhledatZametyZaznam");

                // Column names in this view use upper case with underscores, so each property is
                // renamed to match.
                entity.Property(e => e.HstIEtiskava).HasColumnName("HST_IETISKAVA");

                entity.Property(e => e.HstIKDo)
                    .HasColumnName("HST_IKDO")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                entity.Property(e => e.HstIKKomu)
                    .HasColumnName("HST_IKKOMU")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                entity.Property(e => e.HstZaznamDatum).HasColumnName("HST_ZAZNAM_DATUM");

                entity.Property(e => e.HstZaznamJmeno)
                    .HasColumnName("HST_ZAZNAM_JMENO")
                    .HasMaxLength(50);

                entity.Property(e => e.HstZaznamKomentar).HasColumnName("HST_ZAZNAM_KOMENTAR");

                entity.Property(e => e.HstZaznamPorad).HasColumnName("HST_ZAZNAM_PORAD");

                entity.Property(e => e.HstZaznamStatus)
                    .HasColumnName("HST_ZAZNAM_STATUS")
                    .HasMaxLength(50);

                // Text lengths of 2000, 50 and 10 match the corresponding HST_VETEV_* columns of
                // the branch table above.
                entity.Property(e => e.HstZaznamText)
                    .HasColumnName("HST_ZAZNAM_TEXT")
                    .HasMaxLength(2000);

                entity.Property(e => e.HstZaznamUlozDatum).HasColumnName("HST_ZAZNAM_ULOZ_DATUM");

                entity.Property(e => e.HstZaznamUlozed).HasColumnName("HST_ZAZNAM_ULOZED");

                entity.Property(e => e.HstZaznamZnacka)
                    .HasColumnName("HST_ZAZNAM_ZNACKA")
                    .HasMaxLength(10);

                entity.Property(e => e.HstZaznamZnackaUzivatele)
                    .HasColumnName("HST_ZAZNAM_ZNACKA_UZIVATELE")
                    .HasMaxLength(50);
            });
            // Only lengths and SQL types are configured here; the column names already equal the
            // property names, except SHDiffKc below.
            modelBuilder.Entity<PELDARELOpenApps_SchvalZameckyESHDhead>(entity =>
            {
                entity.HasKey(e => e.Id);

                entity.ToTable("PELDARELOpenApps_SchvalZameckyESHDhead");

                entity.Property(e => e.Id).HasColumnName("Id");

                entity.Property(e => e.DateCreated).HasColumnType("datetime");

                entity.Property(e => e.HdKurz).HasColumnType("numeric(18, 9)");

                entity.Property(e => e.HlavDoklad).HasMaxLength(50);

                entity.Property(e => e.HlavDokladDb).HasMaxLength(20);

                entity.Property(e => e.HlavDokladZkr).HasMaxLength(20);

                entity.Property(e => e.JmenoSkupiny).HasMaxLength(50);

                entity.Property(e => e.Mena).HasMaxLength(20);

                entity.Property(e => e.NazevSoubeznehoDokladu).HasMaxLength(50);

                entity.Property(e => e.RDate).HasColumnType("datetime");

                entity.Property(e => e.RntCreateDate).HasColumnType("datetime");

                entity.Property(e => e.RntUpdateDate).HasColumnType("datetime");

                entity.Property(e => e.SHcelkem).HasColumnType("numeric(38, 12)");

                // Property SHdiffKc maps to column SHDiffKc; the capital D comes from this
                // explicit name.
                entity.Property(e => e.SHdiffKc)
                    .HasColumnName("SHDiffKc")
                    .HasColumnType("numeric(38, 12)");

                entity.Property(e => e.ZmenaDatumDo).HasColumnType("datetime");

                entity.Property(e => e.ZmenaStavu).HasColumnType("datetime");
            });
            // Same rules as the head entity, but the table name carries the plural heads_er,
            // spelled exactly as given here.
            modelBuilder.Entity<PELDARELOpenApps_SchvalZameckyESHDhead_er>(entity =>
            {
                entity.HasKey(e => e.Id);

                entity.ToTable("PELDARELOpenApps_SchvalZameckyESHDheads_er");

                entity.Property(e => e.Id).HasColumnName("Id");

                entity.Property(e => e.DateCreated).HasColumnType("datetime");

                entity.Property(e => e.HdKurz).HasColumnType("numeric(18, 9)");

                entity.Property(e => e.HlavDoklad).HasMaxLength(50);

                entity.Property(e => e.HlavDokladDb).HasMaxLength(20);

                entity.Property(e => e.HlavDokladZkr).HasMaxLength(20);

                entity.Property(e => e.JmenoSkupiny).HasMaxLength(50);

                entity.Property(e => e.Mena).HasMaxLength(20);

                entity.Property(e => e.NazevSoubeznehoDokladu).HasMaxLength(50);

                entity.Property(e => e.RDate).HasColumnType("datetime");

                entity.Property(e => e.RntCreateDate).HasColumnType("datetime");

                entity.Property(e => e.RntUpdateDate).HasColumnType("datetime");

                entity.Property(e => e.SHcelkem).HasColumnType("numeric(38, 12)");

                entity.Property(e => e.SHdiffKc)
                    .HasColumnName("SHDiffKc")
                    .HasColumnType("numeric(38, 12)");

                entity.Property(e => e.ZmenaDatumDo).HasColumnType("datetime");

                entity.Property(e => e.ZmenaStavu).HasColumnType("datetime");
            });
            // Only the key, table name and the datetime type of ZmenaDatumDo are set; other
            // columns use defaults.
            modelBuilder.Entity<PELDARELOpenApps_SchvalZameckyESHDline>(entity =>
            {
                entity.HasKey(e => e.Id);

                entity.ToTable("PELDARELOpenApps_SchvalZameckyESHDlines");

                entity.Property(e => e.Id).HasColumnName("Id");

                entity.Property(e => e.ZmenaDatumDo).HasColumnType("datetime");
            });
            modelBuilder.Entity<PELDARELOpenApps_SchvalZameckyESkupiny>(entity =>
            {
                entity.HasKey(e => e.Id);

                entity.ToTable("PELDARELOpenApps_SchvalZameckyESkupinies");

                entity.Property(e => e.Id).HasColumnName("Id");

                entity.Property(e => e.RntCreateDate).HasColumnType("datetime");

                entity.Property(e => e.RntUpdateDate).HasColumnType("datetime");

                // The only renamed property in this entity; everything else keeps its property
                // name as column name.
                entity.Property(e => e.SMvysetreni).HasColumnName("SM_VYSETRENI");
            });
            modelBuilder.Entity<PELDARELOpenApps_SchvalZameckyESoznaceni>(entity =>
            {
                entity.HasKey(e => e.Id);

                entity.ToTable("PELDARELOpenApps_SchvalZameckyESoznaceni");

                entity.Property(e => e.Id).HasColumnName("Id");

                entity.Property(e => e.RntCreateDate).HasColumnType("datetime");

                entity.Property(e => e.RntUpdateDate).HasColumnType("datetime");
            });

            // Runs the base DbContext hook after the mappings above are registered.
            base.OnModelCreating(modelBuilder);
        }
    }
}
