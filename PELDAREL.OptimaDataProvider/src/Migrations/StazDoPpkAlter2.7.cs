/*
 * Describes, through Entity Framework Core's model builder, the layout of the SQL Server table
 * DOKG_DdPozycjePPK in the dbo schema for the StazDoPpkAlter2 migration, which the attributes bind
 * to CompanyDbContext. The single helper receives an untyped EntityTypeBuilder and declares each
 * column as a property named by a string. The CLR type decides whether a column is nullable, while
 * chained calls fix its SQL type, length and database default. After the columns it adds the
 * primary key, four single-column indexes and the table mapping. The method keeps no state of its
 * own and changes only the builder it is given.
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
    [Migration("20191115071905_StazDoPpkAlter2")]
    public partial class StazDoPpkAlter2 : Migration
    {
        /// <summary>
        /// Configures the entity type in place and returns nothing, so its effect lives only in the
        /// model that owns the builder. Property&lt;T&gt;(string) adds a property if none of that
        /// name exists, so a misspelt name here defines a new column instead of failing to compile.
        /// </summary>
        private static void ConfigureDdPozycjePpk(EntityTypeBuilder b)
        {
            // ValueGeneratedOnAdd together with the IdentityColumn strategy makes this an IDENTITY
            // column, so SQL Server assigns the value on insert. Code adding a row should leave it
            // at 0, which EF treats as unset.
            b.Property<int>("DDP_DdpId")
                .ValueGeneratedOnAdd()
                .HasColumnName("DDP_DdpId")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // byte maps to tinyint, so values are limited to 0 through 255. DDP_Ilosc below has
            // the same range but is nullable.
            b.Property<byte>("DDP_ID")
                .HasColumnName("DDP_ID");

            // money keeps four decimal places, so 12.34567 is stored as 12.3457. A decimal? column
            // allows NULL, and a plain decimal column is NOT NULL.
            b.Property<decimal?>("DDP_Cena")
                .HasColumnName("DDP_Cena")
                .HasColumnType("money");

            b.Property<int?>("DDP_GrId")
                .HasColumnName("DDP_GrId");

            // IsRequired gives NOT NULL, and IsUnicode(false) gives varchar(50) instead of
            // nvarchar(50), so the text is stored in the database collation's single-byte code
            // page.
            b.Property<string>("DDP_GrNazwaPelna")
                .IsRequired()
                .HasColumnName("DDP_GrNazwaPelna")
                .HasMaxLength(50)
                .IsUnicode(false);

            b.Property<byte?>("DDP_Ilosc")
                .HasColumnName("DDP_Ilosc");

            b.Property<decimal>("DDP_NettoPoRabacie2")
                .HasColumnName("DDP_NettoPoRabacie2")
                .HasColumnType("money");

            b.Property<decimal?>("DDP_NettoPrzedRabatem")
                .HasColumnName("DDP_NettoPrzedRabatem")
                .HasColumnType("money");

            b.Property<decimal>("DDP_PozZmWartBrutto")
                .HasColumnName("DDP_PozZmWartBrutto")
                .HasColumnType("money");

            b.Property<decimal>("DDP_PozZmWartNetto")
                .HasColumnName("DDP_PozZmWartNetto")
                .HasColumnType("money");

            // Unicode is not turned off here, so this required string becomes nvarchar(128).
            b.Property<string>("DDP_SlwId")
                .IsRequired()
                .HasColumnName("DDP_SlwId")
                .HasMaxLength(128);

            b.Property<decimal>("DDP_WartoscZakupuBrutto")
                .HasColumnName("DDP_WartoscZakupuBrutto")
                .HasColumnType("money");

            b.Property<decimal>("DDP_WartoscZakupuNetto")
                .HasColumnName("DDP_WartoscZakupuNetto")
                .HasColumnType("money");

            b.Property<int?>("DDP_WartoscZakupuVAT")
                .HasColumnName("DDP_WartoscZakupuVAT");

            b.Property<int?>("DDP_WartoscZakupu_VAT")
                .HasColumnName("DDP_WartoscZakupu_VAT");

            // With ValueGeneratedOnAdd and a SQL default, EF leaves the column out of the INSERT
            // when the value is null, and the database fills it instead. The numeric zero is
            // converted to the string '0' in this varchar(20) column.
            b.Property<string>("DDP_Zaokraglenie")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("DDP_Zaokraglenie")
                .HasDefaultValueSql("((0))")
                .HasMaxLength(20)
                .IsUnicode(false);

            // Uses the same default and insert behaviour as above, but the column is nvarchar(50)
            // because Unicode stays on. DDP_ZmianaCenyPrzedRabatemProc2 and Proc3 below repeat
            // these two patterns.
            b.Property<string>("DDP_ZaokraglenieWartosci")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("DDP_ZaokraglenieWartosci")
                .HasDefaultValueSql("((0))")
                .HasMaxLength(50);

            b.Property<int?>("DDP_ZmianaCenyPrzedRabatemProc")
                .HasColumnName("DDP_ZmianaCenyPrzedRabatemProc");

            b.Property<string>("DDP_ZmianaCenyPrzedRabatemProc2")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("DDP_ZmianaCenyPrzedRabatemProc2")
                .HasDefaultValueSql("((0))")
                .HasMaxLength(20)
                .IsUnicode(false);

            b.Property<string>("DDP_ZmianaCenyPrzedRabatemProc3")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("DDP_ZmianaCenyPrzedRabatemProc3")
                .HasDefaultValueSql("((0))")
                .HasMaxLength(50);

            // From here on, money columns are NOT NULL unless declared decimal?. The nullable ones
            // are DDP_CenaNetto, DDP_CenaNetto2_Ruch, DDP_CenaNetto2_Spr,
            // DDP_CenaNetto2Bazowa_Ruch and DDP_WartNettoCssuZm. A new entity that leaves one of
            // the others unset saves 0, not NULL.
            b.Property<decimal>("DDP_Cena_Ruch")
                .HasColumnName("DDP_Cena_Ruch")
                .HasColumnType("money");

            b.Property<decimal>("DDP_CenaBaz")
                .HasColumnName("DDP_CenaBaz")
                .HasColumnType("money");

            b.Property<decimal>("DDP_CenaEw")
                .HasColumnName("DDP_CenaEw")
                .HasColumnType("money");

            b.Property<decimal?>("DDP_CenaNetto")
                .HasColumnName("DDP_CenaNetto")
                .HasColumnType("money");

            b.Property<decimal>("DDP_CenaNetto_Ruch")
                .HasColumnName("DDP_CenaNetto_Ruch")
                .HasColumnType("money");

            b.Property<decimal>("DDP_CenaNetto_Spr")
                .HasColumnName("DDP_CenaNetto_Spr")
                .HasColumnType("money");

            b.Property<decimal>("DDP_CenaNetto2")
                .HasColumnName("DDP_CenaNetto2")
                .HasColumnType("money");

            b.Property<decimal?>("DDP_CenaNetto2_Ruch")
                .HasColumnName("DDP_CenaNetto2_Ruch")
                .HasColumnType("money");

            b.Property<decimal?>("DDP_CenaNetto2_Spr")
                .HasColumnName("DDP_CenaNetto2_Spr")
                .HasColumnType("money");

            b.Property<int?>("DDP_StrId")
                .HasColumnName("DDP_StrId");

            b.Property<decimal>("DDP_CenaNetto2Bazowa")
                .HasColumnName("DDP_CenaNetto2Bazowa")
                .HasColumnType("money");

            b.Property<decimal?>("DDP_CenaNetto2Bazowa_Ruch")
                .HasColumnName("DDP_CenaNetto2Bazowa_Ruch")
                .HasColumnType("money");

            b.Property<decimal>("DDP_CenaNetto2Bazowa_Spr")
                .HasColumnName("DDP_CenaNetto2Bazowa_Spr")
                .HasColumnType("money");

            b.Property<decimal>("DDP_WartBrutto")
                .HasColumnName("DDP_WartBrutto")
                .HasColumnType("money");

            b.Property<decimal>("DDP_WartBrutto_Ruch")
                .HasColumnName("DDP_WartBrutto_Ruch")
                .HasColumnType("money");

            b.Property<decimal>("DDP_WartBrutto_Spr")
                .HasColumnName("DDP_WartBrutto_Spr")
                .HasColumnType("money");

            b.Property<decimal>("DDP_WartBruttoRuch")
                .HasColumnName("DDP_WartBruttoRuch")
                .HasColumnType("money");

            b.Property<decimal>("DDP_WartBruttoSpr")
                .HasColumnName("DDP_WartBruttoSpr")
                .HasColumnType("money");

            b.Property<decimal>("DDP_WartBruttoZm")
                .HasColumnName("DDP_WartBruttoZm")
                .HasColumnType("money");

            b.Property<decimal>("DDP_WartNetto")
                .HasColumnName("DDP_WartNetto")
                .HasColumnType("money");

            b.Property<decimal>("DDP_WartNetto_Ruch")
                .HasColumnName("DDP_WartNetto_Ruch")
                .HasColumnType("money");

            b.Property<decimal>("DDP_WartNetto_Spr")
                .HasColumnName("DDP_WartNetto_Spr")
                .HasColumnType("money");

            b.Property<decimal>("DDP_WartNettoCssuRuch")
                .HasColumnName("DDP_WartNettoCssuRuch")
                .HasColumnType("money");

            b.Property<decimal>("DDP_WartNettoCssuSpr")
                .HasColumnName("DDP_WartNettoCssuSpr")
                .HasColumnType("money");

            b.Property<decimal?>("DDP_WartNettoCssuZm")
                .HasColumnName("DDP_WartNettoCssuZm")
                .HasColumnType("money");

            b.Property<decimal>("DDP_WartNettoRuch")
                .HasColumnName("DDP_WartNettoRuch")
                .HasColumnType("money");

            b.Property<decimal>("DDP_WartNettoSpr")
                .HasColumnName("DDP_WartNettoSpr")
                .HasColumnType("money");

            b.Property<decimal>("DDP_WartNettoZm")
                .HasColumnName("DDP_WartNettoZm")
                .HasColumnType("money");

            b.Property<decimal>("DDP_WartNettoZmianaCenyRuch")
                .HasColumnName("DDP_WartNettoZmianaCenyRuch")
                .HasColumnType("money");

            b.Property<int?>("DDP_KntId2")
                .HasColumnName("DDP_KntId2");

            b.Property<int?>("DDP_TMG")
                .HasColumnName("DDP_TMG");

            // Plain int columns such as this one are NOT NULL and hold 0 in a new entity unless
            // set, while the int? columns around it accept NULL.
            b.Property<int>("DDP_WalIdRozliczenia")
                .HasColumnName("DDP_WalIdRozliczenia");

            // SQL datetime rounds fractional seconds to steps of .000, .003 or .007. Its lower
            // bound is above DateTime.MinValue, so both non-nullable date columns must be set
            // before saving, or the insert fails with an out-of-range conversion.
            b.Property<DateTime>("DDP_DataModyfikacji")
                .HasColumnName("DDP_DataModyfikacji")
                .HasColumnType("datetime");

            b.Property<DateTime>("DDP_DataWymuszenia")
                .HasColumnName("DDP_DataWymuszenia")
                .HasColumnType("datetime");

            b.Property<int?>("DDP_KntId")
                .HasColumnName("DDP_KntId");

            b.Property<int>("DDP_PozNrIdOrg")
                .HasColumnName("DDP_PozNrIdOrg");

            b.Property<decimal>("DDP_PrzNarzPoKoszKw")
                .HasColumnName("DDP_PrzNarzPoKoszKw")
                .HasColumnType("money");

            // varchar(3) NOT NULL. A value of four or more characters makes SQL Server reject the
            // save with a truncation error rather than shortening it.
            b.Property<string>("DDP_WalSymbol")
                .IsRequired()
                .HasColumnName("DDP_WalSymbol")
                .HasMaxLength(3)
                .IsUnicode(false);

            b.Property<decimal>("DDP_WartNettoZmianaCenySpr")
                .HasColumnName("DDP_WartNettoZmianaCenySpr")
                .HasColumnType("money");

            b.Property<decimal>("DDP_WartNettoZmianaCenyZm")
                .HasColumnName("DDP_WartNettoZmianaCenyZm")
                .HasColumnType("money");

            // NOT NULL and indexed below, so every row carries a value here, 0 when the entity
            // never set it.
            b.Property<int>("DDP_PozNrId")
                .HasColumnName("DDP_PozNrId");

            b.Property<decimal>("DDP_WartPrzedRabNetto")
                .HasColumnName("DDP_WartPrzedRabNetto")
                .HasColumnType("money");

            // HasName fixes the database name of the primary key constraint. Without it EF would
            // derive PK_DOKG_DdPozycjePPK, and the model would no longer match this name.
            b.HasKey("DDP_DdpId")
                .HasName("PK__DOKG_DdP__6DFF37254361559F");

            // Each HasIndex builds a non-unique index on one column. The names are used in the
            // database exactly as written, independent of the column each one covers.
            b.HasIndex("DDP_GrId")
                .HasName("L_cey");

            b.HasIndex("DDP_StrId")
                .HasName("SlwId");

            b.HasIndex("DDP_KntId")
                .HasName("TowId");

            b.HasIndex("DDP_PozNrId")
                .HasName("XIF_DOKG_DdPozycje_DOKG_Dokument");

            // Maps the entity to DOKG_DdPozycjePPK in schema dbo, so every column, key and index
            // configured above belongs to that table.
            b.ToTable("DOKG_DdPozycjePPK", "dbo");
        }
    }
}
