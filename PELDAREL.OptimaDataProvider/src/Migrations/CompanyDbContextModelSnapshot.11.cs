/*
 * Describes the SQL Server schema of three tables for EF Core's model snapshot, which the
 * migrations tooling compares with the current model to work out the next migration. Each static
 * helper receives a non-generic EntityTypeBuilder and declares properties by string name, along
 * with their column names, the primary key, any indexes and the table in the dbo schema. The
 * helpers share no state, and none depends on another having run first.
 */
#pragma warning disable 1591

namespace PELDAREL.OptimaDataProvider.Migrations
{
    using System;
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Metadata;
    using Microsoft.EntityFrameworkCore.Metadata.Builders;

    partial class CompanyDbContextModelSnapshot : ModelSnapshot
    {
        /// <summary>
        /// Maps DocumentNagl with every property name equal to its column name and no length, type
        /// or index settings, so the provider's default column types apply. Nullable CLR types give
        /// nullable columns, and non-nullable value types give NOT NULL columns.
        /// </summary>
        private static void BuildDocumentNaglEntity(EntityTypeBuilder b)
        {
            // ValueGeneratedOnAdd together with the IdentityColumn strategy makes SQL Server
            // assign ID on insert, so EF Core leaves it out of INSERT statements and reads the
            // generated value back.
            b.Property<int>("ID").ValueGeneratedOnAdd().HasColumnName("ID").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<decimal>("Typ").HasColumnName("Typ");
            b.Property<DateTime?>("znacznikB").HasColumnName("znacznikB");
            b.Property<int>("KSchemaID").HasColumnName("KSchemaID");
            b.Property<DateTime?>("schemaID").HasColumnName("schemaID");
            b.Property<byte>("datadodania").HasColumnName("datadodania");
            b.Property<DateTime>("schemaWersja").HasColumnName("schemaWersja");
            b.Property<DateTime>("DataSchemy").HasColumnName("DataSchemy");
            b.Property<DateTime>("DataOchrony").HasColumnName("DataOchrony");
            b.Property<int>("KierID").HasColumnName("KierID");
            b.Property<int?>("PodmiotID").HasColumnName("PodmiotID");
            b.Property<DateTime?>("CechaMiasto").HasColumnName("CechaMiasto");
            b.Property<int>("znacznikW").HasColumnName("znacznikW");
            b.Property<DateTime?>("esrid").HasColumnName("esrid");
            b.Property<decimal>("DataSync").HasColumnName("DataSync");
            b.Property<byte>("Wyroznik").HasColumnName("Wyroznik");
            b.Property<byte>("Razem").HasColumnName("Razem");
            b.Property<byte>("KsiegowanieX2").HasColumnName("KsiegowanieX2");
            b.Property<byte>("FormaPlatnosciId").HasColumnName("FormaPlatnosciId");
            b.Property<byte>("JeId").HasColumnName("JeId");
            b.Property<byte>("KSeriaID").HasColumnName("KSeriaID");
            b.Property<byte>("Numer").HasColumnName("Numer");
            b.Property<byte>("KLSeriaID").HasColumnName("KLSeriaID");
            b.Property<byte>("LNumer").HasColumnName("LNumer");
            b.Property<int>("KFSeriaID").HasColumnName("KFSeriaID");
            b.Property<decimal>("FNumer").HasColumnName("FNumer");
            b.Property<decimal>("KOSeriaID").HasColumnName("KOSeriaID");
            b.Property<decimal?>("ONumer").HasColumnName("ONumer");
            b.Property<int?>("Stan").HasColumnName("Stan");
            b.Property<byte>("Bufor").HasColumnName("Bufor");
            b.Property<int>("Odrebny").HasColumnName("Odrebny");
            // Strings here have no IsRequired call, so these columns accept NULL.
            b.Property<string>("OPUnrecord").HasColumnName("OPUnrecord");
            b.Property<string>("znacznikWW").HasColumnName("znacznikWW");
            b.Property<byte>("FrKLuserID").HasColumnName("FrKLuserID");
            b.Property<int?>("PaKLsrcID").HasColumnName("PaKLsrcID");
            b.Property<string>("WartoscRegon").HasColumnName("WartoscRegon");
            b.Property<string>("DokumentPowiazany").HasColumnName("DokumentPowiazany");
            b.Property<int?>("Deklaracja").HasColumnName("Deklaracja");
            b.Property<string>("PaKLseriaID").HasColumnName("PaKLseriaID");
            b.Property<string>("endodbicia").HasColumnName("endodbicia");
            b.Property<string>("KOSeriaOperacji").HasColumnName("KOSeriaOperacji");
            b.Property<byte>("FrKLdocID").HasColumnName("FrKLdocID");
            b.Property<int>("PaKLdocID").HasColumnName("PaKLdocID");
            b.Property<string>("PaKLdoc2ID").HasColumnName("PaKLdoc2ID");
            b.Property<decimal?>("OPform").HasColumnName("OPform");
            b.Property<byte?>("WartoscRazemVAT").HasColumnName("WartoscRazemVAT");
            b.Property<int?>("planKSeriaOperacji").HasColumnName("planKSeriaOperacji");
            b.Property<byte?>("dataplatnosci").HasColumnName("dataplatnosci");
            b.Property<DateTime?>("SposobKorygowaniaId").HasColumnName("SposobKorygowaniaId");
            b.Property<int>("DokumentPowiazanyId").HasColumnName("DokumentPowiazanyId");
            b.Property<DateTime?>("Column51").HasColumnName("Column51");
            b.Property<string>("Column52").HasColumnName("Column52");
            b.Property<byte>("Column53").HasColumnName("Column53");
            b.Property<decimal>("Column54").HasColumnName("Column54");
            b.Property<int?>("Column55").HasColumnName("Column55");
            b.Property<int?>("Column56").HasColumnName("Column56");
            b.Property<decimal>("Column57").HasColumnName("Column57");
            b.Property<decimal>("Column58").HasColumnName("Column58");
            b.Property<string>("Column59").HasColumnName("Column59");
            b.Property<DateTime>("Column60").HasColumnName("Column60");
            b.Property<DateTime>("Column61").HasColumnName("Column61");
            b.Property<int>("Column62").HasColumnName("Column62");
            b.Property<int>("Column63").HasColumnName("Column63");
            b.Property<int>("Column64").HasColumnName("Column64");
            b.Property<string>("Column65").HasColumnName("Column65");
            b.Property<int>("Column66").HasColumnName("Column66");
            b.Property<byte>("Column67").HasColumnName("Column67");
            b.Property<string>("Column68").HasColumnName("Column68");
            b.Property<decimal>("Column69").HasColumnName("Column69");
            b.Property<byte>("Column70").HasColumnName("Column70");
            b.Property<byte>("Column71").HasColumnName("Column71");
            b.Property<DateTime?>("Column72").HasColumnName("Column72");
            b.Property<int>("Column73").HasColumnName("Column73");
            b.Property<DateTime?>("Column74").HasColumnName("Column74");
            b.Property<DateTime?>("Column75").HasColumnName("Column75");
            b.Property<int>("Column76").HasColumnName("Column76");
            b.Property<decimal>("Column77").HasColumnName("Column77");
            b.Property<DateTime?>("Column78").HasColumnName("Column78");
            b.Property<decimal>("Column79").HasColumnName("Column79");
            b.Property<DateTime?>("Column80").HasColumnName("Column80");
            b.Property<DateTime?>("Column81").HasColumnName("Column81");
            // HasKey takes the property name, and HasName fixes the constraint name instead of
            // letting EF Core derive one.
            b.HasKey("ID").HasName("PK_DocumentNagl");
            b.ToTable("DocumentNagl", "dbo");
        }

        /// <summary>
        /// Maps Lookup, where property names and column names differ in places. HasKey and HasIndex
        /// must always use the property name, not the column name.
        /// </summary>
        private static void BuildLookupEntity(EntityTypeBuilder b)
        {
            // The property is "Id" but the column is "ID", so the key below refers to "Id".
            b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnName("ID").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            // Ilosc is stored in column IloscColumn, while the unique index below still names the
            // property Ilosc.
            b.Property<int>("Ilosc").HasColumnName("IloscColumn");
            // IsRequired makes the column NOT NULL, and the max length of 254 bounds it, which
            // gives a sized Unicode column rather than an unbounded one.
            b.Property<string>("Column3").IsRequired(true).HasColumnName("Column3").HasMaxLength(254);
            b.Property<string>("Column4").IsRequired(true).HasColumnName("Column4").HasMaxLength(512);
            b.HasKey("Id").HasName("PK_Lookup");
            // This unique index rejects a second Lookup row with an Ilosc value already present.
            // For example, saving two rows with Ilosc 5 fails in the database and surfaces from
            // SaveChanges as an update exception.
            b.HasIndex("Ilosc").IsUnique(true).HasName("Ilosc");
            b.ToTable("Lookup", "dbo");
        }

        /// <summary>
        /// Maps DNV with explicit lengths, column types and three indexes beyond the primary key.
        /// </summary>
        private static void BuildDnvEntity(EntityTypeBuilder b)
        {
            b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnName("ID").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<int?>("DocItemId").HasColumnName("DocItemId");
            // A max length of 5 together with IsUnicode(false) maps to varchar(5) on SQL Server,
            // so only single-byte code-page text fits without loss.
            b.Property<string>("Seria").HasColumnName("Seria").HasMaxLength(5).IsUnicode(false);
            b.Property<string>("LocalDocumentNumber").HasColumnName("LocalDocumentNumber").HasMaxLength(36).IsUnicode(false);
            // Lp is required and is also covered by the unfiltered unique index below, so NULL
            // never needs special handling there.
            b.Property<string>("Lp").IsRequired(true).HasColumnName("Lp").HasMaxLength(20);
            b.Property<short>("Wersja").HasColumnName("Wersja");
            b.Property<int?>("Towar").HasColumnName("Towar");
            b.Property<short?>("ESR").HasColumnName("ESR");
            // decimal(18,3) allows up to 15 digits before the point and 3 after, so a value such
            // as 1.2345 cannot keep its fourth decimal place.
            b.Property<decimal>("Ilosc").HasColumnName("Ilosc").HasColumnType("decimal(18,3)");
            b.Property<short>("JednostkaId").HasColumnName("JednostkaId");
            b.Property<short>("TechnologiaId").HasColumnName("TechnologiaId");
            // The explicit datetime type, instead of the provider default, limits values to SQL
            // Server datetime's range and its roughly 3 ms precision.
            b.Property<DateTime?>("TechnologiaCzasJednostkaId").HasColumnName("TechnologiaCzasJednostkaId").HasColumnType("datetime");
            b.Property<short>("TechnologiaCzasSztuki").HasColumnName("TechnologiaCzasSztuki");
            b.Property<int?>("TechnologiaCzasNoriaSztuki").HasColumnName("TechnologiaCzasNoriaSztuki");
            b.HasKey("Id").HasName("PK_DNV");
            // DocItemId gets a non-unique index named DocIndex, so many rows may share the same
            // value.
            b.HasIndex("DocItemId").HasName("DocIndex");
            // The filter restricts uniqueness to rows whose LocalDocumentNumber is not NULL.
            // Without it, a SQL Server unique index would allow only one NULL, so a second row
            // with no number would be rejected.
            b.HasIndex("LocalDocumentNumber").IsUnique(true).HasName("LocalDocumentNumberIdx").HasFilter("[LocalDocumentNumber] IS NOT NULL");
            // Lp_uq enforces a distinct Lp for every DNV row.
            b.HasIndex("Lp").IsUnique(true).HasName("Lp_uq");
            // The table is dbo.DNV, and the key and index names above are created inside it.
            b.ToTable("DNV", "dbo");
        }
    }
}
