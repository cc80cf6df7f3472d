/*
 * Builds the EF Core model for three tables in the "provider" schema as part of this migration
 * class: ppkcontact, ppkfamilymember and ppklicence. Each static helper gets the EntityTypeBuilder
 * for one entity and declares its properties by string name, mapping each to a column of the same
 * name. It then sets the primary key name, any indexes and the target table. The helpers share no
 * state and their order does not matter. Within one helper, the key and index calls must come
 * after the properties they name, since they refer to those properties by string.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class axa_uniqa_conversion : Migration
    {
        /// <summary>
        /// Maps every ppkcontact column with its CLR type. Nullable value types such as int?,
        /// DateTime?, decimal? and byte? give nullable columns, and plain value types give NOT NULL
        /// columns. The string properties carry no IsRequired or HasMaxLength, so by EF convention
        /// they become nullable columns of the provider's default length. The table gets no index
        /// beyond its primary key.
        /// </summary>
        private static void BuildContactEntity(EntityTypeBuilder b)
        {
            // ValueGeneratedOnAdd together with the IdentityColumn strategy makes contactid a SQL
            // Server IDENTITY column. The database assigns its value on insert, so an insert
            // should not supply one.
            b.Property<int>("contactid")
                .ValueGeneratedOnAdd()
                .HasColumnName("contactid")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<decimal>("code").HasColumnName("code");
            b.Property<DateTime?>("reviseddate").HasColumnName("reviseddate");
            b.Property<int>("reviserid").HasColumnName("reviserid");
            b.Property<DateTime?>("enddate").HasColumnName("enddate");
            b.Property<byte>("state").HasColumnName("state");
            b.Property<DateTime>("createddate").HasColumnName("createddate");
            b.Property<DateTime>("updateddate").HasColumnName("updateddate");
            b.Property<DateTime>("createdby").HasColumnName("createdby");
            b.Property<int>("contacttypeid").HasColumnName("contacttypeid");
            b.Property<int?>("closedcontactid").HasColumnName("closedcontactid");
            b.Property<DateTime?>("closecontextid").HasColumnName("closecontextid");
            b.Property<int>("ppkcompanyid").HasColumnName("ppkcompanyid");
            b.Property<DateTime?>("contactstatus").HasColumnName("contactstatus");
            b.Property<decimal>("synkujben").HasColumnName("synkujben");
            b.Property<byte>("synkujpon").HasColumnName("synkujpon");
            b.Property<byte>("synkujest").HasColumnName("synkujest");
            b.Property<byte>("lockstten").HasColumnName("lockstten");
            b.Property<byte>("csvit").HasColumnName("csvit");
            b.Property<byte>("csenlog").HasColumnName("csenlog");
            b.Property<byte>("csen").HasColumnName("csen");
            b.Property<byte>("nr").HasColumnName("nr");
            b.Property<byte>("gsfgc").HasColumnName("gsfgc");
            b.Property<byte>("ppkaccountid").HasColumnName("ppkaccountid");
            b.Property<int>("pointfrompurchase").HasColumnName("pointfrompurchase");
            b.Property<decimal>("vatregnumber").HasColumnName("vatregnumber");
            b.Property<decimal>("commaname").HasColumnName("commaname");
            b.Property<decimal?>("zpodzial").HasColumnName("zpodzial");
            b.Property<int?>("ppkaccountsettlementid").HasColumnName("ppkaccountsettlementid");
            b.Property<byte>("externalcode").HasColumnName("externalcode");
            b.Property<int>("registernumber").HasColumnName("registernumber");
            b.Property<string>("taxofficeid").HasColumnName("taxofficeid");
            b.Property<string>("ppkpaymentformsettlementid").HasColumnName("ppkpaymentformsettlementid");
            b.Property<byte>("exportdate").HasColumnName("exportdate");
            b.Property<int?>("statustract").HasColumnName("statustract");
            b.Property<string>("paymentformsettlementdays").HasColumnName("paymentformsettlementdays");
            b.Property<string>("inputtype").HasColumnName("inputtype");
            b.Property<int?>("institutionpartnershipcode").HasColumnName("institutionpartnershipcode");
            b.Property<string>("ppkstructurecode").HasColumnName("ppkstructurecode");
            b.Property<string>("inputbranchcode").HasColumnName("inputbranchcode");
            b.Property<string>("defaultshopid").HasColumnName("defaultshopid");
            b.Property<byte>("paymentformtypeidsettlementid").HasColumnName("paymentformtypeidsettlementid");
            b.Property<int>("ppkbirthdate").HasColumnName("ppkbirthdate");
            b.Property<string>("cashidentyficationnumber").HasColumnName("cashidentyficationnumber");
            b.Property<decimal?>("cashidentyfication").HasColumnName("cashidentyfication");
            b.Property<byte?>("pricegroup").HasColumnName("pricegroup");
            b.Property<int?>("oficename").HasColumnName("oficename");
            b.Property<byte?>("pricegroupitem").HasColumnName("pricegroupitem");
            b.Property<DateTime?>("difitallowenabledidn").HasColumnName("difitallowenabledidn");
            b.Property<int>("personalname").HasColumnName("personalname");
            b.Property<DateTime?>("personalshortname").HasColumnName("personalshortname");
            b.Property<string>("adres").HasColumnName("adres");
            b.Property<byte>("adresprostytekst").HasColumnName("adresprostytekst");
            b.Property<decimal>("adrestekst").HasColumnName("adrestekst");
            b.Property<int?>("magid").HasColumnName("magid");
            b.Property<int?>("domesticaccountnumber").HasColumnName("domesticaccountnumber");
            b.Property<decimal>("discount").HasColumnName("discount");
            b.Property<decimal>("pointsinfo").HasColumnName("pointsinfo");
            b.Property<string>("getsmslevel").HasColumnName("getsmslevel");
            b.Property<DateTime>("gmlat").HasColumnName("gmlat");
            b.Property<DateTime>("magsymal1").HasColumnName("magsymal1");
            b.Property<int>("magbase").HasColumnName("magbase");
            b.Property<int>("gmtyp").HasColumnName("gmtyp");
            b.Property<int>("uwagi").HasColumnName("uwagi");
            b.Property<string>("discountingroup").HasColumnName("discountingroup");
            b.Property<int>("ppknip").HasColumnName("ppknip");
            b.Property<byte>("ppkclientcode").HasColumnName("ppkclientcode");
            b.Property<string>("cpucpachodknf").HasColumnName("cpucpachodknf");
            b.Property<decimal>("ppkaccountpaymentformid").HasColumnName("ppkaccountpaymentformid");
            b.Property<byte>("ppkaccountsettlementexpirationdated").HasColumnName("ppkaccountsettlementexpirationdated");
            b.Property<byte>("hrid").HasColumnName("hrid");
            // The literal property name and the HasColumnName argument are kept identical on every
            // line. If only one of them is renamed, the property maps to a different column from
            // the one the database holds.
            b.Property<DateTime?>("column72").HasColumnName("column72");
            b.Property<int>("column73").HasColumnName("column73");
            b.Property<DateTime?>("column74").HasColumnName("column74");
            b.Property<DateTime?>("column75").HasColumnName("column75");
            b.Property<int>("column76").HasColumnName("column76");
            b.Property<decimal>("column77").HasColumnName("column77");
            b.Property<DateTime?>("column78").HasColumnName("column78");
            b.Property<decimal>("column79").HasColumnName("column79");
            b.Property<DateTime?>("column80").HasColumnName("column80");
            b.Property<DateTime?>("column81").HasColumnName("column81");

            // Setting the constraint name explicitly replaces EF's generated default (PK_ plus the
            // table name). Later migrations that drop or alter the key must refer to
            // PPKCONTACT_PK.
            b.HasKey("contactid").HasName("PPKCONTACT_PK");

            // The second argument puts the table in the "provider" schema rather than the
            // database's default schema.
            b.ToTable("ppkcontact", "provider");
        }

        /// <summary>
        /// Maps ppkfamilymember. It has an identity key, an int identifier that must be unique, and
        /// two required, length-limited text columns.
        /// </summary>
        private static void BuildFamilyMemberEntity(EntityTypeBuilder b)
        {
            b.Property<int>("familymemberid")
                .ValueGeneratedOnAdd()
                .HasColumnName("familymemberid")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<int>("identyficator").HasColumnName("identyficator");
            // IsRequired with HasMaxLength(254) gives a NOT NULL column of up to 254 characters.
            // Because IsUnicode is not set to false, it is nvarchar on SQL Server, unlike the
            // varchar columns of ppklicence.
            b.Property<string>("name")
                .IsRequired()
                .HasColumnName("name")
                .HasMaxLength(254);
            b.Property<string>("surname")
                .IsRequired()
                .HasColumnName("surname")
                .HasMaxLength(512);

            b.HasKey("familymemberid").HasName("PPKFAMILYMEMBER_PK");

            // Two family members can never share the same identyficator value. The index is named
            // after its own column rather than following the PPK..._PK/_FK pattern used elsewhere.
            b.HasIndex("identyficator")
                .IsUnique()
                .HasName("identyficator");

            b.ToTable("ppkfamilymember", "provider");
        }

        /// <summary>
        /// Maps ppklicence, which has an identity key and a nullable ppkcontactid. It also has two
        /// non-Unicode code columns, a required licence number and a mix of short, int and decimal
        /// attributes. Three indexes are declared on it, two of them unique.
        /// </summary>
        private static void BuildLicenceEntity(EntityTypeBuilder b)
        {
            b.Property<int>("licenceid")
                .ValueGeneratedOnAdd()
                .HasColumnName("licenceid")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            // This column is nullable, so a licence row can exist without a ppkcontactid. The
            // index declared below on this column does not by itself add a foreign key constraint.
            b.Property<int?>("ppkcontactid").HasColumnName("ppkcontactid");
            // IsUnicode(false) maps to varchar instead of nvarchar. iuid becomes varchar(5) and
            // parenthesiscode varchar(36), each stored at one byte per character.
            b.Property<string>("iuid")
                .HasColumnName("iuid")
                .HasMaxLength(5)
                .IsUnicode(false);
            b.Property<string>("parenthesiscode")
                .HasColumnName("parenthesiscode")
                .HasMaxLength(36)
                .IsUnicode(false);
            b.Property<string>("licencenumber")
                .IsRequired()
                .HasColumnName("licencenumber")
                .HasMaxLength(20);
            b.Property<short>("ordinalnumberconpanies").HasColumnName("ordinalnumberconpanies");
            b.Property<int?>("pharmacistlicencenumberpeopleatcounter").HasColumnName("pharmacistlicencenumberpeopleatcounter");
            b.Property<short?>("pharmacythicknesspeopleatcounter").HasColumnName("pharmacythicknesspeopleatcounter");
            // With decimal(18,2), potenzial holds at most 16 digits before the decimal point and 2
            // after it. SQL Server rounds extra fractional digits on insert, for example 12.345
            // becomes 12.35.
            b.Property<decimal>("potenzial")
                .HasColumnName("potenzial")
                .HasColumnType("decimal(18,2)");
            b.Property<short>("ordinalnumberofvariancounter").HasColumnName("ordinalnumberofvariancounter");
            b.Property<short>("ordinalnumberofvariancounterdisplaysdispenser").HasColumnName("ordinalnumberofvariancounterdisplaysdispenser");
            // datetime2(7) gives 100-nanosecond precision. The column is nullable, so a licence
            // may have no expiration date.
            b.Property<DateTime?>("expirationdatelicence")
                .HasColumnName("expirationdatelicence")
                .HasColumnType("datetime2(7)");
            b.Property<short>("revenueexchangerate").HasColumnName("revenueexchangerate");
            b.Property<int?>("putorderlineintnumberdateinputtype").HasColumnName("putorderlineintnumberdateinputtype");

            b.HasKey("licenceid").HasName("PPKLICENCE_PK");

            // A non-unique index, so many licences may share one ppkcontactid. It only speeds up
            // lookups by contact.
            b.HasIndex("ppkcontactid").HasName("PPKLICENCECONTACTID_FK");

            // The filter leaves out NULL rows from the unique index. Without it, SQL Server would
            // allow only one licence with a NULL parenthesiscode. With it, any number of rows may
            // be NULL while every non-NULL code stays unique.
            b.HasIndex("parenthesiscode")
                .IsUnique()
                .HasName("PPKLICENCEPARENTHESISCODE")
                .HasFilter("[parenthesiscode] IS NOT NULL");

            // licencenumber is both required and unique, so every licence row carries a distinct
            // number of at most 20 characters. Inserting a duplicate fails at the database.
            b.HasIndex("licencenumber")
                .IsUnique()
                .HasName("PPKLICENCELICENCEUMBER_UK");

            // As with the other two helpers, the table lands in the "provider" schema under its
            // lowercase name.
            b.ToTable("ppklicence", "provider");
        }
    }
}
