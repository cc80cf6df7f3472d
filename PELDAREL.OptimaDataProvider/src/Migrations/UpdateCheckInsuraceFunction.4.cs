/*
 * Redefines the SQL Server scalar function AutoPro.CheckInsuranceRate by dropping it and creating
 * it again from raw SQL. It also records the EF Core model that this migration targets. Up makes
 * the change as two separate Sql operations in a fixed order, drop then create, and Down runs
 * nothing. BuildTargetModel is not called from Up. It rebuilds, through a ModelBuilder, the entity
 * shapes of the CDN and AutoPro schemas: their properties, lengths, column types, keys and tables.
 * The raw SQL and the model never reference each other, so editing one leaves the other unchanged.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    /// <summary>
    /// EF Core finds this migration through these two attributes. DbContext ties it to
    /// CompanyDbContext, so it is applied only when migrating that context. The Migration id fixes
    /// its position, since migrations are ordered by id, and the id is the value written to the
    /// migrations history table once Up succeeds. If the id changes, a database that already
    /// applied this migration sees it as new and unapplied.
    /// </summary>
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20240214081840_UpdateCheckInsuraceFunction")]
    public class UpdateCheckInsuraceFunction : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The false argument leaves suppressTransaction off, so this statement and the CREATE
            // below run inside the migration's transaction. If the CREATE fails, the drop is
            // rolled back and the old function stays in place. The DROP has no existence check, so
            // the function must already exist; on a database without it, SQL Server raises an
            // error and Up stops before the create.
            migrationBuilder.Sql(@"DROP FUNCTION AutoPro.CheckInsuranceRate", false);
            // The CASE branches are tested in order. dr.VehicleType 33 gives 1 before AsoCat is
            // looked at; otherwise an AsoCat of 20, 21, 38, 40 or 41 gives 1; everything else
            // gives 0. A registration with VehicleType 33 and no asset row returns 1. Another type
            // whose PZOAdd row has AsoCat 38 returns 1. AsoCat 22, or no DicAsset or PZOAdd match
            // (AsoCat NULL, so IN is not true), returns 0. If no DmReg row has the code, @Result
            // stays NULL. If the joins yield several rows, the scalar subquery raises an error.
            migrationBuilder.Sql(@"CREATE FUNCTION [AutoPro].[CheckInsuranceRate]
			(
			        @DmRegCode nvarchar(10)      /* Kod dowodu rejestracyjnego */
			)
        RETURNS INT AS

        BEGIN

	        DECLARE @Result INT      /* zwrócona wartośc funkcji, 1 gdy dla dowodu rejestracyjnego trzeba ustalić stawkę składki ubezpieczenia komunikacyjnego */
        
	        SET @Result = (
		        SELECT
			        CASE WHEN dr.VehicleType in (33) THEN 1 WHEN pzo.AsoCat IN (20,21,38,40,41) THEN 1 ELSE 0 
		        END
			        FROM dict.DmReg dr
	  
			        LEFT JOIN CDN.DicAsset da ON
			        da.DAcKod = dr.DmRegKod
	  
			        LEFT JOIN AutoPro.PZOAdd pzo ON 
			         pzo.DAsID = da.DAsID
	  
		          WHERE (dr.DmRegKod = @DmRegCode)
        
        
        
	        )

		        RETURN @Result;
	        END", false);
        }

        /// <summary>
        /// Down runs no SQL. Reverting past this migration therefore leaves CheckInsuranceRate in
        /// the form Up created and only removes the migration's row from the history table.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }

        /// <summary>
        /// BuildTargetModel supplies the Migration base class's TargetModel, which EF Core reads
        /// when it needs the model as it stands after this migration, for example to hand it to the
        /// SQL generator. Each Entity call names its type by a full CLR name string, so this
        /// snapshot keeps its shape even if the model classes are later renamed or changed.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // These annotations apply to the whole model. MaxIdentifierLength 128 is SQL Server's
            // identifier limit, and EF uses it when it has to shorten generated names such as key
            // and index names. SequenceHiLo makes numeric keys take their values by reserving
            // blocks of ids from a database sequence, not from IDENTITY columns.
            modelBuilder
                .HasAnnotation("ProductVersion", "7.0.16")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

            // The CDN-schema entities come first, then the AutoPro ones. BodyContent has no HasKey
            // call in its block, and neither do VatRates, the time-calculation entities, Log and
            // several others further down.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.CDN.BodyContent", b =>
            {
                b.Property<int>("Id");

                b.Property<DateTime>("CreateDate");

                b.ToTable("BodyContent","CDN");
            });

            // ContactsAdjunct provides three generic slots each for text, numbers and date-named
            // values. Date_1 to Date_3 are strings of up to 30 characters, not DateTime, so the
            // database compares and sorts them as text.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.CDN.ContactsAdjunct", b =>
            {
                b.Property<int>("Id");

                b.Property<DateTime?>("Centrum");

                // HasMaxLength turns the default nvarchar(max) for a string into nvarchar(n), so
                // Company holds at most 10 characters.
                b.Property<string>("Company")
                    .HasMaxLength(10);

                b.Property<string>("Date_1")
                    .HasMaxLength(30);

                b.Property<string>("Date_2")
                    .HasMaxLength(30);

                b.Property<string>("Date_3")
                    .HasMaxLength(30);

                // Number_1 to Number_3 are nullable decimals with no column type. They therefore
                // get EF Core's default decimal(18,2) on SQL Server and keep only two decimal
                // places.
                b.Property<decimal?>("Number_1");

                b.Property<decimal?>("Number_2");

                b.Property<decimal?>("Number_3");

                b.Property<string>("Text_1")
                    .HasMaxLength(250);

                b.Property<string>("Text_2")
                    .HasMaxLength(250);

                b.Property<string>("Text_3")
                    .HasMaxLength(250);

                b.HasKey("Id");

                b.ToTable("ContactsAdjunct","CDN");
            });

            // ContactsPersons is keyed by PerId. VINNumber is capped at 17 characters, the length
            // of a standard vehicle identification number. Its three bool flags are non-nullable
            // and map to NOT NULL bit columns.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.CDN.ContactsPersons", b =>
            {
                b.Property<int>("PerId");

                b.Property<string>("Email")
                    .HasMaxLength(50);

                b.Property<bool>("EMailOferta");

                b.Property<string>("Forename")
                    .HasMaxLength(50);

                b.Property<bool>("GPSEnabled");

                b.Property<bool>("GPSInProduction");

                b.Property<string>("Notes")
                    .HasMaxLength(50);

                b.Property<string>("Position")
                    .HasMaxLength(50);

                b.Property<string>("Surname")
                    .HasMaxLength(50);

                b.Property<string>("TlfMobilny")
                    .HasMaxLength(20);

                b.Property<string>("Title")
                    .HasMaxLength(30);

                b.Property<string>("VINNumber")
                    .HasMaxLength(17);

                b.HasKey("PerId");

                b.ToTable("ContactsPersons","CDN");
            });

            // VatRates stores its two byte fields as tinyint. Its range of 0 to 255 matches byte
            // exactly, so every value of the CLR type fits the column.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.CDN.VatRates", b =>
            {
                b.Property<int>("VAT_ID");

                b.Property<byte>("VTA_DataObow")
                    .HasColumnType("tinyint");

                b.Property<byte>("VTA_TypeVat")
                    .HasColumnType("tinyint");

                b.ToTable("VatRates","CDN");
            });

            // BodyContentExtra is keyed by BcId. Gid and CreatorId are plain ints with no
            // relationship configured, so the model enforces no link from them to other tables.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.AutoPro.BodyContentExtra", b =>
            {
                b.Property<int>("BcId");

                b.Property<DateTime>("CreateDate");

                b.Property<int>("CreatorId");

                b.Property<int>("Gid");

                b.HasKey("BcId");

                b.ToTable("BodyContentExtra","AutoPro");
            });

            // CarValidityTimeCalculationBase and the Summary entity after it declare the same six
            // properties and differ only in their table. A change to one shape is not carried over
            // to the other. DocTypeId is nullable; the three dates are not.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.AutoPro.CarValidityTimeCalculationBase", b =>
            {
                b.Property<int>("Id");

                b.Property<DateTime>("CreateDate");

                b.Property<DateTime>("DateEnd");

                b.Property<DateTime>("DateStart");

                b.Property<int?>("DocTypeId");

                b.Property<string>("Reference")
                    .HasMaxLength(64);

                b.ToTable("CarValidityTimeCalculationBase","AutoPro");
            });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.AutoPro.CarValidityTimeCalculationSummary", b =>
            {
                b.Property<int>("Id");

                b.Property<DateTime>("CreateDate");

                b.Property<DateTime>("DateEnd");

                b.Property<DateTime>("DateStart");

                b.Property<int?>("DocTypeId");

                b.Property<string>("Reference")
                    .HasMaxLength(64);

                b.ToTable("CarValidityTimeCalculationSummary","AutoPro");
            });

            // Cjd is keyed by the string DmFaktNumer, up to 50 characters, so a document number
            // appears in at most one row. The Cjd-prefixed contact fields and the Oda-prefixed
            // fields are free-text columns, each with its own length cap.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.AutoPro.Cjd", b =>
            {
                b.Property<string>("DmFaktNumer")
                    .HasMaxLength(50);

                b.Property<string>("CjdAddress")
                    .HasMaxLength(50);

                b.Property<string>("CjdEMail")
                    .HasMaxLength(60);

                b.Property<string>("CjdFirm")
                    .HasMaxLength(60);

                b.Property<string>("CjdFirstName")
                    .HasMaxLength(30);

                b.Property<string>("CjdLastname")
                    .HasMaxLength(30);

                b.Property<string>("CjdNIP")
                    .HasMaxLength(20);

                b.Property<string>("CjdPESEL")
                    .HasMaxLength(11);

                b.Property<string>("CjdPhone")
                    .HasMaxLength(30);

                b.Property<string>("CjdPost")
                    .HasMaxLength(30);

                b.Property<DateTime>("DateExec");

                b.Property<string>("DicPrgKod")
                    .HasMaxLength(20);

                b.Property<string>("DkNumer")
                    .HasMaxLength(50);

                b.Property<int>("DmFaktStatus");

                b.Property<int>("DmFaktTyp");

                b.Property<string>("OdaKodn")
                    .HasMaxLength(30);

                b.Property<string>("OdaMiast")
                    .HasMaxLength(40);

                b.Property<string>("OdaNazwa")
                    .HasMaxLength(60);

                // PrcKod is nullable, while DmFaktStatus, DmFaktTyp and Transfered are not, so a
                // row may lack a PrcKod but must have values for those three ints.
                b.Property<int?>("PrcKod");

                b.Property<int>("Transfered");

                b.HasKey("DmFaktNumer");

                b.ToTable("Cjd","AutoPro");
            });

            // CompanySettings has a three-part key, so the same KeyAddress and KeyName pair can
            // appear once per CompanyKey. For example, ('A', 'addr', 'x') and ('B', 'addr', 'x')
            // can coexist, but a second ('A', 'addr', 'x') violates the key.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.AutoPro.CompanySettings", b =>
            {
                b.Property<string>("CompanyKey")
                    .ValueGeneratedOnAdd()
                    .HasMaxLength(250);

                b.Property<bool>("Enabled");

                // IsRequired makes KeyAddress and KeyName NOT NULL, which SQL Server requires
                // anyway for primary-key columns.
                b.Property<string>("KeyAddress")
                    .IsRequired()
                    .HasMaxLength(50);

                b.Property<string>("KeyName")
                    .IsRequired()
                    .HasMaxLength(50);

                b.Property<int>("KeyValue");

                b.HasKey("CompanyKey", "KeyAddress", "KeyName");

                b.ToTable("CompanySettings","AutoPro");
            });

            // CompanySettingsKey holds the key pair without a company, so each KeyAddress and
            // KeyName combination occurs at most once here. KeyValue is its only non-key field,
            // matching CompanySettings.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.AutoPro.CompanySettingsKey", b =>
            {
                b.Property<string>("KeyAddress")
                    .IsRequired()
                    .HasMaxLength(50);

                b.Property<string>("KeyName")
                    .IsRequired()
                    .HasMaxLength(50);

                b.Property<int>("KeyValue");

                b.HasKey("KeyAddress", "KeyName");

                b.ToTable("CompanySettingsKey","AutoPro");
            });

            // ConceptAdt identifies rows by Id, not by Key, so two rows may hold the same Key
            // string; nothing in this model makes Key unique.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.AutoPro.ConceptAdt", b =>
            {
                b.Property<int>("Id");

                b.Property<string>("Key")
                    .HasMaxLength(40);

                b.Property<string>("Value")
                    .HasMaxLength(40);

                b.HasKey("Id");

                b.ToTable("ConceptAdt","AutoPro");
            });

            // ConceptServiceTimeCalculationBase and its Summary below repeat the six-property
            // time-calculation shape, each in its own table.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.AutoPro.ConceptServiceTimeCalculationBase", b =>
            {
                b.Property<int>("Id");

                b.Property<DateTime>("CreateDate");

                b.Property<DateTime>("DateEnd");

                b.Property<DateTime>("DateStart");

                b.Property<int?>("DocTypeId");

                b.Property<string>("Reference")
                    .HasMaxLength(64);

                b.ToTable("ConceptServiceTimeCalculationBase","AutoPro");
            });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.AutoPro.ConceptServiceTimeCalculationSummary", b =>
            {
                b.Property<int>("Id");

                b.Property<DateTime>("CreateDate");

                b.Property<DateTime>("DateEnd");

                b.Property<DateTime>("DateStart");

                b.Property<int?>("DocTypeId");

                b.Property<string>("Reference")
                    .HasMaxLength(64);

                b.ToTable("ConceptServiceTimeCalculationSummary","AutoPro");
            });

            // DealerAsoOff and DealerOff below are both keyed by DmRegID, giving at most one row
            // per DmRegID in each table. DealerOff's columns are a subset of DealerAsoOff's, which
            // adds the DAC and DDC slots and DSDate.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.AutoPro.DealerAsoOff", b =>
            {
                b.Property<int>("DmRegID");

                b.Property<DateTime?>("ChangeTimestamp");

                b.Property<int?>("DAC1ID");

                b.Property<int?>("DAC2ID");

                b.Property<int?>("DAC3ID");

                b.Property<int?>("DAC4ID");

                b.Property<int?>("DDC1ID");

                b.Property<int?>("DDC2ID");

                b.Property<int?>("DDC3ID");

                b.Property<int?>("DDC4ID");

                b.Property<int?>("DDC5ID");

                b.Property<DateTime?>("DSDate");

                b.Property<int?>("FQC1ID");

                b.Property<int?>("FQC2ID");

                b.Property<int?>("FQC3ID");

                b.Property<int?>("FQC4ID");

                b.Property<int?>("FQC5ID");

                b.Property<DateTime?>("PRDate");

                b.Property<int?>("UserChanged");

                b.HasKey("DmRegID");

                b.ToTable("DealerAsoOff","AutoPro");
            });

            // DealerDecision is keyed by DecId. Acronym and DecisionName are optional strings of
            // up to 50 characters, and neither is declared unique.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.AutoPro.DealerDecision", b =>
            {
                b.Property<int>("DecId");

                b.Property<string>("Acronym")
                    .HasMaxLength(50);

                b.Property<string>("DecisionName")
                    .HasMaxLength(50);

                b.HasKey("DecId");

                b.ToTable("DealerDecision","AutoPro");
            });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.AutoPro.DealerOff", b =>
            {
                b.Property<int>("DmRegID");

                b.Property<DateTime?>("ChangeTimestamp");

                b.Property<int?>("FQC1ID");

                b.Property<int?>("FQC2ID");

                b.Property<int?>("FQC3ID");

                b.Property<int?>("FQC4ID");

                b.Property<int?>("FQC5ID");

                b.Property<DateTime?>("PRDate");

                b.Property<int?>("UserChanged");

                b.HasKey("DmRegID");

                b.ToTable("DealerOff","AutoPro");
            });

            // decimal(3,2) holds three digits, two of them after the point, so DiscountLimit and
            // RemainingTimeLimit range from -9.99 to 9.99. Values such as 0.25 or 1.50 fit, while
            // 10.00 does not and its save fails.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.AutoPro.DiscountLimitForCanceled", b =>
            {
                b.Property<int>("Id");

                b.Property<decimal>("DiscountLimit")
                    .HasColumnType("decimal(3,2)");

                b.Property<decimal>("RemainingTimeLimit")
                    .HasColumnType("decimal(3,2)");

                b.HasKey("Id");

                b.ToTable("DiscountLimitForCanceled","AutoPro");
            });

            // The history entity repeats both decimal(3,2) limits with the same -9.99 to 9.99
            // range and adds a required CreateDate. A value copied between the two tables
            // therefore always fits.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.AutoPro.DiscountLimitForCanceledHistory", b =>
            {
                b.Property<int>("Id");

                b.Property<DateTime>("CreateDate");

                b.Property<decimal>("DiscountLimit")
                    .HasColumnType("decimal(3,2)");

                b.Property<decimal>("RemainingTimeLimit")
                    .HasColumnType("decimal(3,2)");

                b.HasKey("Id");

                b.ToTable("DiscountLimitForCanceledHistory","AutoPro");
            });

            // DmClaim and DmClaimDto further down declare identical columns in two AutoPro tables,
            // each keyed by DmClaimId, and a column added to one is not mirrored in the other.
            // DmRegID, DmFaktStatus, DmFaktTyp and DmPZOWystDateTime are required; most of the
            // rest are nullable.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.AutoPro.DmClaim", b =>
            {
                b.Property<int>("DmClaimId");

                b.Property<DateTime?>("ChangeTimestamp");

                b.Property<DateTime?>("DistrDateEnd");

                b.Property<DateTime?>("DistrDateStart");

                b.Property<string>("DmClaimNum")
                    .HasMaxLength(50);

                b.Property<int?>("DmClaimType");

                b.Property<int>("DmFaktStatus");

                b.Property<int>("DmFaktTyp");

                b.Property<int?>("DmFaktWersjaOption");

                b.Property<int?>("DmFaktWersjaStatus");

                b.Property<int?>("DmPZOKlasaId");

                b.Property<DateTime>("DmPZOWystDateTime");

                b.Property<int>("DmRegID");

                // ExistedCmVat, Limit and NewCmVat carry no column type, so they use the default
                // decimal(18,2) and keep two decimal places.
                b.Property<decimal?>("ExistedCmVat");

                b.Property<decimal?>("Limit");

                b.Property<decimal?>("NewCmVat");

                b.Property<int?>("PrcSprzID");

                b.Property<int?>("UserChanged");

                b.HasKey("DmClaimId");

                b.ToTable("DmClaim","AutoPro");
            });

            // DmClaimAnalize holds its issue date and issue time in two separate non-nullable
            // DateTime columns. DmClaimId is nullable and no relationship is configured, so a row
            // need not belong to any DmClaim row.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.AutoPro.DmClaimAnalize", b =>
            {
                b.Property<int>("DmAnId");

                b.Property<DateTime?>("ChangeTimestamp");

                b.Property<int?>("DmAnCorrNumber");

                b.Property<decimal?>("DmAnDays");

                b.Property<string>("DmAnDescription")
                    .HasMaxLength(255);

                b.Property<string>("DmAnDocNumber")
                    .HasMaxLength(60);

                b.Property<int>("DmAnDocType");

                b.Property<int?>("DmAnKMUsed");

                b.Property<DateTime?>("DmAnRegDate");

                b.Property<DateTime?>("DmAnReprlmp");

                b.Property<string>("DmAnRodzPoj")
                    .HasMaxLength(10);

                b.Property<DateTime>("DmAnWystDate");

                b.Property<DateTime>("DmAnWystTime");

                b.Property<int?>("DmClaimId");

                b.Property<int?>("DmFaktFlagPz");

                b.Property<int?>("Link");

                b.Property<int>("Links");

                b.Property<int?>("ProductID");

                b.Property<int?>("ToSettlementFlag");

                b.HasKey("DmAnId");

                b.ToTable("DmClaimAnalize","AutoPro");
            });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.AutoPro.DmClaimDto", b =>
            {
                b.Property<int>("DmClaimId");

                b.Property<DateTime?>("ChangeTimestamp");

                b.Property<DateTime?>("DistrDateEnd");

                b.Property<DateTime?>("DistrDateStart");

                b.Property<string>("DmClaimNum")
                    .HasMaxLength(50);

                b.Property<int?>("DmClaimType");

                b.Property<int>("DmFaktStatus");

                b.Property<int>("DmFaktTyp");

                b.Property<int?>("DmFaktWersjaOption");

                b.Property<int?>("DmFaktWersjaStatus");

                b.Property<int?>("DmPZOKlasaId");

                b.Property<DateTime>("DmPZOWystDateTime");

                b.Property<int>("DmRegID");

                b.Property<decimal?>("ExistedCmVat");

                b.Property<decimal?>("Limit");

                b.Property<decimal?>("NewCmVat");

                b.Property<int?>("PrcSprzID");

                b.Property<int?>("UserChanged");

                b.HasKey("DmClaimId");

                b.ToTable("DmClaimDto","AutoPro");
            });

            // ExportImportExt is keyed by Kod, a decimal mapped to numeric(18,0). It holds whole
            // numbers of up to 18 digits, so a fractional value such as 12.5 cannot be stored as
            // is.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.AutoPro.ExportImportExt", b =>
            {
                b.Property<decimal>("Kod")
                    .HasColumnType("numeric(18, 0)");

                // Unlike Kod, FieldCount and FieldWidth have no column type, so they use
                // decimal(18,2) and can hold fractions.
                b.Property<decimal>("FieldCount");

                b.Property<string>("FieldKind")
                    .HasMaxLength(50);

                b.Property<int>("FieldLength");

                b.Property<decimal>("FieldWidth");

                b.Property<string>("FirstName")
                    .HasMaxLength(250);

                b.Property<int>("FixedLen");

                b.Property<int>("Frmlen");

                b.Property<int>("Frmorder");

                b.Property<string>("Header")
                    .HasMaxLength(100);

                b.Property<int?>("IsExtended");

                b.Property<int>("IsQuestion");

                b.Property<int?>("IsRecordState");

                b.Property<int>("IsSpaceNululy");

                b.Property<int?>("IsSystem");

                b.Property<string>("Name")
                    .HasMaxLength(50);

                b.Property<string>("NazwaFrm")
                    .HasMaxLength(50);

                b.Property<int?>("NullyPerPage");

                b.Property<int?>("PostalCode");

                b.Property<int>("RecState");

                b.Property<int>("RepzFmtFlag");

                b.Property<string>("Surname")
                    .HasMaxLength(250);

                b.Property<int?>("ValueId");

                b.Property<string>("VoucherCode")
                    .HasMaxLength(50);

                b.HasKey("Kod");

                b.ToTable("ExportImportExt","AutoPro");
            });

            // GrossProfitCalculationTable consists only of short strings of 5 or 10 characters,
            // and its block declares no key, so no column here is marked as identifying a row.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.AutoPro.GrossProfitCalculationTable", b =>
            {
                b.Property<string>("AnalyticsPart")
                    .HasMaxLength(5);

                b.Property<string>("GroupName")
                    .HasMaxLength(10);

                b.Property<string>("InDepositorIdentification")
                    .HasMaxLength(10);

                b.Property<string>("OutAgentIdentification")
                    .HasMaxLength(10);

                b.Property<string>("SubGroupName")
                    .HasMaxLength(10);

                b.ToTable("GrossProfitCalculationTable","AutoPro");
            });

            // InformationCompanyOptions requires CompanyName and CreatedBy as NOT NULL columns;
            // its other strings are optional. VPNIp and VPNIp2 allow 50 characters, which is
            // enough for a textual IPv4 or IPv6 address.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.AutoPro.InformationCompanyOptions", b =>
            {
                b.Property<int>("Id");

                b.Property<string>("CompanyName")
                    .IsRequired()
                    .HasMaxLength(255);

                b.Property<string>("CompanyNo")
                    .HasMaxLength(255);

                b.Property<string>("CompanyOptionsFor")
                    .HasMaxLength(255);

                b.Property<DateTime>("CreatedAt");

                b.Property<string>("CreatedBy")
                    .IsRequired()
                    .HasMaxLength(255);

                b.Property<string>("HiCompanyNo")
                    .HasMaxLength(255);

                b.Property<string>("HiDeviceNo")
                    .HasMaxLength(255);

                b.Property<string>("Url")
                    .HasMaxLength(255);

                b.Property<int>("UserId");

                b.Property<string>("VPNIp")
                    .HasMaxLength(50);

                b.Property<string>("VPNIp2")
                    .HasMaxLength(50);

                b.HasKey("Id");

                b.ToTable("InformationCompanyOptions","AutoPro");
            });

            // Log's ExceptionMessage has no length cap, so it maps to nvarchar(max) and can hold a
            // full exception text, while Database and Title stop at 50 characters. State is a
            // plain int whose values this model does not restrict.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.AutoPro.Log", b =>
            {
                b.Property<int>("Id");

                b.Property<DateTime>("CreateDate");

                b.Property<string>("Database")
                    .HasMaxLength(50);

                b.Property<string>("ExceptionMessage");

                b.Property<int>("State");

                b.Property<string>("Title")
                    .HasMaxLength(50);

                b.ToTable("Log","AutoPro");
            });

            // PZCConcept works as a name-to-value table. The Concept string is the key, so each
            // concept name occurs once and carries one Value of up to 250 characters.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.AutoPro.PZCConcept", b =>
            {
                b.Property<string>("Concept")
                    .ValueGeneratedOnAdd()
                    .HasMaxLength(50);

                b.Property<string>("Value")
                    .HasMaxLength(250);

                b.HasKey("Concept");

                b.ToTable("PZCConcept","AutoPro");
            });

            // Pzo is keyed by PZOId. Its five non-nullable decimals have no column type, so they
            // default to decimal(18,2), and the two double? fields map to float. FromDateTime and
            // FromDealerOffer are required dates; ToDateTime and the settlement dates may be null.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.AutoPro.Pzo", b =>
            {
                b.Property<int>("PZOId");

                b.Property<decimal>("ActualClaimValue");

                b.Property<int?>("ClaimPayoutType");

                b.Property<DateTime?>("ClaimPaymentDate");

                b.Property<DateTime?>("DamageDate");

                b.Property<int?>("DmClaimId");

                b.Property<int>("DmPZOKlasaId");

                b.Property<int>("DmRegID");

                b.Property<string>("DmUbezNumer")
                    .HasMaxLength(50);

                b.Property<int>("DocId");

                b.Property<int>("Flags");

                b.Property<DateTime>("FromDateTime");

                b.Property<DateTime>("FromDealerOffer");

                b.Property<DateTime?>("OfferDate");

                b.Property<DateTime?>("PotentialClaimPaymentDate");

                b.Property<int?>("PotentialClaimPayoutType");

                b.Property<decimal>("PreemptiveClaimValue");

                b.Property<double?>("RealLiabilityPart");

                b.Property<double?>("RealSharePart");

                b.Property<DateTime?>("Reprl");

                b.Property<int?>("SettledAmountLimited");

                b.Property<int?>("SettlementGroupType");

                b.Property<DateTime?>("SettlementPeriodEnd");

                b.Property<DateTime?>("SettlementPeriodStart");

                b.Property<int?>("SettlementPoints");

                b.Property<int?>("SettlementType");

                b.Property<int>("Stan");

                b.Property<decimal>("SupplementContributionValue");

                b.Property<DateTime?>("ToDateTime");

                b.Property<decimal>("TotalInsuranceCost");

                b.Property<decimal>("TotalInsuranceContribution");

                b.Property<DateTime?>("WayDateTime");

                b.HasKey("PZOId");

                b.ToTable("Pzo","AutoPro");
            });

            // PzoAdd is keyed by PZOAId and carries numbered discount slots, six DiscountBDM and
            // eight DiscountDealer, all nullable ints. Its DAsID has the same name as the column
            // that the CheckInsuranceRate SQL in Up joins on.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.AutoPro.PzoAdd", b =>
            {
                b.Property<int>("PZOAId");

                // AutoProlongation and PZOSent are the only non-nullable fields besides the key,
                // so they map to NOT NULL bit columns; the others accept NULL.
                b.Property<bool>("AutoProlongation");

                b.Property<DateTime?>("ChangeTimestamp");

                b.Property<int?>("DAsID");

                b.Property<DateTime?>("DataConfirmOC");

                b.Property<DateTime?>("DataDystrybucjiKontr");

                b.Property<DateTime?>("DataDystrybucjiNonKontr");

                b.Property<int?>("DiscountBDM1");

                b.Property<int?>("DiscountBDM2");

                b.Property<int?>("DiscountBDM3");

                b.Property<int?>("DiscountBDM4");

                b.Property<int?>("DiscountBDM5");

                b.Property<int?>("DiscountBDM6");

                b.Property<int?>("DiscountDealer1");

                b.Property<int?>("DiscountDealer2");

                b.Property<int?>("DiscountDealer3");

                b.Property<int?>("DiscountDealer4");

                b.Property<int?>("DiscountDealer5");

                b.Property<int?>("DiscountDealer6");

                b.Property<int?>("DiscountDealer7");

                b.Property<int?>("DiscountDealer8");

                b.Property<int?>("DmFaktID");

                b.Property<int?>("DmPZORowID");

                b.Property<int?>("KCId");

                b.Property<int?>("PZOId");

                b.Property<int?>("PZORodzaj");

                b.Property<bool>("PZOSent");

                b.Property<int?>("PrcKodWlascicielaPojazdu");

                b.Property<int?>("PrcSprzId");

                b.Property<int?>("PrcUbzId");

                b.Property<int?>("UserChanged");

                b.HasKey("PZOAId");

                b.ToTable("PzoAdd","AutoPro");
            });

            // Service is keyed by PatId. It stores ConceptLeft and ConceptRight with an Operator
            // of up to 10 characters and a SecondParameter at the default decimal(18,2). The model
            // only stores these parts and does not interpret them.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.AutoPro.Service", b =>
            {
                b.Property<int>("PatId");

                b.Property<string>("ConceptLeft")
                    .HasMaxLength(50);

                b.Property<string>("ConceptRight")
                    .HasMaxLength(50);

                b.Property<string>("Operator")
                    .HasMaxLength(10);

                b.Property<decimal>("SecondParameter");

                b.HasKey("PatId");

                b.ToTable("Service","AutoPro");
            });

            // ServiceTimeCalculationSummary repeats the same six-property shape as the other
            // time-calculation entities, in its own table.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.AutoPro.ServiceTimeCalculationSummary", b =>
            {
                b.Property<int>("Id");

                b.Property<DateTime>("CreateDate");

                b.Property<DateTime>("DateEnd");

                b.Property<DateTime>("DateStart");

                b.Property<int?>("DocTypeId");

                b.Property<string>("Reference")
                    .HasMaxLength(64);

                b.ToTable("ServiceTimeCalculationSummary","AutoPro");
            });

            // TestCaseTable has only string columns and no key in its block; TeChecker holds at
            // most 2 characters.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.AutoPro.TestCaseTable", b =>
            {
                b.Property<string>("DecisionName")
                    .HasMaxLength(250);

                b.Property<string>("Destination")
                    .HasMaxLength(50);

                b.Property<string>("InvMagKodAtListy")
                    .HasMaxLength(50);

                b.Property<string>("TeChecker")
                    .HasMaxLength(2);

                b.Property<string>("TestCase")
                    .HasMaxLength(10);

                b.ToTable("TestCaseTable","AutoPro");
            });

            // This entity gives an explicit column type for most of its properties, unlike the
            // ones above. It is mapped with ToTable like the rest and declares no HasKey.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.AutoPro.VwSalesWithOffertsBasedOnCopyItselfAndIsUnderwrittenWithoutDuplicates", b =>
            {
                // money stores four decimal places, so the basket and document amounts keep more
                // precision than the decimal(18,2) default used for untyped decimals elsewhere in
                // this model.
                b.Property<decimal>("BasketValueBaseWithoutVat")
                    .HasColumnType("money");

                b.Property<decimal>("BasketValueWithVat")
                    .HasColumnType("money");

                b.Property<decimal>("BasketValueWithoutVat")
                    .HasColumnType("money");

                b.Property<int>("Category")
                    .HasColumnType("int");

                // DateCreateSet, DateOfLastModification, DateOfLastOperation and DateOfReceipt are
                // int columns, so code reading them gets integers, not DateTime values.
                b.Property<int>("DateCreateSet")
                    .HasColumnType("int");

                b.Property<int>("DateOfLastModification")
                    .HasColumnType("int");

                b.Property<int>("DateOfLastOperation")
                    .HasColumnType("int");

                b.Property<int>("DateOfReceipt")
                    .HasColumnType("int");

                // DmFaktID is marked ValueGeneratedOnAdd, so EF Core expects the store to supply
                // its value on insert rather than sending one.
                b.Property<int>("DmFaktID")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("int");

                b.Property<string>("DmFaktNumer")
                    .HasMaxLength(250);

                b.Property<string>("DmFaktNumerSprzedazy")
                    .HasMaxLength(50);

                b.Property<decimal>("DmFaktSumaKwot")
                    .HasColumnType("money");

                b.Property<int>("DmFaktTyp")
                    .HasColumnType("int");

                b.Property<decimal>("DmFaktVAT")
                    .HasColumnType("money");

                // These date fields use the older datetime type, not EF Core's default datetime2.
                // datetime rounds times to .000, .003 or .007 seconds and has a narrower range, so
                // a value read back can differ by a few milliseconds from the one written.
                b.Property<DateTime>("DmFaktWyst")
                    .HasColumnType("datetime");

                b.Property<DateTime>("DmFaktWystTime")
                    .HasColumnType("datetime");

                b.Property<int?>("DmPatID")
                    .HasColumnType("int");

                b.Property<DateTime?>("DmUbezDataOd")
                    .HasColumnType("datetime");

                b.Property<DateTime?>("DmUbezDataOdPorozumienie")
                    .HasColumnType("datetime");

                b.Property<DateTime?>("DmUbezDataOdTime")
                    .HasColumnType("datetime");

                b.Property<DateTime?>("DmUbezDataOdTimePorozumienie")
                    .HasColumnType("datetime");

                b.Property<DateTime?>("DmUbezDataValidityB")
                    .HasColumnType("datetime");

                b.Property<DateTime?>("DmUbezDataValidityBPorozumienie")
                    .HasColumnType("datetime");

                b.Property<DateTime?>("DmUbezDataValidityE")
                    .HasColumnType("datetime");

                b.Property<DateTime?>("DmUbezDataValidityEPorozumienie")
                    .HasColumnType("datetime");

                b.Property<string>("DmUbezNumer")
                    .HasMaxLength(50);

                b.Property<string>("DmUbezNumerSpecial")
                    .HasMaxLength(50);

                b.Property<decimal?>("DocumentValue")
                    .HasColumnType("money");

                // PELDARELKod is capped at 15 characters, while the two Worker fields below allow
                // only 5.
                b.Property<string>("PELDARELKod")
                    .HasMaxLength(15);

                b.Property<int>("PrcKod")
                    .HasColumnType("int");

                b.Property<int>("PrcKodSprzedajacy")
                    .HasColumnType("int");

                b.Property<decimal>("SouUkladCeny")
                    .HasColumnType("int");

                b.Property<decimal?>("VatValue")
                    .HasColumnType("money");

                b.Property<int>("VatValueState")
                    .HasColumnType("int");

                b.Property<string>("WorkerClerkerLastModify")
                    .HasMaxLength(5);

                b.Property<string>("WorkerSalesman")
                    .HasMaxLength(5);

                b.ToTable("VwSalesWithOffertsBasedOnCopyItselfAndIsUnderwrittenWithoutDuplicates","AutoPro");
            });
#pragma warning restore 612, 618
        }
    }
}
