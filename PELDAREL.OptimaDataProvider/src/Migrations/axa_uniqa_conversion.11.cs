/*
 * Describes, through EF Core's string-keyed ModelBuilder API, the database model as it stands once
 * the migration identified as 20210316070235_axa_uniqa_conversion has been applied; EF Core reads
 * this description through the migration's TargetModel. Two entities are mapped, Attachment_KPH
 * onto table CDN.doc and Reward_KPH onto table CDN.int, each with an identity primary key,
 * explicit column names, SQL types, server-side defaults and named indexes. A second pass over the
 * same two entities then adds one foreign-key relationship to each, so columns and keys are
 * declared before the relationships that use them.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20210316070235_axa_uniqa_conversion")]
    public partial class axa_uniqa_conversion : Migration
    {
        /// <summary>
        /// Builds the entire model from strings and annotations alone, with no entity classes
        /// referenced, so the description keeps working if the CLR types are renamed or moved. Each
        /// entity is configured twice: the first block maps its columns, key and indexes, and a
        /// later block adds its relationship. EF Core merges both blocks into one entity type.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // The entity is looked up by its full type name string; every property below is mapped
            // to a column with the doc_ prefix, whatever the property is called.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Attachment_KPH", b =>
                {
                    // An identity column: on insert EF omits AttachmentId and reads the value the
                    // database generated back into the entity.
                    b.Property<int>("AttachmentId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("doc_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // A byte property maps to SQL Server tinyint, so the stored value ranges from
                    // 0 to 255.
                    b.Property<byte>("Accounting")
                        .HasColumnName("doc_Accounting");

                    // The CreatedAt property is stored in the doc_EditTimestamp column. The legacy
                    // datetime type is used rather than datetime2, so values before 1753 are
                    // rejected and times are rounded to about 3 ms.
                    b.Property<DateTime>("CreatedAt")
                        .HasColumnName("doc_EditTimestamp")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("DateRec")
                        .HasColumnName("doc_DateRec")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("DateToPay")
                        .HasColumnName("doc_DateToPay")
                        .HasColumnType("datetime");

                    // Nullable ints allow NULL in the column; doc_DocTyp is also indexed further
                    // down.
                    b.Property<int?>("DocTyp")
                        .HasColumnName("doc_DocTyp");

                    b.Property<int>("EditAuthor")
                        .HasColumnName("doc_EditAuthor");

                    // money keeps four decimal places, so a value such as 4.12345 is stored as
                    // 4.1235.
                    b.Property<decimal>("ExchangeRate")
                        .HasColumnName("doc_ExchangeRate")
                        .HasColumnType("money");

                    b.Property<DateTime>("IssueDate")
                        .HasColumnName("doc_IssueDate")
                        .HasColumnType("datetime");

                    b.Property<int?>("PostAcc")
                        .HasColumnName("doc_PostAcc");

                    // IsRequired with HasMaxLength(128) gives a NOT NULL nvarchar(128) column;
                    // saving a null QParam fails.
                    b.Property<string>("QParam")
                        .IsRequired()
                        .HasColumnName("doc_QParam")
                        .HasMaxLength(128);

                    b.Property<DateTime>("QParamDate")
                        .HasColumnName("doc_QParamDate")
                        .HasColumnType("datetime");

                    // The column defaults to getdate(). If SaveTimestamp is left at DateTime's
                    // default value, EF leaves it out of the INSERT and the server fills in its
                    // current time; any other value is sent as given.
                    b.Property<DateTime>("SaveTimestamp")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("doc_SaveTimestamp")
                        .HasColumnType("datetime")
                        .HasDefaultValueSql("(getdate())");

                    b.Property<int>("SeriesNumber")
                        .HasColumnName("doc_SeriesNumber");

                    b.Property<int?>("ServiceDocId")
                        .HasColumnName("doc_ServiceDocId");

                    // IsUnicode(false) makes this varchar(20) rather than nvarchar. When Symbol is
                    // null on insert, EF omits it and the database stores a single space, so the
                    // NOT NULL rule still holds.
                    b.Property<string>("Symbol")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("doc_Symbol")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("(' ')");

                    // Same defaulting as Symbol, but without IsUnicode(false), so the column is
                    // nvarchar(50).
                    b.Property<string>("Symbol2")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("doc_Symbol2")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("(' ')");

                    b.Property<int?>("SystemDocId")
                        .HasColumnName("doc_SystemDocId");

                    b.Property<string>("SystemSymbol")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("doc_SystemSymbol")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("(' ')");

                    b.Property<string>("SystemSymbol2")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("doc_SystemSymbol2")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("(' ')");

                    b.Property<int?>("SystemTransactionID")
                        .HasColumnName("doc_SystemTransactionID");

                    // TotalDocDebit is the only nullable money column here; every other doc_Total
                    // column is NOT NULL.
                    b.Property<decimal?>("TotalDocDebit")
                        .HasColumnName("doc_TotalDocDebit")
                        .HasColumnType("money");

                    b.Property<decimal>("TotalDocPay")
                        .HasColumnName("doc_TotalDocPay")
                        .HasColumnType("money");

                    b.Property<int>("CategoryId")
                        .HasColumnName("doc_CategoryId");

                    b.Property<byte>("Status")
                        .HasColumnName("doc_Status");

                    b.Property<decimal>("TotalDocShould")
                        .HasColumnName("doc_TotalDocShould")
                        .HasColumnType("money");

                    b.Property<decimal>("TotalDocToPay")
                        .HasColumnName("doc_TotalDocToPay")
                        .HasColumnType("money");

                    b.Property<int?>("ParentDocId")
                        .HasColumnName("doc_ParentDocId");

                    b.Property<decimal>("TotalDocVat")
                        .HasColumnName("doc_TotalDocVat")
                        .HasColumnType("money");

                    b.Property<byte>("TypeOfDoc")
                        .HasColumnName("doc_TypeOfDoc");

                    b.Property<int?>("RecipientEntityId")
                        .HasColumnName("doc_RecipientEntityId");

                    b.Property<int?>("CorrectedDocId")
                        .HasColumnName("doc_CorrectedDocId");

                    b.Property<DateTime>("PaymentDate")
                        .HasColumnName("doc_PaymentDate")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("SaleDate")
                        .HasColumnName("doc_SaleDate")
                        .HasColumnType("datetime");

                    b.Property<int>("PayerEntityId")
                        .HasColumnName("doc_PayerEntityId");

                    b.Property<decimal>("TotalDocNet")
                        .HasColumnName("doc_TotalDocNet")
                        .HasColumnType("money");

                    b.Property<decimal>("TotalDocGross")
                        .HasColumnName("doc_TotalDocGross")
                        .HasColumnType("money");

                    b.Property<decimal>("TotalDocCurrency")
                        .HasColumnName("doc_TotalDocCurrency")
                        .HasColumnType("money");

                    b.Property<decimal>("TotalDocPaid")
                        .HasColumnName("doc_TotalDocPaid")
                        .HasColumnType("money");

                    b.Property<int>("RewardId")
                        .HasColumnName("doc_RewardId");

                    b.Property<int>("OwnerId")
                        .HasColumnName("doc_OwnerId");

                    b.Property<int?>("UserId")
                        .HasColumnName("doc_UserId");

                    b.Property<int?>("SysArchId")
                        .HasColumnName("doc_SysArchId");

                    b.Property<int>("ArtId")
                        .HasColumnName("doc_ArtId");

                    // The primary key constraint is named doc_PK explicitly instead of taking EF's
                    // generated name.
                    b.HasKey("AttachmentId")
                        .HasName("doc_PK");

                    // Each HasIndex creates a non-unique index under the given name; none of the
                    // doc indexes is marked IsUnique.
                    b.HasIndex("DocTyp")
                        .HasName("doc_DocTyp");

                    b.HasIndex("SystemTransactionID")
                        .HasName("doc_SystemTransaction");

                    b.HasIndex("CategoryId")
                        .HasName("doc_Category");

                    // The index on PayerEntityId backs the doc_DocPay_FK relationship configured
                    // further down.
                    b.HasIndex("PayerEntityId")
                        .HasName("doc_DocPay");

                    b.HasIndex("RewardId")
                        .HasName("doc_Kwota");

                    b.HasIndex("OwnerId")
                        .HasName("doc_Owner");

                    // Composite index with SysArchId first, so lookups on SysArchId alone, or on
                    // SysArchId with ParentDocId, can seek on it; lookups on ParentDocId alone
                    // cannot.
                    b.HasIndex("SysArchId", "ParentDocId")
                        .HasName("doc_SysArch");

                    // Places the entity in table doc under the CDN schema.
                    b.ToTable("doc", "CDN");
                });

            // Reward_KPH maps onto table CDN.int, and every property below uses the int_ column
            // prefix.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Reward_KPH", b =>
                {
                    // Identity primary key, generated by the database just as doc_Id is.
                    b.Property<int>("RewardId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("int_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<byte>("Accounting")
                        .HasColumnName("int_Accounting");

                    b.Property<decimal>("EuroAmount")
                        .HasColumnName("int_EuroAmount")
                        .HasColumnType("money");

                    b.Property<DateTime>("AccountingDate")
                        .HasColumnName("int_AccountingDate")
                        .HasColumnType("datetime");

                    // The CreatedAt property is stored in the int_CreationTimestamp column.
                    b.Property<DateTime>("CreatedAt")
                        .HasColumnName("int_CreationTimestamp")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("IssueDate")
                        .HasColumnName("int_IssueDate")
                        .HasColumnType("datetime");

                    b.Property<int>("DocumentId")
                        .HasColumnName("int_DocumentId");

                    b.Property<int>("OwnerId")
                        .HasColumnName("int_OwnerId");

                    b.Property<int?>("ContractorId")
                        .HasColumnName("int_ContractorId");

                    b.Property<string>("Code")
                        .IsRequired()
                        .HasColumnName("int_Code")
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<byte>("Kind")
                        .HasColumnName("int_Kind");

                    b.Property<byte>("Source")
                        .HasColumnName("int_Source");

                    b.Property<int>("EditAuthor")
                        .HasColumnName("int_EditAuthor");

                    b.Property<int>("Month")
                        .HasColumnName("int_Month");

                    // decimal(5, 2) holds values up to 999.99. The server default is 0, and EF
                    // omits the column on insert while VatRate still holds its default.
                    b.Property<decimal>("VatRate")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("int_VatRate")
                        .HasColumnType("decimal(5, 2)")
                        .HasDefaultValueSql("((0))");

                    b.Property<decimal>("DiscountRate")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("int_DiscountRate")
                        .HasColumnType("decimal(5, 2)")
                        .HasDefaultValueSql("((0))");

                    // decimal(15, 4) gives eleven integer digits and four fractional digits; the
                    // default is 0, as for ExchangeRate below.
                    b.Property<decimal>("EuroExchangeRate")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("int_EuroExchangeRate")
                        .HasColumnType("decimal(15, 4)")
                        .HasDefaultValueSql("((0))");

                    b.Property<decimal>("ExchangeRate")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("int_ExchangeRate")
                        .HasColumnType("decimal(15, 4)")
                        .HasDefaultValueSql("((0))");

                    b.Property<int>("IssuerId")
                        .HasColumnName("int_IssuerId");

                    b.Property<byte>("InvoiceStatus")
                        .HasColumnName("int_InvoiceStatus");

                    // A NOT NULL nvarchar(40); it is one of the inputs to the computed Symbol
                    // column.
                    b.Property<string>("Number")
                        .IsRequired()
                        .HasColumnName("int_Number")
                        .HasMaxLength(40);

                    b.Property<int>("NumberPosition")
                        .HasColumnName("int_NumberPosition");

                    // Symbol is a computed column: the database builds it with dbo.evalstr from
                    // int_NumberPosition, int_Number and the literal 'Kwota'.
                    // ValueGeneratedOnAddOrUpdate means EF never writes it and reads it back after
                    // each insert and update. It is not required, so it can be NULL.
                    b.Property<string>("Symbol")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("int_Symbol")
                        .HasMaxLength(30)
                        .HasComputedColumnSql("dbo.evalstr([int_NumberPosition],[int_Number],'Kwota')");

                    // varchar(31), NOT NULL, and given no default, so a value must be supplied on
                    // every insert.
                    b.Property<string>("SymbolFormalConn")
                        .IsRequired()
                        .HasColumnName("int_SymbolFormalConn")
                        .HasMaxLength(31)
                        .IsUnicode(false);

                    b.Property<byte>("Value")
                        .HasColumnName("int_Value");

                    b.Property<decimal>("AmountEuroToPay")
                        .HasColumnName("int_AmountEuroToPay")
                        .HasColumnType("money");

                    b.Property<int?>("EmpId")
                        .HasColumnName("int_EmpId");

                    // varchar(20) with a single-space server default; the same pattern is repeated
                    // for ProjVersions, while RelVersions and ProVersions are nvarchar(50).
                    b.Property<string>("Versions")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("int_Versions")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("(' ')");

                    b.Property<string>("RelVersions")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("int_RelVersions")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("(' ')");

                    // Nullable int with no default; NULL is stored when no value is given.
                    b.Property<int?>("InternalCommitVersion")
                        .HasColumnName("int_InternalCommitVersion");

                    b.Property<string>("ProjVersions")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("int_ProjVersions")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("(' ')");

                    b.Property<string>("ProVersions")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("int_ProVersions")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("(' ')");

                    b.Property<int?>("OaId")
                        .HasColumnName("int_OaId");

                    b.Property<int>("PeriodId")
                        .HasColumnName("int_PeriodId");

                    b.Property<int>("SeriesNumber")
                        .HasColumnName("int_SeriesNumber");

                    b.Property<int?>("ParentId")
                        .HasColumnName("int_ParentId");

                    b.Property<int?>("CorrectedId")
                        .HasColumnName("int_CorrectedId");

                    b.Property<int>("Year")
                        .HasColumnName("int_Year");

                    b.Property<DateTime?>("EuroDateRec")
                        .HasColumnName("int_EuroDateRec")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("EuroDateToPay")
                        .HasColumnName("int_EuroDateToPay")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("PaymentDate")
                        .HasColumnName("int_PaymentDate")
                        .HasColumnType("datetime");

                    // short maps to smallint, with a range of -32768 to 32767.
                    b.Property<short>("Priority")
                        .HasColumnName("int_Priority");

                    b.Property<decimal>("PaymentAmount")
                        .HasColumnName("int_PaymentAmount")
                        .HasColumnType("money");

                    b.Property<byte>("Currency")
                        .HasColumnName("int_Currency");

                    // The primary key constraint is named int_PK.
                    b.HasKey("RewardId")
                        .HasName("int_PK");

                    b.HasIndex("DocumentId")
                        .HasName("int_Document");

                    b.HasIndex("OwnerId")
                        .HasName("int_Owner");

                    b.HasIndex("ContractorId")
                        .HasName("int_Contractor");

                    b.HasIndex("IssuerId")
                        .HasName("int_Issuer");

                    b.HasIndex("OaId")
                        .HasName("int_Przeprow");

                    b.HasIndex("PeriodId")
                        .HasName("int_Period");

                    // A unique filtered index. Only rows whose int_Symbol is not NULL take part,
                    // so any number of rows with a NULL Symbol may share a Year. Two rows with
                    // Symbol 'A/1' and Year 2021 would collide, while 'A/1' in 2021 and 'A/1' in
                    // 2022 would not.
                    b.HasIndex("Symbol", "Year")
                        .IsUnique()
                        .HasName("Symbol")
                        .HasFilter("[int_Symbol] IS NOT NULL");

                    // The table is named int in schema CDN; EF's SQL Server provider brackets
                    // identifiers, so a name that is also a SQL keyword is still usable.
                    b.ToTable("int", "CDN");
                });

            // A second configuration block for the same entity name; EF adds the relationship to
            // the entity already defined above, not a new one.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Attachment_KPH", b =>
                {
                    // Links each doc row to an Entity2_KPH through PayerEntityId, with navigation
                    // DocPay and inverse collection dodatkowyOpisDokumentu. Because PayerEntityId
                    // is a non-nullable int, the relationship is required, and each row must point
                    // at an existing principal key.
                    b.HasOne("PPK.OptimaDataProvider.Model.Entity2_KPH", "DocPay")
                        .WithMany("dodatkowyOpisDokumentu")
                        .HasForeignKey("PayerEntityId")
                        .HasConstraintName("doc_DocPay_FK");
                });

            // Adds the single relationship of Reward_KPH on top of the columns declared in its
            // first block.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Reward_KPH", b =>
                {
                    // Links a Reward_KPH to an Entity1_KPH through EmpId, with navigation Emp and
                    // inverse collection Akcje. EmpId is a nullable int, so the link is optional
                    // and rows with a NULL EmpId are allowed.
                    b.HasOne("PPK.OptimaDataProvider.Model.Entity1_KPH", "Emp")
                        .WithMany("Akcje")
                        .HasForeignKey("EmpId")
                        .HasConstraintName("int_Pracownik_FK");
                });
#pragma warning restore 612, 618
        }
    }
}
