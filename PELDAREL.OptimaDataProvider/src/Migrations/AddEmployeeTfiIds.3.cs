/*
 * Describes the target shape of two entities for an Entity Framework Core migration. The entities
 * map to the tables KomTfi and Kom, and their properties are named by string on the non-generic
 * EntityTypeBuilder. Each method takes a builder and declares every column with its CLR type and
 * column name. It then sets the primary key and its constraint name, and maps the entity to its
 * table in one shared schema. The two methods share no state and touch only the builder passed in.
 * In both, the key values are produced on insert through the SQL Server hi-lo sequence strategy.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class AddEmployeeTfiIds : Migration
    {
        private sealed partial class TargetModelBuilders
        {
            /// <summary>
            /// Configures the entity stored in KomTfi. The column names given here must match the
            /// database exactly, because queries and migrations use HasColumnName rather than the
            /// property names.
            /// </summary>
            internal void BuildEmployeeTfiEntity(global::Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                // The key is generated on add, and the SqlServer:ValueGenerationStrategy
                // annotation selects SequenceHiLo. With that strategy, the SQL Server provider
                // reserves blocks of key values from a database sequence, so a new row gets its
                // key before the insert is sent.
                @as.Property<int>("EmployeeTfiId").ValueGeneratedOnAdd().HasColumnName("EmployeeTfiId").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);
                // A nullable CLR type such as byte? makes the column optional. A plain value type
                // such as int or DateTime makes it required, so an insert that leaves
                // TfiCivilityId unset writes 0 rather than NULL.
                @as.Property<byte?>("TfiCardType").HasColumnName("TfiCardType");
                @as.Property<int>("TfiCivilityId").HasColumnName("TfiCivilityId");
                @as.Property<string>("TfiCity").HasColumnName("TfiCity");
                // The created and edited timestamps are non-nullable DateTime, so each row must
                // carry both. An unset value is stored as DateTime.MinValue, not NULL.
                @as.Property<System.DateTime>("TfiCreatedOn").HasColumnName("TfiCreatedOn");
                @as.Property<System.DateTime>("TfiEditedOn").HasColumnName("TfiEditedOn");
                // String properties have no IsRequired call, so as reference types they map to
                // nullable columns. No maximum length is set either, which leaves the provider's
                // default string column type in place.
                @as.Property<string>("TfiFirstname").HasColumnName("TfiFirstname");
                @as.Property<string>("TfiInsideNo").HasColumnName("TfiInsideNo");
                @as.Property<string>("TfiOutsideNo").HasColumnName("TfiOutsideNo");
                @as.Property<string>("TfiPostCode").HasColumnName("TfiPostCode");
                @as.Property<string>("TfiSecondName").HasColumnName("TfiSecondName");
                @as.Property<string>("TfiStateIso2").HasColumnName("TfiStateIso2");
                @as.Property<string>("TfiStreet").HasColumnName("TfiStreet");
                @as.Property<string>("TfiSurname").HasColumnName("TfiSurname");
                @as.Property<string>("TfiSurrounding").HasColumnName("TfiSurrounding");
                @as.Property<string>("TfiTitleAfter").HasColumnName("TfiTitleAfter");
                @as.Property<string>("TfiTitleBefore").HasColumnName("TfiTitleBefore");
                @as.Property<string>("TfiUser1").HasColumnName("TfiUser1");
                @as.Property<string>("TfiUser2").HasColumnName("TfiUser2");
                @as.Property<string>("TfiUser3").HasColumnName("TfiUser3");
                @as.Property<string>("TfiUser4").HasColumnName("TfiUser4");
                @as.Property<string>("TfiUser5").HasColumnName("TfiUser5");
                @as.Property<string>("TfiUser6").HasColumnName("TfiUser6");
                @as.Property<string>("TfiUser7").HasColumnName("TfiUser7");
                @as.Property<string>("TfiUser8").HasColumnName("TfiUser8");
                @as.Property<string>("TfiWww").HasColumnName("TfiWww");
                @as.Property<string>("UserTfiCity").HasColumnName("UserTfiCity");
                @as.Property<string>("UserTfiCountry").HasColumnName("UserTfiCountry");
                // The columns ending in SubjektId are int? and so may be NULL. The UserTfi columns
                // are otherwise strings, and they are not linked by any relationship configured in
                // this method.
                @as.Property<int?>("UserTfiaSubjektId").HasColumnName("UserTfiaSubjektId");
                @as.Property<string>("UserTfiaUser1").HasColumnName("UserTfiaUser1");
                @as.Property<string>("UserTfiaUser2").HasColumnName("UserTfiaUser2");
                @as.Property<int?>("UserTfisSubjektId").HasColumnName("UserTfisSubjektId");
                @as.Property<string>("UserTfisUser1").HasColumnName("UserTfisUser1");
                @as.Property<string>("UserTfisUser2").HasColumnName("UserTfisUser2");
                @as.Property<string>("UserTfisUser3").HasColumnName("UserTfisUser3");
                @as.Property<string>("UserTfisUser4").HasColumnName("UserTfisUser4");
                @as.Property<string>("UserTfisUser5").HasColumnName("UserTfisUser5");
                @as.Property<string>("UserTfisUser6").HasColumnName("UserTfisUser6");
                @as.Property<string>("UserTfisUser7").HasColumnName("UserTfisUser7");
                @as.Property<int?>("UserTfiuSubjektId").HasColumnName("UserTfiuSubjektId");
                @as.Property<int?>("UserTfizSubjektId").HasColumnName("UserTfizSubjektId");
                @as.Property<string>("UserTfizUser1").HasColumnName("UserTfizUser1");
                // UserTfzExpiry is nullable, while the two UserTfz timestamps that follow are
                // required. A row can therefore omit an expiry but not either timestamp.
                @as.Property<System.DateTime?>("UserTfzExpiry").HasColumnName("UserTfzExpiry");
                @as.Property<System.DateTime>("UserTfzTimestamp1").HasColumnName("UserTfzTimestamp1");
                @as.Property<System.DateTime>("UserTfzTimestamp2").HasColumnName("UserTfzTimestamp2");
                @as.Property<string>("UserTfzUser1").HasColumnName("UserTfzUser1");
                @as.Property<string>("UserTfzUser2").HasColumnName("UserTfzUser2");
                @as.Property<string>("UserTfzUser3").HasColumnName("UserTfzUser3");
                @as.Property<string>("UserTfzUser4").HasColumnName("UserTfzUser4");
                // HasKey names EmployeeTfiId as the primary key, and HasName gives the constraint
                // the explicit name KomTfi_PRIMARY. Migrations that rename or drop the key refer
                // to that name rather than to a generated one.
                @as.HasKey("EmployeeTfiId").HasName("KomTfi_PRIMARY");
                // The table is KomTfi in the schema "PeldarelOptimaProvider@PELDAREL - Demo". The
                // schema string contains spaces and an @, so SQL Server needs it delimited, and
                // the SQL Server provider delimits identifiers when it generates SQL.
                @as.ToTable("KomTfi", "PeldarelOptimaProvider@PELDAREL - Demo");
            }
            /// <summary>
            /// Configures the entity stored in Kom in the same way as the method above: columns
            /// first, then the named key, then the table in the same schema. Its column set
            /// overlaps with KomTfi under different prefixes, and it adds career, ident, country
            /// and section columns.
            /// </summary>
            internal void BuildEmployeeEntity(global::Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                // EmployeeId uses the same hi-lo sequence strategy as EmployeeTfiId. Keys are
                // therefore assigned from a sequence block on add rather than by an identity
                // column.
                @as.Property<int>("EmployeeId").ValueGeneratedOnAdd().HasColumnName("EmployeeId").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);
                @as.Property<byte?>("CardType").HasColumnName("CardType");
                @as.Property<int>("CareerId").HasColumnName("CareerId");
                @as.Property<System.DateTime>("CreatedOn").HasColumnName("CreatedOn");
                @as.Property<System.DateTime>("EditedOn").HasColumnName("EditedOn");
                @as.Property<string>("EmployeeCity").HasColumnName("EmployeeCity");
                @as.Property<string>("EmployeeCountryIso2").HasColumnName("EmployeeCountryIso2");
                @as.Property<string>("EmployeeFirstname").HasColumnName("EmployeeFirstname");
                @as.Property<string>("EmployeeIdent").HasColumnName("EmployeeIdent");
                @as.Property<string>("EmployeeInsideNo").HasColumnName("EmployeeInsideNo");
                @as.Property<string>("EmployeeOutsideNo").HasColumnName("EmployeeOutsideNo");
                @as.Property<string>("EmployeePostCode").HasColumnName("EmployeePostCode");
                @as.Property<string>("EmployeeSecondName").HasColumnName("EmployeeSecondName");
                @as.Property<string>("EmployeeSectionCode").HasColumnName("EmployeeSectionCode");
                @as.Property<string>("EmployeeStateIso2").HasColumnName("EmployeeStateIso2");
                @as.Property<string>("EmployeeStreet").HasColumnName("EmployeeStreet");
                @as.Property<string>("EmployeeSurname").HasColumnName("EmployeeSurname");
                @as.Property<string>("EmployeeSurrounding").HasColumnName("EmployeeSurrounding");
                @as.Property<string>("EmployeeTitleAfter").HasColumnName("EmployeeTitleAfter");
                @as.Property<string>("EmployeeTitleBefore").HasColumnName("EmployeeTitleBefore");
                @as.Property<string>("EmployeeWww").HasColumnName("EmployeeWww");
                // The subject id columns here are spelled SubjectId, while KomTfi uses SubjektId.
                // Each name is kept exactly as it stands, because it must equal the real column
                // name.
                @as.Property<int?>("UserTfiaSubjectId").HasColumnName("UserTfiaSubjectId");
                @as.Property<string>("UserTfiaUser1").HasColumnName("UserTfiaUser1");
                @as.Property<string>("UserTfiaUser2").HasColumnName("UserTfiaUser2");
                @as.Property<int?>("UserTfisSubjectId").HasColumnName("UserTfisSubjectId");
                @as.Property<string>("UserTfisUser1").HasColumnName("UserTfisUser1");
                @as.Property<string>("UserTfisUser2").HasColumnName("UserTfisUser2");
                @as.Property<string>("UserTfisUser3").HasColumnName("UserTfisUser3");
                @as.Property<string>("UserTfisUser4").HasColumnName("UserTfisUser4");
                @as.Property<string>("UserTfisUser5").HasColumnName("UserTfisUser5");
                @as.Property<int?>("UserTfiuSubjectId").HasColumnName("UserTfiuSubjectId");
                @as.Property<int?>("UserTfizSubjectId").HasColumnName("UserTfizSubjectId");
                @as.Property<string>("UserTfizUser1").HasColumnName("UserTfizUser1");
                @as.Property<System.DateTime?>("UserTfzExpiry").HasColumnName("UserTfzExpiry");
                @as.Property<System.DateTime>("UserTfzTimestamp1").HasColumnName("UserTfzTimestamp1");
                @as.Property<System.DateTime>("UserTfzTimestamp2").HasColumnName("UserTfzTimestamp2");
                @as.Property<string>("UserTfzUser1").HasColumnName("UserTfzUser1");
                @as.Property<string>("UserTfzUser2").HasColumnName("UserTfzUser2");
                @as.Property<string>("UserTfzUser3").HasColumnName("UserTfzUser3");
                @as.Property<string>("UserTfzUser4").HasColumnName("UserTfzUser4");
                // The primary key constraint is named Kom_PRIMARY, following the same
                // table-name-plus-suffix pattern as KomTfi_PRIMARY.
                @as.HasKey("EmployeeId").HasName("Kom_PRIMARY");
                // Kom lives in the same delimited schema as KomTfi, so both entities move together
                // if that schema string changes.
                @as.ToTable("Kom", "PeldarelOptimaProvider@PELDAREL - Demo");
            }
        }
    }
}
