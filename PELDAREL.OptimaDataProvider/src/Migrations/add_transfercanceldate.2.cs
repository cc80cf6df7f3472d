/*
 * Builds the model of four SQL Server tables for a migration, each through a static method that
 * takes an untyped entity builder and names every column by string together with its CLR type.
 * Each method declares the columns first, then the primary key, then any indexes, and ends by
 * mapping the entity to a table in the dbo schema. The first method describes a wide table with
 * required text columns, database defaults and several unique and plain indexes. The other three
 * describe narrow tables made of a bigint identity key, free-length text, integer and date
 * columns. The methods share no state and use only the builder passed in.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class add_transfercanceldate : Migration
    {
        /// <summary>
        /// Configures the wide table. Each Property call fixes a column's name, CLR type,
        /// nullability and length, and the calls after the last column add the named key and six
        /// indexes. Changing a length or IsRequired here changes the column type or NULL rule
        /// recorded for that column.
        /// </summary>
        private static void BuildAccessTokenEntity(EntityTypeBuilder b)
        {
            // The int key is a SQL Server identity column, so the database assigns the value on
            // insert and EF reads it back. ValueGeneratedOnAdd tells EF not to send a value of its
            // own.
            b.Property<int>("id")
                .ValueGeneratedOnAdd()
                .HasColumnName("id")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // IsRequired makes the column NOT NULL. With HasMaxLength(40) and Unicode left on, a
            // string maps to nvarchar(40) on SQL Server.
            b.Property<string>("__name")
                .IsRequired()
                .HasColumnName("__name")
                .HasMaxLength(40);

            // IsUnicode(false) switches the mapping to varchar, so this column becomes varchar(20)
            // NOT NULL. Characters outside the database code page cannot be stored as they are.
            b.Property<string>("__user")
                .IsRequired()
                .HasColumnName("__user")
                .HasMaxLength(20)
                .IsUnicode(false);

            b.Property<string>("__custom1")
                .HasColumnName("__custom1")
                .HasMaxLength(140);

            b.Property<string>("__custom2")
                .HasColumnName("__custom2")
                .HasMaxLength(140);

            // A nullable CLR type without IsRequired gives a nullable column. Here byte maps to
            // tinyint, with a range of 0 to 255.
            b.Property<byte?>("__custom3")
                .HasColumnName("__custom3");

            b.Property<string>("__whsCode")
                .IsRequired()
                .HasColumnName("__whsCode")
                .HasMaxLength(3);

            // Non-nullable value types such as short are NOT NULL without IsRequired. Here short
            // maps to smallint, with a range of -32768 to 32767.
            b.Property<short>("__branch")
                .HasColumnName("__branch");

            b.Property<string>("__symbol")
                .IsRequired()
                .HasColumnName("__symbol")
                .HasMaxLength(127);

            b.Property<string>("__numbering")
                .IsRequired()
                .HasColumnName("__numbering")
                .HasMaxLength(20)
                .IsUnicode(false);

            b.Property<short>("__company")
                .HasColumnName("__company");

            b.Property<short?>("__contact")
                .HasColumnName("__contact");

            b.Property<short?>("__currency")
                .HasColumnName("__currency");

            b.Property<short?>("__cloneOf")
                .HasColumnName("__cloneOf");

            b.Property<short?>("__tag")
                .HasColumnName("__tag");

            b.Property<int?>("__regOn")
                .HasColumnName("__regOn");

            b.Property<short?>("__regOnBy")
                .HasColumnName("__regOnBy");

            b.Property<int?>("__owner")
                .HasColumnName("__owner");

            b.Property<short?>("__ownerType")
                .HasColumnName("__ownerType");

            b.Property<string>("__code")
                .IsRequired()
                .HasColumnName("__code")
                .HasMaxLength(40);

            b.Property<short>("__release")
                .HasColumnName("__release");

            b.Property<string>("__appVersion")
                .HasColumnName("__appVersion")
                .HasMaxLength(5)
                .IsUnicode(false);

            b.Property<string>("__dataTemplate")
                .HasColumnName("__dataTemplate")
                .HasMaxLength(36)
                .IsUnicode(false);

            b.Property<int?>("__errorLevel")
                .HasColumnName("__errorLevel");

            b.Property<string>("__err_ignored")
                .IsRequired()
                .HasColumnName("__err_ignored")
                .HasMaxLength(10)
                .IsUnicode(false);

            b.Property<string>("__err_ignored_constraints")
                .IsRequired()
                .HasColumnName("__err_ignored_constraints")
                .HasMaxLength(40);

            b.Property<string>("__warnings")
                .IsRequired()
                .HasColumnName("__warnings")
                .HasMaxLength(40);

            b.Property<string>("__guid")
                .IsRequired()
                .HasColumnName("__guid")
                .HasMaxLength(20);

            b.Property<string>("__sysTag")
                .IsRequired()
                .HasColumnName("__sysTag")
                .HasMaxLength(50);

            b.Property<string>("__group")
                .IsRequired()
                .HasColumnName("__group")
                .HasMaxLength(50);

            b.Property<byte>("__archive")
                .HasColumnName("__archive");

            b.Property<byte>("__attachments")
                .HasColumnName("__attachments");

            b.Property<string>("__createBy")
                .IsRequired()
                .HasColumnName("__createBy")
                .HasMaxLength(10);

            b.Property<string>("__modifyBy")
                .IsRequired()
                .HasColumnName("__modifyBy")
                .HasMaxLength(10);

            b.Property<string>("__editBy")
                .IsRequired()
                .HasColumnName("__editBy")
                .HasMaxLength(10);

            b.Property<int?>("__timeStamp")
                .HasColumnName("__timeStamp");

            // ValueGeneratedOnAdd together with HasDefaultValueSql lets the database fill this
            // column from the quoted literal default. When the property still holds null on
            // insert, EF leaves the column out of the INSERT.
            b.Property<string>("__createWho")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("__createWho")
                .HasDefaultValueSql("'PPK_Opt_DPro'")
                .HasMaxLength(20)
                .IsUnicode(false);

            // Follows the same default rule as above, but without IsUnicode(false). The column is
            // therefore nvarchar(50), while its default literal is the same string.
            b.Property<string>("__modifyWho")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("__modifyWho")
                .HasDefaultValueSql("'PPK_Opt_DPro'")
                .HasMaxLength(50);

            b.Property<int?>("__editWho")
                .HasColumnName("__editWho");

            b.Property<string>("__createHost")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("__createHost")
                .HasDefaultValueSql("'PPK_Opt_DPro'")
                .HasMaxLength(20)
                .IsUnicode(false);

            b.Property<string>("__modifyHost")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("__modifyHost")
                .HasDefaultValueSql("'PPK_Opt_DPro'")
                .HasMaxLength(50);

            b.Property<string>("__createApp")
                .IsRequired()
                .HasColumnName("__createApp")
                .HasMaxLength(40);

            // The default expression ((0)) supplies zero when an insert leaves this nullable
            // smallint unset, so rows created through EF without a value get 0 rather than NULL.
            b.Property<short?>("__createTime")
                .ValueGeneratedOnAdd()
                .HasColumnName("__createTime")
                .HasDefaultValueSql("((0))");

            b.Property<string>("__createAppVersion")
                .IsRequired()
                .HasColumnName("__createAppVersion")
                .HasMaxLength(40);

            b.Property<string>("__editApp")
                .IsRequired()
                .HasColumnName("__editApp")
                .HasMaxLength(30);

            // Although named like a time, this is a required string column that shares the same
            // literal default as the who, host and app columns. Its length of 51 with Unicode
            // gives nvarchar(51).
            b.Property<string>("__editTime")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("__editTime")
                .HasDefaultValueSql("'PPK_Opt_DPro'")
                .HasMaxLength(51);

            b.Property<int?>("__lockUser")
                .HasColumnName("__lockUser");

            b.Property<int?>("__lockTime")
                .HasColumnName("__lockTime");

            b.Property<string>("__transferState")
                .IsRequired()
                .HasColumnName("__transferState")
                .HasMaxLength(20);

            b.Property<string>("__target")
                .IsRequired()
                .HasColumnName("__target")
                .HasMaxLength(20)
                .IsUnicode(false);

            b.Property<string>("__modifyApp")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("__modifyApp")
                .HasDefaultValueSql("'PPK_Opt_DPro'")
                .HasMaxLength(20)
                .IsUnicode(false);

            // smalldatetime stores whole minutes within a narrower range than datetime, so seconds
            // are rounded away and out-of-range values are rejected on save. This column is
            // nullable, while the next two are NOT NULL.
            b.Property<DateTime?>("__createOn")
                .HasColumnName("__createOn")
                .HasColumnType("smalldatetime");

            b.Property<DateTime>("__modifyOn")
                .HasColumnName("__modifyOn")
                .HasColumnType("smalldatetime");

            b.Property<DateTime>("__editOn")
                .HasColumnName("__editOn")
                .HasColumnType("smalldatetime");

            b.Property<string>("__appCode")
                .IsRequired()
                .HasColumnName("__appCode")
                .HasMaxLength(30);

            b.Property<string>("__machineCode")
                .IsRequired()
                .HasColumnName("__machineCode")
                .HasMaxLength(40);

            b.Property<string>("__userEmail")
                .IsRequired()
                .HasColumnName("__userEmail")
                .HasMaxLength(254)
                .IsUnicode(false);

            b.Property<string>("__userGroup")
                .IsRequired()
                .HasColumnName("__userGroup")
                .HasMaxLength(40);

            b.Property<short>("__userId")
                .HasColumnName("__userId");

            // Gives the primary key constraint an explicit name in place of the EF convention
            // name.
            b.HasKey("id")
                .HasName("pk_asseco_accesstoken");

            // A unique index on a required column means no two rows may share a __user value. An
            // insert with a duplicate raises a database error.
            b.HasIndex("__user")
                .IsUnique()
                .HasName("Asseco_AccessToken_Unique1");

            // The filter keeps NULL rows out of the unique index, so any number of rows may leave
            // __dataTemplate null while non-null values must still be distinct. Without the
            // filter, SQL Server would allow only one NULL.
            b.HasIndex("__dataTemplate")
                .IsUnique()
                .HasName("Asseco_AccessToken_Unique2")
                .HasFilter("[__dataTemplate] IS NOT NULL");

            // A non-unique index, so duplicate and NULL error levels are both allowed.
            b.HasIndex("__errorLevel")
                .HasName("Asseco_AccessToken_Index1");

            // The index is unique on __editBy alone, so two rows with the same value there cannot
            // coexist even when every other column differs.
            b.HasIndex("__editBy")
                .IsUnique()
                .HasName("Asseco_AccessToken_Unique3");

            // A composite index ordered ownerType, regOn, owner. A query can seek on it only when
            // it filters on __ownerType first, optionally adding the later columns in that order.
            b.HasIndex("__ownerType", "__regOn", "__owner")
                .HasName("Asseco_AccessToken_Index2");

            // A unique four-column index that ends in the key column id. The column order sysTag,
            // editBy, user, id decides which leading prefixes a query can seek on.
            b.HasIndex("__sysTag", "__editBy", "__user", "id")
                .IsUnique()
                .HasName("Asseco_AccessToken_Unique4");

            // Maps the entity to the named table in the dbo schema. The key and index names above
            // belong to this table.
            b.ToTable("Asseco_AccessToken", "dbo");
        }

        /// <summary>
        /// Configures a narrow table of five free-text columns, a creation date and one integer,
        /// keyed by a bigint identity.
        /// </summary>
        private static void BuildFirstLogEntity(EntityTypeBuilder b)
        {
            // long maps to bigint. As an identity column, its values are assigned by SQL Server on
            // insert, and the wider type leaves room beyond the int range.
            b.Property<long>("Id")
                .ValueGeneratedOnAdd()
                .HasColumnName("Id")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // With no HasMaxLength and no IsRequired, each Text column here is a nullable
            // nvarchar(max).
            b.Property<string>("Text1")
                .HasColumnName("Text1");

            b.Property<string>("Text2")
                .HasColumnName("Text2");

            b.Property<string>("Text3")
                .HasColumnName("Text3");

            b.Property<string>("Text4")
                .HasColumnName("Text4");

            b.Property<string>("Text5")
                .HasColumnName("Text5");

            // A non-nullable DateTime with no column type maps to datetime2 NOT NULL under EF
            // Core's SQL Server defaults.
            b.Property<DateTime>("Created")
                .HasColumnName("Created");

            b.Property<int>("Number1")
                .HasColumnName("Number1");

            // The key has no explicit name, so the constraint takes EF's default name built from
            // the table name.
            b.HasKey("Id");

            b.ToTable("Table1", "dbo");
        }

        /// <summary>
        /// Configures a second narrow table with seven nullable text columns, two NOT NULL int
        /// columns and a NOT NULL date, keyed by a bigint identity.
        /// </summary>
        private static void BuildSecondLogEntity(EntityTypeBuilder b)
        {
            b.Property<long>("Id")
                .ValueGeneratedOnAdd()
                .HasColumnName("Id")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            b.Property<int>("Number2")
                .HasColumnName("Number2");

            b.Property<string>("Text1")
                .HasColumnName("Text1");

            b.Property<string>("Text2")
                .HasColumnName("Text2");

            b.Property<string>("Text3")
                .HasColumnName("Text3");

            b.Property<string>("Text4")
                .HasColumnName("Text4");

            b.Property<string>("Text5")
                .HasColumnName("Text5");

            b.Property<string>("Text6")
                .HasColumnName("Text6");

            // The column is named Date. As a non-nullable DateTime with no column type, it maps to
            // datetime2 NOT NULL.
            b.Property<DateTime>("Date")
                .HasColumnName("Date");

            b.Property<string>("Text7")
                .HasColumnName("Text7");

            b.Property<int>("Number3")
                .HasColumnName("Number3");

            b.HasKey("Id");

            b.ToTable("Table2", "dbo");
        }

        /// <summary>
        /// Configures a third narrow table with seven nullable text columns, one NOT NULL int and a
        /// NOT NULL date. Its text columns carry their own numbering, Text8 to Text14.
        /// </summary>
        private static void BuildThirdLogEntity(EntityTypeBuilder b)
        {
            b.Property<long>("Id")
                .ValueGeneratedOnAdd()
                .HasColumnName("Id")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            b.Property<string>("Text8")
                .HasColumnName("Text8");

            b.Property<string>("Text9")
                .HasColumnName("Text9");

            b.Property<string>("Text10")
                .HasColumnName("Text10");

            b.Property<string>("Text11")
                .HasColumnName("Text11");

            b.Property<int>("Number4")
                .HasColumnName("Number4");

            b.Property<string>("Text12")
                .HasColumnName("Text12");

            b.Property<string>("Text13")
                .HasColumnName("Text13");

            b.Property<string>("Text14")
                .HasColumnName("Text14");

            b.Property<DateTime>("Date")
                .HasColumnName("Date");

            b.HasKey("Id");

            // Each narrow-table method maps to its own table name in dbo, so the three can share
            // column names such as Id and Date without conflict.
            b.ToTable("Table3", "dbo");
        }
    }
}
