/*
 * Records the EF Core model of CompanyDbContext for the declaration header entity and its item
 * entity. When a new migration is added, the tooling compares the model built from the entity
 * configuration with what BuildModel produces here. It emits only the differences as migration
 * operations and then rewrites this snapshot. Entity types are named by string, not by CLR type,
 * so this code compiles even if the model classes are renamed or moved.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    partial class CompanyDbContextModelSnapshot : ModelSnapshot
    {
        /// <summary>
        /// Builds the snapshot purely through the builder API, without opening a connection. EF
        /// matches entities, properties and annotations by name. Any column name, type, default or
        /// index that differs from the context configuration therefore turns into schema-changing
        /// operations in the next generated migration.
        /// </summary>
        protected override void BuildModel(ModelBuilder modelBuilder)
        {
            // These are model-wide settings. MaxIdentifierLength 128 is the SQL Server identifier
            // limit that EF applies when it shortens generated key and index names. IdentityColumn
            // makes integer keys that are generated on add become IDENTITY columns unless a
            // property overrides it.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DekleracjeInstFin", b =>
                {
                    // DIF_DIFID is an IDENTITY key: the database assigns it on insert, so a new
                    // entity should leave DiFId at 0. EF copies the generated number back into the
                    // entity after SaveChanges.
                    b.Property<int>("DiFId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DIF_DIFID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // Optional link to a DN_Deklaracje row. The migration puts a Restrict foreign
                    // key on DIF_DeOIDR, so a non-null value must match an existing DO_DOID.
                    b.Property<int?>("DeOidR")
                        .HasColumnName("DIF_DeOIDR");

                    b.Property<DateTime?>("DniDataDo")
                        .HasColumnName("DIF_DataDo")
                        .HasColumnType("timestamp(0)");

                    // The CLR type is nullable, but IsRequired makes the column NOT NULL. With
                    // ValueGeneratedOnAdd, a null value on a new entity makes EF leave the column
                    // out of the INSERT, so getdate() stamps the server time and EF reads it back.
                    // The default acts only on insert, so updates keep the old value unless code
                    // sets it.
                    b.Property<DateTime?>("DniDataModyfikacji")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DIF_DataModyfikacji")
                        .HasColumnType("timestamp(0)")
                        .HasDefaultValueSql("getdate()");

                    b.Property<DateTime>("DniDataOd")
                        .HasColumnName("DIF_DataOd")
                        .HasColumnType("timestamp(0)");

                    // IsUnicode(false) makes this a varchar(20) rather than an nvarchar column.
                    // When the property is null on insert, EF omits it and the database writes the
                    // literal 'SIZ-S'. It is not marked required, so the snapshot allows NULL in
                    // this column.
                    b.Property<string>("DniIdentyfikatorR1R")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DIF_IdentyfikatorR1_R")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("'SIZ-S'");

                    // Required nvarchar(50). Callers may still leave it null on a new entity,
                    // because the 'R' default fills the NOT NULL column.
                    b.Property<string>("DniIdentyfikatorR2R")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DIF_IdentyfikatorR2_R")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("'R'");

                    // SQL Server money keeps four decimal places. This correction amount is the
                    // header's only nullable amount, so unlike the others it can be stored as
                    // NULL.
                    b.Property<decimal?>("DniKorekta")
                        .HasColumnName("DIF_Korekta")
                        .HasColumnType("money");

                    // The non-nullable amounts from here on have no SQL default, so every INSERT
                    // writes them and an unset property is saved as 0.
                    b.Property<decimal>("DniKwotaBruttoBrakR")
                        .HasColumnName("DIF_KwotaBruttoBrak_R")
                        .HasColumnType("money");

                    b.Property<decimal>("DniKwotaBruttoBrakDoDedR")
                        .HasColumnName("DIF_KwotaBruttoBrakDoDed_R")
                        .HasColumnType("money");

                    b.Property<decimal>("DniKwotaBruttoBrakDoOdlR")
                        .HasColumnName("DIF_KwotaBruttoBrakDoOdl_R")
                        .HasColumnType("money");

                    b.Property<decimal>("DniKwotaNettoDoDedR")
                        .HasColumnName("DIF_KwotaNettoDoDed_R")
                        .HasColumnType("money");

                    b.Property<decimal>("DniKwotaNettoODwotR")
                        .HasColumnName("DIF_KwotaNettoODwot_R")
                        .HasColumnType("money");

                    b.Property<decimal>("DniKwotaUstalona")
                        .HasColumnName("DIF_KwotaUstalona")
                        .HasColumnType("money");

                    b.Property<decimal>("DniKwotaVatDoDedR")
                        .HasColumnName("DIF_KwotaVatDoDed_R")
                        .HasColumnType("money");

                    b.Property<decimal>("DniKwotaVatDoOdlR")
                        .HasColumnName("DIF_KwotaVatDoOdl_R")
                        .HasColumnType("money");

                    b.Property<decimal>("DniKwotaVatNiepodDetailR")
                        .HasColumnName("DIF_KwotaVatNiepodDetail_R")
                        .HasColumnType("money");

                    // The @ sits inside the SQL quotes, so the default is that literal text, not a
                    // SQL variable. It is stored whenever the property is null on insert.
                    b.Property<string>("DniMagNazwaR")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DIF_MagNazwa_R")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("'@PR5DOC_MAG_NAZWA'");

                    b.Property<int>("DniOidR")
                        .HasColumnName("DIF_DOId_R");

                    b.Property<int>("DniRodzajDokR")
                        .HasColumnName("DIF_RodzajDok_R");

                    b.Property<string>("DniSklNazwaR")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DIF_SklNazwa_R")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("'@PR5DOC_SKL_NAZWA'");

                    // Required and without a default: an insert whose environment is null is
                    // rejected by the NOT NULL column, so every new row must set it.
                    b.Property<string>("DniSrodowisko")
                        .IsRequired()
                        .HasColumnName("DIF_SISrodowisko")
                        .HasMaxLength(30);

                    b.Property<int?>("FkSklId")
                        .HasColumnName("DIF_SklFKId");

                    b.Property<int?>("KhId")
                        .HasColumnName("DIF_KHId");

                    b.Property<int?>("KrsPodmiotId")
                        .HasColumnName("DIF_KRSPodmiotId");

                    b.Property<int?>("OidModyfikujacyKhId")
                        .HasColumnName("DIF_OperatorModyfikujacyKHId");

                    // Sets an explicit key constraint name instead of relying on EF's convention.
                    // The migration creates the database key under this same name.
                    b.HasKey("DiFId")
                        .HasName("PK_DekleracjeInstFin");

                    // No name is given, so EF derives one from IX_ plus the table and column
                    // names, e.g. IX_DN_DekleracjeInstFin_DIF_DeOIDR. Both indexes here are
                    // non-unique.
                    b.HasIndex("DeOidR");

                    b.HasIndex("DniOidR");

                    // Table used in every query and insert for this entity. No schema is set, so
                    // the default schema applies.
                    b.ToTable("DN_DekleracjeInstFin");
                });

            // Item entity, configured like the header: an IDENTITY key, money amounts and literal
            // SQL defaults, plus one computed column.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DeklaracjePozInstFin", b =>
                {
                    b.Property<int>("DpfId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DPF_DPFID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal>("DpfDokZrodloKwotaVatDoOdliczR")
                        .HasColumnName("DPF_DokZrodloKwotaVATDoOdlicz_R")
                        .HasColumnType("money");

                    b.Property<int?>("DpfDoidR")
                        .HasColumnName("DPF_DOId_R");

                    b.Property<string>("DpfDnePolDstR")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DPF_DnePolDst_R")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("'DPF_KodBudzetowy'");

                    b.Property<string>("DpfDnePolZrdR")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DPF_DnePolZrd_R")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("'PR5DOC_'");

                    b.Property<DateTime?>("DpfDniDataDo")
                        .HasColumnName("DPF_DataDo")
                        .HasColumnType("timestamp(0)");

                    b.Property<DateTime?>("DpfDniDataModyfikacji")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DPF_DataModyfikacji")
                        .HasColumnType("timestamp(0)")
                        .HasDefaultValueSql("getdate()");

                    b.Property<DateTime>("DpfDniDataOd")
                        .HasColumnName("DPF_DataOd")
                        .HasColumnType("timestamp(0)");

                    b.Property<int>("DpfDokId")
                        .HasColumnName("DPF_DokID");

                    b.Property<string>("DpfIdentyfikatorR1R")
                        .IsRequired()
                        .HasColumnName("DPF_IdentyfikatorR1_R")
                        .HasMaxLength(40);

                    b.Property<int?>("DpfSklNotatka1R")
                        .HasColumnName("DPF_SklNotatka1_R");

                    // Computed column: the database evaluates DPF_KRodzNazwa_R * 1000 +
                    // DPF_KTypId, so values 3 and 42 give 3042. EF never sends a value for it.
                    b.Property<string>("DpfKIdentyfikatorR")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DPF_KIdentyfikator_R")
                        .HasMaxLength(30)
                        .IsUnicode(false)
                        .HasComputedColumnSql("([DPF_KRodzNazwa_R]*(1000)+[DPF_KTypId])");

                    b.Property<string>("DpfKodBudzetowyR")
                        .IsRequired()
                        .HasColumnName("DPF_KodBudzetowy_R")
                        .HasMaxLength(31)
                        .IsUnicode(false);

                    b.Property<decimal?>("DpfKwotaOdlicz")
                        .HasColumnName("DPF_KwotaOdlicz")
                        .HasColumnType("money");

                    b.Property<decimal>("DpfKwotaVatdoOdliczR")
                        .HasColumnName("DPF_KwotaVATDoOdliczR")
                        .HasColumnType("money");

                    b.Property<decimal>("DpfKwotaVatnieodliczDoOdliczR")
                        .HasColumnName("DPF_KwotaVATNieodliczDoOdliczR")
                        .HasColumnType("money");

                    b.Property<decimal?>("DpfKwotaVatsplitR")
                        .HasColumnName("DPF_KwotaVATSplit_R")
                        .HasColumnType("money");

                    // Required varchar(20) that defaults to 'PL' when it is null on insert. The UE
                    // symbol below uses the same default in an nvarchar(50) column.
                    b.Property<string>("DpfKrajDestynacjiR")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DPF_KrajDestynacja_R")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("'PL'");

                    b.Property<int>("DpfProcent")
                        .HasColumnName("DPF_Procent");

                    b.Property<string>("DpfUesymbolR")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DPF_UESymbol_R")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("'PL'");

                    b.Property<int>("DpfWersja")
                        .HasColumnName("DPF_Wersja");

                    b.Property<int?>("OidModyfikujacyKhId")
                        .HasColumnName("DPF_OperatorModyfikujacyKHId");

                    b.Property<string>("SisSrodowisko")
                        .IsRequired()
                        .HasColumnName("DPF_SISrodowisko")
                        .HasMaxLength(30);

                    b.Property<int>("UsunietyId")
                        .HasColumnName("DPF_UsunietyId");

                    // Key constraint PK_DN_DeklaracjePozInstFin, the same name the migration gives
                    // the database key.
                    b.HasKey("DpfId")
                        .HasName("PK_DN_DeklaracjePozInstFin");

                    // Three non-unique indexes with convention names; duplicate values are allowed
                    // in each indexed column.
                    b.HasIndex("DpfDifidR");

                    b.HasIndex("DpfDoidR");

                    b.HasIndex("DpfKodPolaIdR");

                    b.ToTable("DN_DeklaracjePozInstFin");
                });
        }
    }
}
