/*
 * Describes to EF Core's fluent model builder the document header table dbo.dok_Nagl: each
 * column's CLR type, column name, SQL type, length, nullability and default, followed by the
 * primary key, four indexes and the table mapping. The method only records metadata on the builder
 * it is handed. It runs no SQL and reads no rows. It is private and static, so only code inside
 * the ConvertId2 partial class can call it, passing the builder for the entity being described.
 * The key and indexes refer to columns by string name, so renaming a property above means renaming
 * it in those calls too.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class ConvertId2 : Migration
    {
        private static void BuildDocumentHeaderEntity(EntityTypeBuilder b)
        {
            // ValueGeneratedOnAdd together with the IdentityColumn strategy makes SQL Server's
            // IDENTITY supply this value on insert, so EF leaves it out of the INSERT and reads
            // the generated number back. It is also the primary key declared near the end.
            b.Property<int>("IdDokument")
                .ValueGeneratedOnAdd()
                .HasColumnName("IdDokument")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // A non-nullable byte maps to SQL Server tinyint, so this column only holds 0 through
            // 255.
            b.Property<byte>("Akronim")
                .HasColumnName("Akronim");

            // A nullable decimal with the money column type keeps four decimal places, so 12.34567
            // is stored as 12.3457. Money is also bounded at roughly plus or minus 922 trillion.
            b.Property<decimal?>("KwotaNetto")
                .HasColumnName("KwotaNetto")
                .HasColumnType("money");

            // Nullable, so a header may exist without this reference. The column is indexed under
            // its own name further down.
            b.Property<int?>("IdFirma")
                .HasColumnName("IdFirma");

            // IsRequired makes the column NOT NULL, and IsUnicode(false) with length 50 gives
            // varchar(50) rather than nvarchar, so characters outside the column's code page are
            // not preserved.
            b.Property<string>("NumerPelny")
                .IsRequired()
                .HasColumnName("NumerPelny")
                .HasMaxLength(50)
                .IsUnicode(false);

            b.Property<byte?>("IdPlatnoscTyp")
                .HasColumnName("IdPlatnoscTyp");

            b.Property<decimal>("DataVatMar")
                .HasColumnName("DataVatMar")
                .HasColumnType("money");

            b.Property<decimal?>("PodatekVatMar")
                .HasColumnName("PodatekVatMar")
                .HasColumnType("money");

            b.Property<decimal>("KwotaBruttoWWalucie")
                .HasColumnName("KwotaBruttoWWalucie")
                .HasColumnType("money");

            b.Property<decimal>("KwotaNettoWWalucie")
                .HasColumnName("KwotaNettoWWalucie")
                .HasColumnType("money");

            // Required, and left as Unicode by default, so this is nvarchar(128) NOT NULL.
            b.Property<string>("SenderGln")
                .IsRequired()
                .HasColumnName("SenderGln")
                .HasMaxLength(128);

            b.Property<decimal>("KwotaVat")
                .HasColumnName("KwotaVat")
                .HasColumnType("money");

            b.Property<decimal>("WskaznikPrzeliczeniaWaluty")
                .HasColumnName("WskaznikPrzeliczeniaWaluty")
                .HasColumnType("money");

            b.Property<int?>("IdNazwaModulu")
                .HasColumnName("IdNazwaModulu");

            b.Property<int?>("IdMiejscePrzeznaczenia")
                .HasColumnName("IdMiejscePrzeznaczenia");

            // The column is NOT NULL but has a SQL default. Marking it ValueGeneratedOnAdd lets EF
            // omit it from an INSERT when the CLR value is still the type default, so the database
            // default fills it instead of the insert failing on NULL. It is varchar(20) because of
            // IsUnicode(false).
            b.Property<string>("K1_HASH_MD5")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("K1_HASH_MD5")
                .HasDefaultValueSql("('')")
                .HasMaxLength(20)
                .IsUnicode(false);

            // Same NOT NULL plus SQL default pattern as the column above, but Unicode, so
            // nvarchar(50).
            b.Property<string>("K1_BRAMKA")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("K1_BRAMKA")
                .HasDefaultValueSql("('')")
                .HasMaxLength(50);

            b.Property<int?>("IdDokumentNadrzednyAsysta")
                .HasColumnName("IdDokumentNadrzednyAsysta");

            // Same pattern again: varchar(20) NOT NULL with a SQL default, generated on add.
            b.Property<string>("K2_AkronimKSeF")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("K2_AkronimKSeF")
                .HasDefaultValueSql("('')")
                .HasMaxLength(20)
                .IsUnicode(false);

            // Same pattern as K1_BRAMKA: nvarchar(50) NOT NULL with a SQL default.
            b.Property<string>("K2_NumerKsef")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("K2_NumerKsef")
                .HasDefaultValueSql("('')")
                .HasMaxLength(50);

            b.Property<decimal>("KwotaNettoPoRabacie")
                .HasColumnName("KwotaNettoPoRabacie")
                .HasColumnType("money");

            b.Property<decimal>("KwotaVatWWalucie")
                .HasColumnName("KwotaVatWWalucie")
                .HasColumnType("money");

            b.Property<decimal>("KwotaNettoWalucie")
                .HasColumnName("KwotaNettoWalucie")
                .HasColumnType("money");

            b.Property<decimal?>("KwotaWalucie")
                .HasColumnName("KwotaWalucie")
                .HasColumnType("money");

            b.Property<decimal>("KwotaBrutto")
                .HasColumnName("KwotaBrutto")
                .HasColumnType("money");

            b.Property<decimal>("PodatekVat")
                .HasColumnName("PodatekVat")
                .HasColumnType("money");

            b.Property<decimal>("KwotaBruttoBazowa")
                .HasColumnName("KwotaBruttoBazowa")
                .HasColumnType("money");

            b.Property<decimal?>("KwotaVatBazowa")
                .HasColumnName("KwotaVatBazowa")
                .HasColumnType("money");

            b.Property<decimal?>("KwotaNettoBazowa")
                .HasColumnName("KwotaNettoBazowa")
                .HasColumnType("money");

            b.Property<int?>("IdMagazynDocelowy")
                .HasColumnName("IdMagazynDocelowy");

            b.Property<decimal>("KwotaRabatu")
                .HasColumnName("KwotaRabatu")
                .HasColumnType("money");

            b.Property<decimal?>("Zaplacono")
                .HasColumnName("Zaplacono")
                .HasColumnType("money");

            b.Property<decimal>("KursWalutyBazowejDlaWalutySystemowej")
                .HasColumnName("KursWalutyBazowejDlaWalutySystemowej")
                .HasColumnType("money");

            b.Property<decimal>("KwotaBruttoPrzedPorabacieZRabatemGlobalnym")
                .HasColumnName("KwotaBruttoPrzedPorabacieZRabatemGlobalnym")
                .HasColumnType("money");

            b.Property<decimal>("IxKwotaRabatu")
                .HasColumnName("IxKwotaRabatu")
                .HasColumnType("money");

            b.Property<decimal>("IxKwotaNettoOryginalnychPoRabacieZRabatemGlobalnym")
                .HasColumnName("IxKwotaNettoOryginalnychPoRabacieZRabatemGlobalnym")
                .HasColumnType("money");

            b.Property<decimal>("IxKwotaVatOryginalnychPoRabacieZRabatemGlobalnym")
                .HasColumnName("IxKwotaVatOryginalnychPoRabacieZRabatemGlobalnym")
                .HasColumnType("money");

            b.Property<decimal>("IxKwotaNettoOryginalnychPoRabacieBezRabatuGlobalnego")
                .HasColumnName("IxKwotaNettoOryginalnychPoRabacieBezRabatuGlobalnego")
                .HasColumnType("money");

            b.Property<decimal>("IxKwotaVatOryginalnychPoRabacieBezRabatuGlobalnego")
                .HasColumnName("IxKwotaVatOryginalnychPoRabacieBezRabatuGlobalnego")
                .HasColumnType("money");

            b.Property<decimal>("IxKwotaBruttoOryginalnaPoRabacieZRabatemGlobalnym")
                .HasColumnName("IxKwotaBruttoOryginalnaPoRabacieZRabatemGlobalnym")
                .HasColumnType("money");

            b.Property<decimal>("IxKwotaNettoOryginalnaPoRabacieZRabatemGlobalnym")
                .HasColumnName("IxKwotaNettoOryginalnaPoRabacieZRabatemGlobalnym")
                .HasColumnType("money");

            b.Property<decimal>("IxKwotaVatOryginalnaPoRabacieZRabatemGlobalnym")
                .HasColumnName("IxKwotaVatOryginalnaPoRabacieZRabatemGlobalnym")
                .HasColumnType("money");

            b.Property<decimal>("IxKwotaNettoVat12")
                .HasColumnName("IxKwotaNettoVat12")
                .HasColumnType("money");

            b.Property<decimal>("IxKwotaVat12")
                .HasColumnName("IxKwotaVat12")
                .HasColumnType("money");

            b.Property<decimal?>("IxKwotaBruttoVat12")
                .HasColumnName("IxKwotaBruttoVat12")
                .HasColumnType("money");

            b.Property<decimal>("K2_KwotaVatBaza")
                .HasColumnName("K2_KwotaVatBaza")
                .HasColumnType("money");

            b.Property<decimal>("K2_KwotaWalutaBaza")
                .HasColumnName("K2_KwotaWalutaBaza")
                .HasColumnType("money");

            b.Property<decimal>("K2_KwotaVatWaluta")
                .HasColumnName("K2_KwotaVatWaluta")
                .HasColumnType("money");

            b.Property<decimal>("K2_SumaPoRabacieWarunkowym")
                .HasColumnName("K2_SumaPoRabacieWarunkowym")
                .HasColumnType("money");

            b.Property<int?>("IxPrzedmiotOperacji")
                .HasColumnName("IxPrzedmiotOperacji");

            b.Property<int?>("FormatWydrukuPozycjiDokumentu")
                .HasColumnName("FormatWydrukuPozycjiDokumentu");

            // Non-nullable int, so every row must carry a number here, with 0 as the CLR default.
            b.Property<int>("Uwagi")
                .HasColumnName("Uwagi");

            // The date column type stores no time of day, so a DateTime holding 14:30 reads back
            // as midnight of the same day.
            b.Property<DateTime>("DataWyst")
                .HasColumnName("DataWyst")
                .HasColumnType("date");

            // Same date-only storage as DataWyst, and likewise non-nullable.
            b.Property<DateTime>("DataZap")
                .HasColumnName("DataZap")
                .HasColumnType("date");

            b.Property<int?>("IdMagazynZrodlowy")
                .HasColumnName("IdMagazynZrodlowy");

            // Unlike the other Id columns here, this one is a non-nullable int and has no index,
            // so each row needs a value and lookups by it scan the table.
            b.Property<int>("IdDokumentPowiazany")
                .HasColumnName("IdDokumentPowiazany");

            b.Property<decimal>("IxKwotaBrutto")
                .HasColumnName("IxKwotaBrutto")
                .HasColumnType("money");

            // varchar(3) NOT NULL. EF does not check the length itself, so a longer string is
            // rejected by SQL Server with a truncation error when saved.
            b.Property<string>("K2_AkronimMagazyn")
                .IsRequired()
                .HasColumnName("K2_AkronimMagazyn")
                .HasMaxLength(3)
                .IsUnicode(false);

            b.Property<decimal>("IxKwotaVat5")
                .HasColumnName("IxKwotaVat5")
                .HasColumnType("money");

            b.Property<decimal>("IxKwotaNettoVat5")
                .HasColumnName("IxKwotaNettoVat5")
                .HasColumnType("money");

            // Non-nullable int that gets its own index below.
            b.Property<int>("KST_LOZ")
                .HasColumnName("KST_LOZ");

            b.Property<decimal>("IxKwotaPrzeznaczone")
                .HasColumnName("IxKwotaPrzeznaczone")
                .HasColumnType("money");

            // HasName fixes the primary key constraint name as PK_dok_Nagl, so generated SQL
            // refers to that name instead of one derived by convention.
            b.HasKey("IdDokument")
                .HasName("PK_dok_Nagl");

            // A non-unique index, since IsUnique is not called. It is named after its single
            // column, and the same holds for the three indexes that follow.
            b.HasIndex("IdFirma")
                .HasName("IdFirma");

            b.HasIndex("IdMagazynDocelowy")
                .HasName("IdMagazynDocelowy");

            b.HasIndex("IdMagazynZrodlowy")
                .HasName("IdMagazynZrodlowy");

            b.HasIndex("KST_LOZ")
                .HasName("KST_LOZ");

            // Maps the entity to dok_Nagl in the dbo schema explicitly, so the table name does not
            // depend on the entity or DbSet name or on the default schema.
            b.ToTable("dok_Nagl", "dbo");
        }
    }
}
