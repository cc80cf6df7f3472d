/*
 * Describes, for EF Core, the entity type named
 * PPK.Data.OptimaModels.CompanyModels.CompanyExpectedParam as it stands once this migration is
 * applied: its columns, key, indexes and table. The single method, BuildTargetModel, configures
 * everything through string names, so the model does not depend on the CLR class being present. EF
 * Core runs it when the migration's TargetModel is built. No state is kept between calls, and the
 * configuration steps need no particular order.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix11 : Migration
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // The entity is addressed by its full type name as a string, and every property below
            // is addressed by name as well.
            modelBuilder.Entity("PPK.Data.OptimaModels.CompanyModels.CompanyExpectedParam", b =>
            {
                // With SequenceHiLo, EF Core reserves blocks of values from a database sequence
                // and assigns keys on the client, so an ID is known before SaveChanges writes the
                // row.
                b.Property<int>("ID")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("id")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

                // decimal(10, 2) holds at most 10 digits, 2 of them after the point, so the
                // largest value is 99,999,999.99.
                b.Property<decimal>("ContractorId")
                    .HasColumnName("idkh")
                    .HasColumnType("decimal(10, 2)");

                b.Property<byte>("DependentOn")
                    .HasColumnName("dependent_on");

                // IsRequired makes the column NOT NULL, and IsUnicode(false) with a max length of
                // 35 maps it to varchar(35) rather than nvarchar(35).
                b.Property<string>("EventCode")
                    .IsRequired()
                    .HasColumnName("nrtr")
                    .HasMaxLength(35)
                    .IsUnicode(false);

                b.Property<string>("EventsCodes")
                    .IsRequired()
                    .HasColumnName("nrtrs")
                    .HasMaxLength(35)
                    .IsUnicode(false);

                b.Property<string>("EventsGroupCode")
                    .IsRequired()
                    .HasColumnName("nrtr_grupa")
                    .HasMaxLength(35)
                    .IsUnicode(false);

                b.Property<string>("EventsGroupsCodes")
                    .IsRequired()
                    .HasColumnName("nrtr_grupy")
                    .HasMaxLength(35)
                    .IsUnicode(false);

                b.Property<byte>("EventType")
                    .HasColumnName("rodzaj_zdarzenia");

                b.Property<short>("FiscalYear")
                    .HasColumnName("rok");

                // Without IsRequired, this string column and kod_cen_sr below accept NULL.
                b.Property<string>("PayFormCode")
                    .HasColumnName("symbol_fp")
                    .HasMaxLength(5)
                    .IsUnicode(false);

                b.Property<string>("PriceIncomeCode")
                    .HasColumnName("kod_cen_sr")
                    .HasMaxLength(36)
                    .IsUnicode(false);

                b.Property<string>("PriceSaleCode")
                    .IsRequired()
                    .HasColumnName("symbol_cen_sp")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                b.Property<string>("RegistrationNumber")
                    .IsRequired()
                    .HasColumnName("nrrej")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                b.Property<byte>("SettlementCredit")
                    .HasColumnName("rozl_ma");

                b.Property<byte>("SettlementDebit")
                    .HasColumnName("rozl_wn");

                b.Property<string>("WarehouseCode")
                    .IsRequired()
                    .HasColumnName("magazyn")
                    .HasMaxLength(50)
                    .IsUnicode(false);

                b.Property<string>("WarehouseIssueCode")
                    .IsRequired()
                    .HasColumnName("maga")
                    .HasMaxLength(50)
                    .IsUnicode(false);

                b.Property<byte>("WarehouseIssueFiscal")
                    .HasColumnName("maga_fiskalna");

                // ValueGeneratedOnAdd plus the SQL default means that when the property still
                // holds 0 on insert, EF Core leaves the column out of the INSERT and reads back
                // the value the database filled in. decimal(19, 3) keeps 16 digits before the
                // point and 3 after.
                b.Property<decimal>("WorkingTimeMinutes")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("czas_pracy")
                    .HasColumnType("decimal(19, 3)")
                    .HasDefaultValueSql("((0))");

                b.Property<decimal>("XL")
                    .HasColumnName("xl")
                    .HasColumnType("decimal(10, 2)");

                b.Property<byte>("ZGA")
                    .HasColumnName("zga");

                b.Property<short>("ZoomCode")
                    .HasColumnName("zm_sym");

                // This nullable int column and the other int? columns below are NULL when no value
                // is set.
                b.Property<int?>("__ClaimsWarrantId")
                    .HasColumnName("k_r_id");

                // A null string on insert is left out of the INSERT, so the database default '' is
                // stored and the NOT NULL rule still holds.
                b.Property<string>("_ActivityCode")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("działanie")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("('')");

                // This column has no IsUnicode(false), so it maps to nvarchar(50). The same holds
                // for zasób below.
                b.Property<string>("_BudgetCode")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("budżet")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("('')");

                b.Property<int?>("_ConfirmEnvelopeServiceEventId")
                    .HasColumnName("nrtr_potw1_usluga");

                b.Property<string>("_InvestmentCode")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("inwestycja")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("('')");

                b.Property<string>("_InvestmentResourceCode")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("zasób")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("('')");

                b.Property<string>("_JobCode")
                    .IsRequired()
                    .HasColumnName("job")
                    .HasMaxLength(50)
                    .IsUnicode(false);

                b.Property<int?>("_OrderServiceEventId")
                    .HasColumnName("nrtr_zam1_usluga");

                b.Property<byte>("_OrderSettlement")
                    .HasColumnName("rozl_zam");

                // The zero default here works the same way as for czas_pracy.
                b.Property<decimal>("_PriceIncomeNetto")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("brutto")
                    .HasColumnType("decimal(19, 3)")
                    .HasDefaultValueSql("((0.0))");

                b.Property<short>("_ReceiptAssetsCategory")
                    .HasColumnName("pk_kat_ks");

                b.Property<short>("_RegisterVatTypeKey")
                    .HasColumnName("rejvat_typ_id");

                b.Property<int?>("_ServiceTicketServiceEventId")
                    .HasColumnName("nrtr_zll_usluga");

                b.Property<int?>("_SettlementOrderServiceEventId")
                    .HasColumnName("nrtr_zam2_usluga");

                b.Property<decimal>("_Size")
                    .HasColumnName("wielkosc")
                    .HasColumnType("decimal(19, 3)");

                // The DATE column type drops the time of day, so 14:30 on a given day is stored as
                // that day alone. The nullable DateTime allows NULL.
                b.Property<DateTime?>("IssueToDivideCreationDate")
                    .HasColumnName("doś_p_data")
                    .HasColumnType("DATE");

                // A non-nullable DateTime makes this DATE column NOT NULL.
                b.Property<DateTime>("IssueToDivideExecutionDate")
                    .HasColumnName("doś_p_rw")
                    .HasColumnType("DATE");

                b.Property<DateTime?>("MinusCorrectionCreationDate")
                    .HasColumnName("korekta_kor_op_data")
                    .HasColumnType("DATE");

                b.Property<DateTime>("MinusCorrectionExecutionDate")
                    .HasColumnName("korekta_kor_op_rw")
                    .HasColumnType("DATE");

                b.Property<short>("ProjectorConfiguration")
                    .HasColumnName("konfigurator");

                b.Property<decimal>("Quantity")
                    .HasColumnName("ilość")
                    .HasColumnType("decimal(19, 3)");

                b.Property<short?>("RegisterGtuSymbolPositionnumber")
                    .HasColumnName("gtu_sym_wpis");

                b.Property<decimal>("QuantityExternal")
                    .HasColumnName("ilosc_zewn")
                    .HasColumnType("decimal(19, 3)");

                // The primary key on id is given an explicit constraint name, so the database name
                // is used and EF Core does not generate one.
                b.HasKey("ID")
                    .HasName("PK__DE_WnT__B9AAB3B46EC2331B");

                // This unique index on kod_cen_sr is filtered, so uniqueness applies only to rows
                // whose nrtr is none of the three listed values. For example, two rows with
                // kod_cen_sr 'A' may coexist if one has nrtr 'POT1', but not if both have other
                // nrtr values. Because kod_cen_sr is nullable and the filter does not exclude
                // NULL, SQL Server allows at most one NULL among the rows the filter covers.
                b.HasIndex("PriceIncomeCode")
                    .IsUnique()
                    .HasFilter("([nrtr]<>'POT2' AND [nrtr]<>'POT1' AND [nrtr]<>'ZBMBM')")
                    .HasName("DE_WNT_UIDX_nrtr");

                // Each nrrej value may appear only once. Since the column is NOT NULL, NULL never
                // takes part in this check.
                b.HasIndex("RegistrationNumber")
                    .IsUnique()
                    .HasName("UIX_FPK_nrtrs");

                // This unique index covers the combination of konfigurator, symbol_cen_sp,
                // pk_kat_ks and nrrej, with konfigurator then symbol_cen_sp as the leading key
                // order.
                b.HasIndex("ProjectorConfiguration", "PriceSaleCode", "_ReceiptAssetsCategory", "RegistrationNumber")
                    .IsUnique()
                    .HasName("UIX_FPK_nrtrg_rok_nrtr_grupa_nrtrs");

                // This index covers the same four columns as the one above, so uniqueness is
                // identical. It differs only in order, leading with konfigurator then pk_kat_ks,
                // which decides which column prefixes an index seek can use.
                b.HasIndex("ProjectorConfiguration", "_ReceiptAssetsCategory", "PriceSaleCode", "RegistrationNumber")
                    .IsUnique()
                    .HasName("UIX_FPK_nrtr_grupy_rok_nrtr_grupa_nrtrs");

                // The entity maps to table DE_WnT in the CompanyModel schema rather than the
                // default schema.
                b.ToTable("DE_WnT","CompanyModel");
            });
        }
    }
}
