/*
 * Describes for Entity Framework Core the SQL Server shape of table dbo.fi_Data, as part of the
 * fiData migration bound to CompanyDbContext. The one helper takes an entity type builder and
 * records on it 163 properties, each declared by name with an explicit CLR type and mapped to its
 * column with nullability, length, Unicode, default and generation rules. After the properties it
 * sets the identity primary key, 22 indexes and the table name. The calls only record
 * configuration on the builder they receive and run no SQL themselves.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190729090109_fiData")]
    public partial class fiData : Migration
    {
        /// <summary>
        /// Being private and static, this can be called only from inside the fiData partial class
        /// and keeps no state. Properties are named by string, so nothing here depends on the
        /// members of an entity class. The FieldNNN strings are the model-side names that HasKey
        /// and HasIndex below refer to, and HasColumnName gives the name SQL Server sees.
        /// </summary>
        private static void BuildFiDataEntity(EntityTypeBuilder b)
        {
            // Surrogate key: ValueGeneratedOnAdd plus the IdentityColumn strategy make SQL Server
            // assign the value as IDENTITY. While the property holds 0, EF leaves it out of the
            // INSERT and reads the generated number back after saving.
            b.Property<int>(@"Field001").ValueGeneratedOnAdd().HasColumnName(@"dta_id").HasAnnotation(@"SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            // IsRequired makes the string column NOT NULL. HasMaxLength(40) without
            // IsUnicode(false) maps to nvarchar(40), so the limit counts UTF-16 code units, not
            // bytes.
            b.Property<string>(@"Field002").IsRequired().HasColumnName(@"dta_mod").HasMaxLength(40);
            // Non-nullable value types are NOT NULL without IsRequired. Byte maps to tinyint, so
            // the column accepts 0 to 255.
            b.Property<byte>(@"Field003").HasColumnName(@"dta_dostepnosc");
            // Nullable CLR types such as Guid?, int?, short? and byte? give NULL-able columns;
            // Guid? maps to uniqueidentifier.
            b.Property<Guid?>(@"Field004").HasColumnName(@"dta_x3id");
            b.Property<byte>(@"Field005").HasColumnName(@"dta_typDanych");
            b.Property<int?>(@"Field006").HasColumnName(@"dta_nrSortowania");
            b.Property<short>(@"Field007").HasColumnName(@"dta_stan");
            b.Property<byte>(@"Field008").HasColumnName(@"dta_catId");
            b.Property<int?>(@"Field009").HasColumnName(@"dta_tagId");
            b.Property<short?>(@"Field010").HasColumnName(@"dta_dodatkowyKod");
            // Column type date keeps only the calendar part, so a DateTime carrying a time of
            // 10:30 reads back with a time of midnight.
            b.Property<DateTime?>(@"Field011").HasColumnName(@"dta_gnId").HasColumnType(@"date");
            // Required string with a '-' database default. When the property is null at insert, EF
            // omits the column and SQL Server stores '-', which keeps the NOT NULL rule intact. A
            // non-null value is sent unchanged. The later '-' defaults behave the same way.
            b.Property<string>(@"Field012").IsRequired().ValueGeneratedOnAdd().HasColumnName(@"dta_idDok").HasDefaultValueSql(@"('-')").HasMaxLength(50);
            b.Property<string>(@"Field013").IsRequired().ValueGeneratedOnAdd().HasColumnName(@"dta_firId").HasDefaultValueSql(@"('-')").HasMaxLength(127);
            b.Property<int?>(@"Field014").HasColumnName(@"dta_datzId");
            // IsUnicode(false) turns the mapping into varchar(16) instead of nvarchar(16), so
            // values are kept in the column collation's code page.
            b.Property<string>(@"Field015").IsRequired().HasColumnName(@"dta_aktywny").HasMaxLength(16).IsUnicode(false);
            b.Property<string>(@"Field016").IsRequired().HasColumnName(@"dta_kod").HasMaxLength(127);
            b.Property<byte>(@"Field017").HasColumnName(@"dta_stoCzyAutoInc");
            b.Property<byte>(@"Field018").HasColumnName(@"dta_statUser");
            b.Property<string>(@"Field019").IsRequired().HasColumnName(@"dta_statPow").HasMaxLength(20).IsUnicode(false);
            b.Property<byte>(@"Field020").HasColumnName(@"dta_statUsuniety");
            // Numeric default: a byte left at 0 is the CLR default, so EF omits it and the
            // database default 0 is stored. The result is 0 either way, and any other value is
            // written explicitly.
            b.Property<byte>(@"Field021").ValueGeneratedOnAdd().HasColumnName(@"dta_cKiedyMod").HasDefaultValueSql(@"('0')");
            b.Property<byte>(@"Field022").HasColumnName(@"dta_statSer");
            b.Property<byte>(@"Field023").HasColumnName(@"dta_statDst");
            b.Property<int?>(@"Field024").HasColumnName(@"dta_statCen");
            b.Property<int?>(@"Field025").HasColumnName(@"dta_omId");
            b.Property<short?>(@"Field026").HasColumnName(@"dta_omTyp");
            b.Property<int?>(@"Field027").HasColumnName(@"dta_mhId");
            b.Property<short?>(@"Field028").HasColumnName(@"dta_opId");
            b.Property<int?>(@"Field029").HasColumnName(@"dta_idEksportu");
            b.Property<string>(@"Field030").IsRequired().HasColumnName(@"dta_flaga").HasMaxLength(13).IsUnicode(false);
            b.Property<string>(@"Field031").IsRequired().HasColumnName(@"dta_identyfikator").HasMaxLength(40);
            b.Property<string>(@"Field032").IsRequired().HasColumnName(@"dta_oddzialFirmy").HasMaxLength(20).IsUnicode(false);
            b.Property<short>(@"Field033").HasColumnName(@"dta_nrPomocniczy");
            // Without IsRequired a string property allows NULL, so this is a NULL-able varchar(5),
            // unlike the required Field030 above.
            b.Property<string>(@"Field034").HasColumnName(@"dta_magBufor").HasMaxLength(5).IsUnicode(false);
            b.Property<string>(@"Field035").HasColumnName(@"dta_miejsceWSystemie").HasMaxLength(36).IsUnicode(false);
            b.Property<byte>(@"Field036").HasColumnName(@"dta_mimio");
            b.Property<int?>(@"Field037").HasColumnName(@"dta_trn_numer");
            b.Property<int?>(@"Field038").HasColumnName(@"dta_fsgId");
            b.Property<string>(@"Field039").IsRequired().HasColumnName(@"dta_bnr_unikalny").HasMaxLength(20).IsUnicode(false);
            b.Property<string>(@"Field040").IsRequired().HasColumnName(@"dta_col040").HasMaxLength(10).IsUnicode(false);
            b.Property<string>(@"Field041").IsRequired().HasColumnName(@"dta_col041").HasMaxLength(2);
            b.Property<byte>(@"Field042").HasColumnName(@"dta_col042");
            b.Property<string>(@"Field043").HasColumnName(@"dta_col043").HasMaxLength(40);
            b.Property<string>(@"Field044").HasColumnName(@"dta_col044").HasMaxLength(256);
            b.Property<string>(@"Field045").HasColumnName(@"dta_col045").HasMaxLength(256);
            b.Property<string>(@"Field046").IsRequired().HasColumnName(@"dta_col046").HasMaxLength(50);
            b.Property<string>(@"Field047").IsRequired().HasColumnName(@"dta_col047").HasMaxLength(50);
            b.Property<string>(@"Field048").HasColumnName(@"dta_col048").HasMaxLength(10).IsUnicode(false);
            b.Property<string>(@"Field049").HasColumnName(@"dta_col049").HasMaxLength(40);
            b.Property<string>(@"Field050").HasColumnName(@"dta_col050").HasMaxLength(40);
            b.Property<string>(@"Field051").HasColumnName(@"dta_col051").HasMaxLength(10);
            b.Property<string>(@"Field052").HasColumnName(@"dta_col052").HasMaxLength(10);
            b.Property<string>(@"Field053").HasColumnName(@"dta_col053").HasMaxLength(40);
            b.Property<string>(@"Field054").HasColumnName(@"dta_col054").HasMaxLength(40);
            b.Property<string>(@"Field055").IsRequired().HasColumnName(@"dta_col055").HasMaxLength(40);
            b.Property<string>(@"Field056").IsRequired().HasColumnName(@"dta_col056").HasMaxLength(9);
            b.Property<byte>(@"Field057").HasColumnName(@"dta_col057");
            // decimal(19,4) holds up to 15 digits before the point and exactly 4 after; for
            // example, 123.45 is stored as 123.4500.
            b.Property<decimal>(@"Field058").HasColumnName(@"dta_col058").HasColumnType(@"decimal(19,4)");
            b.Property<string>(@"Field059").IsRequired().HasColumnName(@"dta_col059").HasMaxLength(3).IsUnicode(false);
            b.Property<decimal>(@"Field060").HasColumnName(@"dta_col060").HasColumnType(@"decimal(19,4)");
            b.Property<byte>(@"Field061").HasColumnName(@"dta_col061");
            b.Property<decimal>(@"Field062").HasColumnName(@"dta_col062").HasColumnType(@"decimal(19,4)");
            b.Property<string>(@"Field063").HasColumnName(@"dta_col063").HasMaxLength(256);
            b.Property<int>(@"Field064").HasColumnName(@"dta_col064");
            b.Property<byte>(@"Field065").HasColumnName(@"dta_col065");
            b.Property<short>(@"Field066").HasColumnName(@"dta_col066");
            b.Property<byte>(@"Field067").HasColumnName(@"dta_col067");
            b.Property<byte>(@"Field068").HasColumnName(@"dta_col068");
            b.Property<string>(@"Field069").IsRequired().HasColumnName(@"dta_col069").HasMaxLength(40);
            b.Property<int?>(@"Field070").HasColumnName(@"dta_col070");
            b.Property<byte>(@"Field071").HasColumnName(@"dta_col071");
            b.Property<string>(@"Field072").IsRequired().HasColumnName(@"dta_col072").HasMaxLength(50);
            b.Property<string>(@"Field073").IsRequired().HasColumnName(@"dta_col073").HasMaxLength(50);
            b.Property<string>(@"Field074").IsRequired().HasColumnName(@"dta_col074").HasMaxLength(250);
            b.Property<byte>(@"Field075").HasColumnName(@"dta_col075");
            b.Property<byte>(@"Field076").HasColumnName(@"dta_col076");
            b.Property<byte>(@"Field077").HasColumnName(@"dta_col077");
            b.Property<byte>(@"Field078").HasColumnName(@"dta_col078");
            b.Property<string>(@"Field079").IsRequired().HasColumnName(@"dta_col079").HasMaxLength(20);
            b.Property<string>(@"Field080").IsRequired().HasColumnName(@"dta_col080").HasMaxLength(20);
            b.Property<string>(@"Field081").IsRequired().HasColumnName(@"dta_col081").HasMaxLength(2).IsUnicode(false);
            b.Property<string>(@"Field082").IsRequired().HasColumnName(@"dta_col082").HasMaxLength(10);
            b.Property<string>(@"Field083").IsRequired().HasColumnName(@"dta_col083").HasMaxLength(10);
            b.Property<int?>(@"Field084").HasColumnName(@"dta_col084");
            b.Property<int?>(@"Field085").HasColumnName(@"dta_col085");
            b.Property<string>(@"Field086").IsRequired().ValueGeneratedOnAdd().HasColumnName(@"dta_col086").HasDefaultValueSql(@"('-')").HasMaxLength(20).IsUnicode(false);
            b.Property<string>(@"Field087").IsRequired().ValueGeneratedOnAdd().HasColumnName(@"dta_col087").HasDefaultValueSql(@"('-')").HasMaxLength(50);
            b.Property<int?>(@"Field088").HasColumnName(@"dta_col088");
            b.Property<string>(@"Field089").IsRequired().ValueGeneratedOnAdd().HasColumnName(@"dta_col089").HasDefaultValueSql(@"('-')").HasMaxLength(20).IsUnicode(false);
            b.Property<string>(@"Field090").IsRequired().ValueGeneratedOnAdd().HasColumnName(@"dta_col090").HasDefaultValueSql(@"('-')").HasMaxLength(50);
            b.Property<byte?>(@"Field091").HasColumnName(@"dta_col091");
            b.Property<int?>(@"Field092").HasColumnName(@"dta_col092");
            b.Property<byte?>(@"Field093").HasColumnName(@"dta_col093");
            b.Property<int?>(@"Field094").HasColumnName(@"dta_col094");
            b.Property<short?>(@"Field095").HasColumnName(@"dta_col095");
            b.Property<byte?>(@"Field096").HasColumnName(@"dta_col096");
            b.Property<int?>(@"Field097").HasColumnName(@"dta_col097");
            b.Property<short?>(@"Field098").HasColumnName(@"dta_col098");
            b.Property<short?>(@"Field099").HasColumnName(@"dta_col099");
            // With no HasMaxLength, this required string maps to nvarchar(max).
            b.Property<string>(@"Field100").IsRequired().HasColumnName(@"dta_col100");
            b.Property<string>(@"Field101").IsRequired().HasColumnName(@"dta_col101").HasMaxLength(256);
            b.Property<string>(@"Field102").IsRequired().HasColumnName(@"dta_col102").HasMaxLength(40);
            b.Property<string>(@"Field103").IsRequired().HasColumnName(@"dta_col103").HasMaxLength(40);
            b.Property<string>(@"Field104").IsRequired().HasColumnName(@"dta_col104").HasMaxLength(20).IsUnicode(false);
            b.Property<string>(@"Field105").IsRequired().HasColumnName(@"dta_col105").HasMaxLength(10).IsUnicode(false);
            b.Property<string>(@"Field106").IsRequired().HasColumnName(@"dta_col106").HasMaxLength(40);
            b.Property<string>(@"Field107").IsRequired().HasColumnName(@"dta_col107").HasMaxLength(40);
            b.Property<string>(@"Field108").IsRequired().HasColumnName(@"dta_col108").HasMaxLength(40);
            b.Property<string>(@"Field109").IsRequired().HasColumnName(@"dta_col109").HasMaxLength(10);
            b.Property<string>(@"Field110").IsRequired().HasColumnName(@"dta_col110").HasMaxLength(10);
            b.Property<byte>(@"Field111").HasColumnName(@"dta_col111");
            b.Property<string>(@"Field112").IsRequired().HasColumnName(@"dta_col112").HasMaxLength(40);
            b.Property<string>(@"Field113").IsRequired().HasColumnName(@"dta_col113").HasMaxLength(40);
            b.Property<string>(@"Field114").IsRequired().HasColumnName(@"dta_col114").HasMaxLength(20).IsUnicode(false);
            b.Property<string>(@"Field115").IsRequired().HasColumnName(@"dta_col115").HasMaxLength(20);
            b.Property<string>(@"Field116").IsRequired().HasColumnName(@"dta_col116").HasMaxLength(40);
            b.Property<string>(@"Field117").IsRequired().HasColumnName(@"dta_col117").HasMaxLength(40);
            b.Property<string>(@"Field118").IsRequired().HasColumnName(@"dta_col118").HasMaxLength(11);
            b.Property<string>(@"Field119").IsRequired().HasColumnName(@"dta_col119").HasMaxLength(40);
            b.Property<byte>(@"Field120").HasColumnName(@"dta_col120");
            // For this nullable short, null counts as the CLR default at insert. EF omits the
            // column, so the row gets the database default 0 instead of NULL.
            b.Property<short?>(@"Field121").ValueGeneratedOnAdd().HasColumnName(@"dta_col121").HasDefaultValueSql(@"('0')");
            b.Property<string>(@"Field122").IsRequired().HasColumnName(@"dta_col122").HasMaxLength(40);
            b.Property<byte>(@"Field123").HasColumnName(@"dta_col123");
            b.Property<string>(@"Field124").IsRequired().HasColumnName(@"dta_col124").HasMaxLength(51);
            // Computed column: SQL Server evaluates the expression given to HasComputedColumnSql.
            // ValueGeneratedOnAddOrUpdate makes EF leave Field125 out of every INSERT and UPDATE
            // and read it back after each save. It is indexed further down.
            b.Property<string>(@"Field125").ValueGeneratedOnAddOrUpdate().HasColumnName(@"dta_col125").HasComputedColumnSql(@"COMPUTED_COLUMN_SQL").HasMaxLength(51);
            b.Property<string>(@"Field126").IsRequired().HasColumnName(@"dta_col126").HasMaxLength(20).IsUnicode(false);
            b.Property<byte>(@"Field127").HasColumnName(@"dta_col127");
            b.Property<byte>(@"Field128").HasColumnName(@"dta_col128");
            b.Property<byte>(@"Field129").HasColumnName(@"dta_col129");
            b.Property<byte>(@"Field130").HasColumnName(@"dta_col130");
            b.Property<byte>(@"Field131").HasColumnName(@"dta_col131");
            b.Property<byte>(@"Field132").HasColumnName(@"dta_col132");
            b.Property<byte>(@"Field133").HasColumnName(@"dta_col133");
            b.Property<byte>(@"Field134").HasColumnName(@"dta_col134");
            b.Property<int?>(@"Field135").HasColumnName(@"dta_col135");
            b.Property<int?>(@"Field136").HasColumnName(@"dta_col136");
            b.Property<string>(@"Field137").IsRequired().HasColumnName(@"dta_col137").HasMaxLength(20).IsUnicode(false);
            b.Property<string>(@"Field138").IsRequired().HasColumnName(@"dta_col138").HasMaxLength(20).IsUnicode(false);
            b.Property<string>(@"Field139").IsRequired().ValueGeneratedOnAdd().HasColumnName(@"dta_col139").HasDefaultValueSql(@"('-')").HasMaxLength(20).IsUnicode(false);
            b.Property<short>(@"Field140").HasColumnName(@"dta_col140");
            b.Property<byte>(@"Field141").HasColumnName(@"dta_col141");
            b.Property<short>(@"Field142").HasColumnName(@"dta_col142");
            b.Property<DateTime?>(@"Field143").HasColumnName(@"dta_col143").HasColumnType(@"date");
            // Unlike Field143, these two date columns are non-nullable DateTime, so every row
            // stores a value. An unset DateTime is DateTime.MinValue, whose calendar part lies
            // within the date type's range.
            b.Property<DateTime>(@"Field144").HasColumnName(@"dta_col144").HasColumnType(@"date");
            b.Property<DateTime>(@"Field145").HasColumnName(@"dta_col145").HasColumnType(@"date");
            b.Property<byte?>(@"Field146").HasColumnName(@"dta_col146");
            b.Property<string>(@"Field147").IsRequired().HasColumnName(@"dta_col147").HasMaxLength(40);
            b.Property<byte>(@"Field148").HasColumnName(@"dta_col148");
            b.Property<decimal>(@"Field149").HasColumnName(@"dta_col149").HasColumnType(@"decimal(19,4)");
            b.Property<string>(@"Field150").IsRequired().HasColumnName(@"dta_col150").HasMaxLength(254).IsUnicode(false);
            b.Property<string>(@"Field151").HasColumnName(@"dta_col151").HasMaxLength(30);
            b.Property<int?>(@"Field152").HasColumnName(@"dta_col152");
            b.Property<string>(@"Field153").HasColumnName(@"dta_col153").HasMaxLength(10);
            b.Property<string>(@"Field154").IsRequired().ValueGeneratedOnAdd().HasColumnName(@"dta_col154").HasDefaultValueSql(@"('-')").HasMaxLength(3).IsUnicode(false);
            b.Property<string>(@"Field155").IsRequired().ValueGeneratedOnAdd().HasColumnName(@"dta_col155").HasDefaultValueSql(@"('-')").HasMaxLength(127);
            b.Property<int?>(@"Field156").HasColumnName(@"dta_col156");
            b.Property<int?>(@"Field157").HasColumnName(@"dta_col157");
            b.Property<string>(@"Field158").IsRequired().ValueGeneratedOnAdd().HasColumnName(@"dta_col158").HasDefaultValueSql(@"('-')").HasMaxLength(20).IsUnicode(false);
            b.Property<string>(@"Field159").IsRequired().HasColumnName(@"dta_col159").HasMaxLength(40);
            b.Property<byte>(@"Field160").HasColumnName(@"dta_col160");
            b.Property<string>(@"Field161").IsRequired().HasColumnName(@"dta_col161").HasMaxLength(40);
            b.Property<byte>(@"Field162").HasColumnName(@"dta_col162");
            b.Property<byte>(@"Field163").HasColumnName(@"dta_col163");

            // The primary key is the identity column Field001, with the constraint explicitly
            // named PK_fi_Data.
            b.HasKey(@"Field001").HasName(@"PK_fi_Data");

            // HasName fixes the index name in the database. Indexes without it, such as the next
            // one and the one on Field070, get a name from EF's IX_ naming convention, built from
            // the table and column names.
            b.HasIndex(@"Field006").HasName(@"IX_fi_Data_01");
            b.HasIndex(@"Field009");
            b.HasIndex(@"Field015").HasName(@"IX_fi_Data_02");
            b.HasIndex(@"Field024").HasName(@"IX_fi_Data_03");
            // Filtered unique index: only rows where dta_miejsceWSystemie is not NULL take part.
            // Any number of rows may leave Field035 NULL, but non-null values must be distinct.
            // The filter is raw SQL and so uses the column name, not the property name.
            b.HasIndex(@"Field035").IsUnique().HasName(@"IX_fi_Data_04").HasFilter(@"([dta_miejsceWSystemie] IS NOT NULL)");
            b.HasIndex(@"Field037").HasName(@"IX_fi_Data_05");
            b.HasIndex(@"Field038").HasName(@"IX_fi_Data_06");
            // Field039 alone is unique, and the index carries the literal name Field039.
            b.HasIndex(@"Field039").IsUnique().HasName(@"Field039");
            b.HasIndex(@"Field070");
            b.HasIndex(@"Field084").HasName(@"IX_fi_Data_07");
            b.HasIndex(@"Field125").HasName(@"Field125");
            // Since Field039 is already unique by itself, every pair that contains it is unique
            // too. This index adds seeks that lead with Field032.
            b.HasIndex(@"Field032", @"Field039").IsUnique().HasName(@"IX_fi_Data_08");
            // Composite indexes keep their listed column order, and SQL Server seeks on a leading
            // prefix. This one serves filters on Field001, or on Field001 together with Field029,
            // but not on Field029 alone.
            b.HasIndex(@"Field001", @"Field029").HasName(@"IX_fi_Data_09");
            b.HasIndex(@"Field001", @"Field070").HasName(@"IX_fi_Data_10");
            // Each index that contains the primary key Field001 is unique by construction, so
            // IsUnique here and on IX_fi_Data_12, 15 and 16 follows from the key.
            b.HasIndex(@"Field072", @"Field001").IsUnique().HasName(@"IX_fi_Data_11");
            b.HasIndex(@"Field079", @"Field001").IsUnique().HasName(@"IX_fi_Data_12");
            b.HasIndex(@"Field092", @"Field099").HasName(@"IX_fi_Data_13");
            // Led by Field028; a filter on only Field025 or Field027 cannot seek on this index.
            b.HasIndex(@"Field028", @"Field025", @"Field027").HasName(@"IX_fi_Data_14");
            b.HasIndex(@"Field032", @"Field072", @"Field001").IsUnique().HasName(@"IX_fi_Data_15");
            // This index and the next hold the same five columns in reverse order. This one leads
            // with Field001 and the next with Field078, so each serves filters on its own leading
            // column. This index is named Field078.
            b.HasIndex(@"Field001", @"Field039", @"Field079", @"Field072", @"Field078").HasName(@"Field078");
            b.HasIndex(@"Field078", @"Field072", @"Field079", @"Field039", @"Field001").IsUnique().HasName(@"IX_fi_Data_16");
            // Six-column index led by Field039 and ending with the nullable uniqueidentifier
            // Field004.
            b.HasIndex(@"Field039", @"Field137", @"Field138", @"Field016", @"Field150", @"Field004").HasName(@"IX_fi_Data_17");

            // Maps the entity to table fi_Data in schema dbo, which is where the key, index and
            // column names above are applied.
            b.ToTable(@"fi_Data", @"dbo");
        }
    }
}
