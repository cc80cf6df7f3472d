/*
 * Records how seven configuration entities map onto SQL Server tables in the dbo schema, as part
 * of an Entity Framework Core model snapshot that migration tooling compares against the current
 * model to work out the next migration. Each Configure method receives the builder for one entity
 * and declares, in order, its properties by string name with column names, types, lengths and
 * defaults, then its primary key and indexes, then its table. The methods share no state and do
 * not call each other. Keys and indexes name properties by string, so renaming a property means
 * editing every string in that method that refers to it.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Models.Config;

namespace PELDAREL.OptimaDataProvider.Migrations.ConfigurationDb
{
    partial class ConfigurationDbContextModelSnapshot : ModelSnapshot
    {
        private sealed partial class EntityBuilders
        {
            /// <summary>
            /// Maps the table keyed by InterfacePart_Id. Every byte property becomes a NOT NULL
            /// tinyint column and can hold only 0 to 255.
            /// </summary>
            internal void ConfigureInterfacePartSetting(EntityTypeBuilder b)
            {
                // With SequenceHiLo, EF Core reserves a block of values from a database sequence
                // and assigns keys in memory, so a new row has its key before SaveChanges sends
                // the INSERT.
                b.Property<int>("インターフェースパート設定ID").ValueGeneratedOnAdd().HasColumnName("InterfacePart_Id").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);
                b.Property<byte>("ID").HasColumnName("Import_ID");
                b.Property<byte>("CompanyId").HasColumnName("CompanyCode");
                b.Property<byte>("ﾄﾗﾝｻﾞｸｼｮﾝｺﾝﾊﾞｰﾄﾓｰﾄﾞ").HasColumnName("TransactionConvertMode");
                b.Property<byte>("ﾄﾗﾝｻﾞｸｼｮﾝｺﾝﾊﾞｰﾄ｢ｴﾗｰ発生時工程中止").HasColumnName("TransactionConvertAbortByErrorFlag");
                b.Property<byte>("ﾃﾞｰﾀ取込ﾌｧｲﾙ形式").HasColumnName("DataImportFileFormat");
                b.Property<byte>("Field07").HasColumnName("Column07");
                // Nullable<DateTime> makes LastExecuteTime a NULL-able datetime column. A row that
                // has never been executed can leave it empty, unlike InputDate and UpdateDate
                // further down.
                b.Property<Nullable<DateTime>>("最終実行日時").HasColumnName("LastExecuteTime").HasColumnType("datetime");
                // IsRequired plus IsUnicode(false) with length 20 gives varchar(20) NOT NULL. The
                // column is also part of the unique index declared at the end of this method.
                b.Property<string>("最終実行ﾕｰｻﾞｰｺｰﾄﾞ").IsRequired().HasColumnName("LastExecuteUserCode").HasMaxLength(20).IsUnicode(false);
                b.Property<byte>("前処理ﾓｼﾞｭｰﾙ使用有無").HasColumnName("PreprocessingUse");
                b.Property<byte>("ﾚｺｰﾄﾞﾌｨｰﾙﾄﾞ数ﾁｪｯｸ許ﾌﾗｸﾞ").HasColumnName("RecordFieldCountCheckFlag");
                b.Property<byte>("ﾗﾝﾆﾝｸﾞ許可ﾌﾗｸﾞ").HasColumnName("RunningFlag");
                b.Property<byte>("ﾄﾗﾝｻﾞｸｼｮﾝｺﾝﾊﾞｰﾄした際の削除指定").HasColumnName("TransactionDeletingFlag");
                b.Property<byte>("取込ﾌｧｲﾙﾊﾞｯｸｱｯﾌﾟ保管日数").HasColumnName("FileBackupSaveDay");
                b.Property<byte>("取込ﾌｧｲﾙﾊﾞｯｸｱｯﾌﾟ保管日数使用フラグ").HasColumnName("FileBackupSaveDayUseFlag");
                b.Property<byte>("取込ﾌｧｲﾙ編集ｴﾗｰ時処理中止フラグ").HasColumnName("FileRecordEditErrorAbortFlag");
                b.Property<byte>("ﾃﾞｰﾀ取込全ﾚｺｰﾄﾞﾁｪｯｸﾌﾗｸﾞ").HasColumnName("DataImportAllRecordCheckFlag");
                b.Property<byte>("取込日付飽和処理方法").HasColumnName("DataImportDateSaturationProcessMethod");
                b.Property<byte>("確認ﾌﾗｸﾞ").HasColumnName("ConfirmFlag");
                b.Property<byte>("Field20").HasColumnName("Column20");
                b.Property<byte>("Field21").HasColumnName("Column21");
                b.Property<byte>("Field22").HasColumnName("Column22");
                b.Property<byte>("Field23").HasColumnName("Column23");
                b.Property<byte>("Field24").HasColumnName("Column24");
                b.Property<byte>("Field25").HasColumnName("Column25");
                b.Property<string>("Field26").IsRequired().HasColumnName("Column26").HasMaxLength(50);
                b.Property<byte>("Field27").HasColumnName("Column27");
                // Nullable int, so the column accepts NULL as well as any int value.
                b.Property<Nullable<int>>("取込ﾚｺｰﾄﾞ数上限値").HasColumnName("ImportMaxRecordCount");
                // ValueGeneratedOnAdd with a default SQL of '0' means EF Core leaves the column
                // out of the INSERT when the property is still null. The database then stores '0'
                // instead of rejecting the NOT NULL column. Without IsUnicode(false), the next
                // line yields nvarchar(50) rather than varchar(20).
                b.Property<string>("ｺﾝﾊﾞｰﾄﾓｼﾞｭｰﾙID").IsRequired().ValueGeneratedOnAdd().HasColumnName("ConvertModuleId").HasDefaultValueSql("'0'").HasMaxLength(20).IsUnicode(false);
                b.Property<string>("前処理ﾓｼﾞｭｰﾙID").IsRequired().ValueGeneratedOnAdd().HasColumnName("PreprocessingModuleId").HasDefaultValueSql("'0'").HasMaxLength(50);
                b.Property<Nullable<int>>("前処理ﾓｼﾞｭｰﾙ実行深度").HasColumnName("PreprocessingModuleExecuteDepth");
                b.Property<string>("後処理ﾓｼﾞｭｰﾙID").IsRequired().ValueGeneratedOnAdd().HasColumnName("PostprocessingModuleId").HasDefaultValueSql("'0'").HasMaxLength(20).IsUnicode(false);
                b.Property<string>("後処理ﾓｼﾞｭｰﾙID2").IsRequired().ValueGeneratedOnAdd().HasColumnName("PostprocessingModuleId2").HasDefaultValueSql("'0'").HasMaxLength(50);
                b.Property<byte>("売上行区分使用フラグ").HasColumnName("SalesLineTypeUseFlag");
                b.Property<byte>("受注行区分使用フラグ").HasColumnName("OrderLineTypeUseFlag");
                // Slot 0 is declared as int while slots 1 to 6 are byte. A value of 300 therefore
                // fits in ImportFileStatus_0 but not in ImportFileStatus_1 through _6.
                b.Property<int>("ｲﾝﾎﾟｰﾄﾃﾞｰﾀﾌｧｲﾙｽﾃｰﾀｽ[0]").HasColumnName("ImportFileStatus_0");
                b.Property<byte>("ｲﾝﾎﾟｰﾄﾃﾞｰﾀﾌｧｲﾙｽﾃｰﾀｽ[1]").HasColumnName("ImportFileStatus_1");
                b.Property<byte>("ｲﾝﾎﾟｰﾄﾃﾞｰﾀﾌｧｲﾙｽﾃｰﾀｽ[2]").HasColumnName("ImportFileStatus_2");
                b.Property<byte>("ｲﾝﾎﾟｰﾄﾃﾞｰﾀﾌｧｲﾙｽﾃｰﾀｽ[3]").HasColumnName("ImportFileStatus_3");
                b.Property<byte>("ｲﾝﾎﾟｰﾄﾃﾞｰﾀﾌｧｲﾙｽﾃｰﾀｽ[4]").HasColumnName("ImportFileStatus_4");
                b.Property<byte>("ｲﾝﾎﾟｰﾄﾃﾞｰﾀﾌｧｲﾙｽﾃｰﾀｽ[5]").HasColumnName("ImportFileStatus_5");
                b.Property<byte>("ｲﾝﾎﾟｰﾄﾃﾞｰﾀﾌｧｲﾙｽﾃｰﾀｽ[6]").HasColumnName("ImportFileStatus_6");
                b.Property<Nullable<int>>("Field43").HasColumnName("Column43");
                b.Property<Nullable<int>>("Field44").HasColumnName("Column44");
                b.Property<byte>("返品対象").HasColumnName("ReturnTarget");
                b.Property<byte>("後処理失敗時の処理").HasColumnName("PostprocessingFailProcess");
                b.Property<byte>("ﾓｼﾞｭｰﾙ処理分類0").HasColumnName("ModuleProcessClassification0");
                b.Property<byte>("ﾓｼﾞｭｰﾙ処理分類1").HasColumnName("ModuleProcessClassification1");
                b.Property<byte>("売上日付判定方法").HasColumnName("SalesDateDeterminationMethod");
                b.Property<byte>("受注日付判定方法").HasColumnName("ReceiveOrderDateDeterminationMethod");
                b.Property<byte>("Field51").HasColumnName("Column51");
                // These are non-nullable datetime columns. The CLR default DateTime is year 1,
                // which lies before the 1753 start of SQL Server's datetime range, so both values
                // must be set before saving.
                b.Property<DateTime>("入力日").HasColumnName("InputDate").HasColumnType("datetime");
                b.Property<DateTime>("更新日").HasColumnName("UpdateDate").HasColumnType("datetime");
                // Argument slots are numbered 1 to 4; there is no slot 0 here.
                b.Property<byte>("ｺﾝﾊﾞｰﾄﾓｼﾞｭｰﾙ引数[1]").HasColumnName("ConvertModuleArguments_1");
                b.Property<byte>("ｺﾝﾊﾞｰﾄﾓｼﾞｭｰﾙ引数[2]").HasColumnName("ConvertModuleArguments_2");
                b.Property<byte>("ｺﾝﾊﾞｰﾄﾓｼﾞｭｰﾙ引数[3]").HasColumnName("ConvertModuleArguments_3");
                b.Property<byte>("ｺﾝﾊﾞｰﾄﾓｼﾞｭｰﾙ引数[4]").HasColumnName("ConvertModuleArguments_4");
                b.HasKey("インターフェースパート設定ID").HasName("PK_インターフェースパート設定");
                // The uniqueness covers the pair of values. Rows (1, 'A') and (2, 'A') can
                // coexist, but a second (1, 'A') is rejected by the database.
                b.HasIndex("ｺﾝﾊﾞｰﾄﾓｼﾞｭｰﾙ引数[2]", "最終実行ﾕｰｻﾞｰｺｰﾄﾞ").IsUnique().HasName("最終実行ﾕｰｻﾞｰｺｰﾄﾞ");
                b.ToTable("インターフェースパート設定", "dbo");
            }

            /// <summary>
            /// Maps the table keyed by CompanyInfo_Id. The table name passed to ToTable ends in a
            /// dollar sign, which is part of the name.
            /// </summary>
            internal void ConfigureCompanyInfoSetting(EntityTypeBuilder b)
            {
                b.Property<int>("自社情報設定ID").ValueGeneratedOnAdd().HasColumnName("CompanyInfo_Id").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);
                // Required with length 255 and no IsUnicode call, so the column is nvarchar(255)
                // NOT NULL.
                b.Property<string>("自社名").IsRequired().HasColumnName("CompanyName").HasMaxLength(255);
                b.Property<Nullable<int>>("初期値_会計期間_年").HasColumnName("DefaultFiscalYearYear");
                b.Property<int>("会社コード").HasColumnName("CompanyCode");
                // MainFolderPath is varchar(MAX), which SQL Server cannot use as an index key
                // column, so the composite index below leaves it out.
                b.Property<string>("メインフォルダパス").IsRequired().HasColumnName("MainFolderPath").HasColumnType("varchar(MAX)");
                b.Property<int>("履歴NO").HasColumnName("OutputFolderPath");
                b.HasKey("自社情報設定ID").HasName("PK_自社情報設定");
                b.HasIndex("自社名", "履歴NO", "初期値_会計期間_年", "会社コード").HasName("IX_自社情報設定_自社名_メインフォルダパス_会社ｺｰﾄﾞ_初期値_会計期間_年_履歴NO");
                b.ToTable("自社情報設定$", "dbo");
            }

            /// <summary>
            /// Maps the table keyed by ImportSetting_ID, using the same HiLo key generation as the
            /// other tables here.
            /// </summary>
            internal void ConfigureImportSetting(EntityTypeBuilder b)
            {
                b.Property<int>("取込設定ID").ValueGeneratedOnAdd().HasColumnName("ImportSetting_ID").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);
                b.Property<string>("ﾌｧｲﾙ名").IsRequired().HasColumnName("FileName").HasMaxLength(255);
                b.Property<Nullable<int>>("取込ﾌﾟﾛｸﾞﾗﾑ区分").HasColumnName("ImportProgramClassification");
                // No maximum length is set, so this required string maps to nvarchar(max) NOT
                // NULL, and the whole set of IDs sits in one column.
                b.Property<string>("自社情報設定IDs").IsRequired().HasColumnName("CompanyInfoSettingIDs");
                b.HasKey("取込設定ID").HasName("PK_取込設定");
                b.HasIndex("取込ﾌﾟﾛｸﾞﾗﾑ区分").HasName("UQ_取込設定_取込区分");
                b.ToTable("取込設定$", "dbo");
            }

            /// <summary>
            /// Maps the table keyed by FileTable_Id. Apart from the key and RecordTypeNum, every
            /// column is nullable.
            /// </summary>
            internal void ConfigureFileTableSetting(EntityTypeBuilder b)
            {
                b.Property<int>("ﾌｲﾙﾃｰﾌﾞﾙ設定ID").ValueGeneratedOnAdd().HasColumnName("FileTable_Id").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);
                // Nullable<bool> becomes a NULL-able bit column, so it can hold true, false or
                // NULL.
                b.Property<Nullable<bool>>("リモートDB使用フラグ").HasColumnName("RemoteDBUseFlag");
                b.Property<Nullable<int>>("MsAccess連携記号").HasColumnName("MSAccessCollaborationSymbol");
                b.Property<Nullable<int>>("ORACLE連携記号").HasColumnName("ORACLECollaborationSymbol");
                b.Property<int>("ﾚｺｰﾄﾞ区分数").HasColumnName("RecordTypeNum");
                b.Property<Nullable<int>>("SQLServer連携記号").HasColumnName("SQLServerCollaborationSymbol");
                b.Property<Nullable<int>>("連携DB").HasColumnName("CollaborationDB");
                b.Property<Nullable<int>>("TableKind").HasColumnName("FileTableKind");
                b.HasKey("ﾌｲﾙﾃｰﾌﾞﾙ設定ID").HasName("PK_ﾌｧｲﾙﾃｰﾌﾞﾙ設定");
                // The primary key column comes first in this index. SQL Server can seek it only
                // when a lookup includes that leading column; filtering on the later columns alone
                // does not allow a seek.
                b.HasIndex("ﾌｲﾙﾃｰﾌﾞﾙ設定ID", "連携DB", "TableKind", "ORACLE連携記号", "SQLServer連携記号", "リモートDB使用フラグ", "ﾚｺｰﾄﾞ区分数", "MsAccess連携記号").HasName("IX_ﾌｧｲﾙﾃｰﾌﾞﾙ設定ﾃｰﾌﾞﾙ_SQLServer連携記号_MsAccess連携記号_ORACLE連携記号_連携DB_ﾚｺｰﾄﾞ区分数_リモートDB使用フラグ_FileTableKind_MinimumLength_MaximumLength");
                b.ToTable("ﾌｧｲﾙﾃｰﾌﾞﾙ設定", "dbo");
            }

            /// <summary>
            /// Maps the table keyed by RemoteDB_Id, with one string column left out of indexing.
            /// </summary>
            internal void ConfigureRemoteDbSetting(EntityTypeBuilder b)
            {
                b.Property<int>("ﾘﾓｰﾄDB設定ID").ValueGeneratedOnAdd().HasColumnName("RemoteDB_Id").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);
                b.Property<string>("ﾃﾞｰﾀﾍﾞｰｽ名").IsRequired().HasColumnName("DBFName").HasMaxLength(255);
                b.Property<int>("ｿｰｽ").HasColumnName("Source");
                // DBInfo is optional and varchar(MAX). SQL Server does not accept that type as an
                // index key column, so the composite index below leaves it out.
                b.Property<string>("ﾃﾞｰﾀﾍﾞｰｽ情報").HasColumnName("DBInfo").HasColumnType("varchar(MAX)");
                b.HasKey("ﾘﾓｰﾄDB設定ID").HasName("PK_ﾘﾓｰﾄDB設定");
                // No HasName call is made here, so this single-column index gets a name from EF
                // Core's naming convention. The composite index on the next line overlaps it on
                // Source.
                b.HasIndex("ｿｰｽ");
                b.HasIndex("ﾃﾞｰﾀﾍﾞｰｽ名", "ｿｰｽ").HasName("IX_ﾘﾓｰﾄDB設定_ｿｰｽ_ｻｰﾊﾞｰ_ﾃﾞｰﾀﾍﾞｰｽﾌｧｲﾙ名_ﾕｰｻﾞｰ_ﾃﾞｰﾀﾍﾞｰｽの種類");
                b.ToTable("ﾘﾓｰﾄDB設定", "dbo");
            }

            /// <summary>
            /// Maps the table keyed by System_Id. Several of its columns keep the same name as
            /// their property.
            /// </summary>
            internal void ConfigureSystemSetting(EntityTypeBuilder b)
            {
                b.Property<int>("システム設定ID").ValueGeneratedOnAdd().HasColumnName("System_Id").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);
                // The column name equals the property name, so renaming the property here does not
                // rename the column.
                b.Property<int>("オートスタート").HasColumnName("オートスタート");
                b.Property<string>("Field03").IsRequired().HasColumnName("Column03").HasMaxLength(20);
                b.Property<int>("アップデートタイム").HasColumnName("アップデートタイム");
                b.Property<int>("システムID").HasColumnName("システムID");
                b.Property<int>("更新間隔秒").HasColumnName("更新間隔秒");
                b.HasKey("システム設定ID").HasName("PK_システム設定");
                // A unique index on a single NOT NULL int column allows at most one row for each
                // value of that column.
                b.HasIndex("オートスタート").IsUnique().HasName("IX_システム設定_ｲﾝﾀｰﾛｯｸ回避_自動終了_OFF_自動起動_ON_自動更新_自動更新_オートスタート_更新間隔秒_言語ID_アップデートタイム_ｼｽﾃﾑID");
                b.ToTable("システム設定", "dbo");
            }

            /// <summary>
            /// Maps Table07, whose module-ID-style string columns repeat the pattern used in the
            /// interface-part table. Columns 05 and 08 are varchar(20) and columns 06 and 09 are
            /// nvarchar(50), each with a '0' default.
            /// </summary>
            internal void ConfigureTable07(EntityTypeBuilder b)
            {
                b.Property<int>("Field01").ValueGeneratedOnAdd().HasColumnName("Column01").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);
                b.Property<string>("Field02").IsRequired().HasColumnName("Column02").HasMaxLength(45);
                // A short maps to smallint, whose range is −32768 to 32767.
                b.Property<short>("Field03").HasColumnName("Column03");
                b.Property<Nullable<int>>("Field04").HasColumnName("Column04");
                // As in the interface-part table, a null value here is omitted from the INSERT,
                // and the database default '0' fills the NOT NULL column.
                b.Property<string>("Field05").IsRequired().ValueGeneratedOnAdd().HasColumnName("Column05").HasDefaultValueSql("'0'").HasMaxLength(20).IsUnicode(false);
                b.Property<string>("Field06").IsRequired().ValueGeneratedOnAdd().HasColumnName("Column06").HasDefaultValueSql("'0'").HasMaxLength(50);
                b.Property<Nullable<int>>("Field07").HasColumnName("Column07");
                b.Property<string>("Field08").IsRequired().ValueGeneratedOnAdd().HasColumnName("Column08").HasDefaultValueSql("'0'").HasMaxLength(20).IsUnicode(false);
                b.Property<string>("Field09").IsRequired().ValueGeneratedOnAdd().HasColumnName("Column09").HasDefaultValueSql("'0'").HasMaxLength(50);
                b.Property<Nullable<int>>("Field10").HasColumnName("Column10");
                b.Property<Nullable<int>>("Field11").HasColumnName("Column11");
                b.Property<string>("Field12").IsRequired().HasColumnName("Column12").HasMaxLength(5).IsUnicode(false);
                // Column13 is a nullable datetime, while Column14 and Column15 are NOT NULL and
                // must be given values within the datetime range.
                b.Property<Nullable<DateTime>>("Field13").HasColumnName("Column13").HasColumnType("datetime");
                b.Property<DateTime>("Field14").HasColumnName("Column14").HasColumnType("datetime");
                b.Property<DateTime>("Field15").HasColumnName("Column15").HasColumnType("datetime");
                b.Property<string>("Field16").IsRequired().HasColumnName("Column16").HasMaxLength(254).IsUnicode(false);
                b.HasKey("Field01").HasName("PK_Table07");
                // The unique index makes Field12, a varchar(5) value, identify at most one row of
                // Table07.
                b.HasIndex("Field12").IsUnique().HasName("UQ_Table07_Field12");
                b.ToTable("Table07", "dbo");
            }
        }
    }
}
