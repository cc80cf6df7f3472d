using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using System;
using Names = PELDAREL.OptimaDataProvider.Migrations.axa_uniqa_conversion;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class axa_uniqa_conversion : Migration
    {
        private sealed partial class EntityBuilders
        {
            internal void BuildKontrahenci(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                entity
                    .Property<int>(Names.Idx()).HasColumnName(Names.IdxColName()).ValueGeneratedOnAdd()
                    .HasAnnotation(Names.IdAnnotationProp(), SqlServerValueGenerationStrategy.IdentityColumn);

                entity
                    .Property<string>(Names.Guid()).HasColumnName(Names.GuidColName())
                    .IsRequired()
                    .HasMaxLength(40);

                entity
                    .Property<string>(Names.Kod()).HasColumnName(Names.KodColName())
                    .IsRequired()
                    .HasMaxLength(20)
                    .IsUnicode(false);

                entity
                    .Property<string>(Names.Nazwa()).HasColumnName(Names.NazwaColName())
                    .HasMaxLength(140);

                entity
                    .Property<string>(Names.AdresWww()).HasColumnName(Names.AdresWwwColName())
                    .HasMaxLength(140);

                entity
                    .Property<byte?>(Names.Ulica()).HasColumnName(Names.UlicaColName());

                entity
                    .Property<string>(Names.KodP()).HasColumnName(Names.KodPColName())
                    .IsRequired()
                    .HasMaxLength(3);

                entity
                    .Property<short>(Names.MiasteczkoId()).HasColumnName(Names.MiasteczkoIdColName());

                entity
                    .Property<string>(Names.Miasto()).HasColumnName(Names.MiastoColName())
                    .IsRequired()
                    .HasMaxLength(127);

                entity
                    .Property<string>(Names.TelefonFirmy()).HasColumnName(Names.TelefonFirmyColName())
                    .IsRequired()
                    .HasMaxLength(20)
                    .IsUnicode(false);

                entity
                    .Property<short>(Names.Krs()).HasColumnName(Names.KrsColName());

                entity
                    .Property<short?>(Names.DataRej()).HasColumnName(Names.DataRejColName());

                entity
                    .Property<short?>(Names.DataSkas()).HasColumnName(Names.DataSkasColName());

                entity
                    .Property<short?>(Names.DataZaw()).HasColumnName(Names.DataZawColName());

                entity
                    .Property<short?>(Names.RejSadOkr()).HasColumnName(Names.RejSadOkrColName());

                entity
                    .Property<int?>(Names.RegonId()).HasColumnName(Names.RegonIdColName());

                entity
                    .Property<short?>(Names.SadRejId()).HasColumnName(Names.SadRejIdColName());

                entity
                    .Property<int?>(Names.OpiekunId()).HasColumnName(Names.OpiekunIdColName());

                entity
                    .Property<short?>(Names.OpiekunTyp()).HasColumnName(Names.OpiekunTypColName());

                entity
                    .Property<string>(Names.Email()).HasColumnName(Names.EmailColName())
                    .IsRequired()
                    .HasMaxLength(40);

                entity
                    .Property<short>(Names.Zrodlo()).HasColumnName(Names.ZrodloColName());

                entity
                    .Property<string>(Names.BankKod()).HasColumnName(Names.BankKodColName())
                    .HasMaxLength(5)
                    .IsUnicode(false);

                entity
                    .Property<string>(Names.BankNazwa()).HasColumnName(Names.BankNazwaColName())
                    .HasMaxLength(36)
                    .IsUnicode(false);

                entity
                    .Property<int?>(Names.BankSwift()).HasColumnName(Names.BankSwiftColName());

                entity
                    .Property<string>(Names.KM()).HasColumnName(Names.KMColName())
                    .IsRequired()
                    .HasMaxLength(10)
                    .IsUnicode(false);

                entity
                    .Property<string>(Names.Adres()).HasColumnName(Names.AdresColName())
                    .IsRequired()
                    .HasMaxLength(40);

                entity
                    .Property<string>(Names.Faks()).HasColumnName(Names.FaksColName())
                    .IsRequired()
                    .HasMaxLength(40);

                entity
                    .Property<string>(Names.NrDom()).HasColumnName(Names.NrDomColName())
                    .IsRequired()
                    .HasMaxLength(20);

                entity
                    .Property<string>(Names.NrLok()).HasColumnName(Names.NrLokColName())
                    .IsRequired()
                    .HasMaxLength(50);

                entity
                    .Property<string>(Names.Poczta()).HasColumnName(Names.PoczColName())
                    .IsRequired()
                    .HasMaxLength(50);

                entity
                    .Property<byte>(Names.Typ()).HasColumnName(Names.TypColName());

                entity
                    .Property<byte>(Names.Status()).HasColumnName(Names.StatusColName());

                entity
                    .Property<string>(Names.ObiNrKsieg()).HasColumnName(Names.ObiNrKsiegColName())
                    .IsRequired()
                    .HasMaxLength(10);

                entity
                    .Property<string>(Names.ObiUzyt()).HasColumnName(Names.ObiUztyColName())
                    .IsRequired()
                    .HasMaxLength(10);

                entity
                    .Property<string>(Names.ObiKm()).HasColumnName(Names.ObiKmColName())
                    .IsRequired()
                    .HasMaxLength(10);

                entity
                    .Property<int?>(Names.BezUmowOdb()).HasColumnName(Names.BezUmowOdbColName());


                entity               
                    .Property<string>(Names.WarunkiSprzedazy()).HasColumnName(Names.WarunkiSprzedazyColName())
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasDefaultValueSql(Names.SqlQuery0()).HasMaxLength(20)
                    .IsUnicode(false);

                entity               
                    .Property<string>(Names.KodGlobalny()).HasColumnName(Names.KodGlobalnyColName())
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasDefaultValueSql(Names.SqlQuery0()).HasMaxLength(50);

                entity
                    .Property<int?>(Names.DomyslnyAdresDostawyId()).HasColumnName(Names.DomyslnyAdresDostawyIdColName());

                entity
                    .Property<string>(Names.SposobWysylkiKod()).HasColumnName(Names.SposobWysylkiKodColName())
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasDefaultValueSql(Names.SqlQuery0())
                    .HasMaxLength(20)
                    .IsUnicode(false);

                entity
                    .Property<string>(Names.KontaktPersonIdent()).HasColumnName(Names.KontaktPersonIdentColName())
                    .IsRequired()
                    .HasMaxLength(40);

                entity
                    .Property<string>(Names.AdrSrodNazwa()).HasColumnName(Names.AdrSrodNazwaCol())
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasDefaultValueSql(Names.SqlQuery0())
                    .HasMaxLength(50);

                entity
                    .Property<short?>(Names.Prowizja()).HasColumnName(Names.ProwizjaColName())
                    .ValueGeneratedOnAdd()
                    .HasDefaultValueSql(Names.SqlQuery2());

                entity
                    .Property<string>(Names.ZrodloGuid()).HasColumnName(Names.ZrodloGuidColName())
                    .IsRequired()
                    .HasMaxLength(40);

                entity
                    .Property<string>(Names.AdrSrodNumer()).HasColumnName(Names.AdrSrodNumerCol())
                    .IsRequired()
                    .HasMaxLength(30);

                entity
                    .Property<string>(Names.AdrSrodNazwaAlt()).HasColumnName(Names.AdrSrodNazwaAltCol())
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasDefaultValueSql(Names.SqlQuery0())
                    .HasMaxLength(51);

                entity
                    .Property<int?>(Names.AdresGezId()).HasColumnName(Names.AdresGezIdColName());

                entity
                    .Property<int?>(Names.AdrSrodIdWew()).HasColumnName(Names.AdrSrodIdWewColName());

                entity
                    .Property<string>(Names.BankNrRachunku()).HasColumnName(Names.BankNrRachunkuColName())
                    .IsRequired()
                    .HasMaxLength(20);

                entity
                    .Property<string>(Names.BankTypRachunku()).HasColumnName(Names.BankTypRachunkuColName())
                    .IsRequired()
                    .HasMaxLength(20)
                    .IsUnicode(false);

                entity
                    .Property<string>(Names.AdrSrodKodPocz()).HasColumnName(Names.AdrSrodKodPoczColName())
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasDefaultValueSql(Names.SqlQuery0())
                    .HasMaxLength(20)
                    .IsUnicode(false);

                entity
                    .Property<DateTime?>(Names.DataSyn()).HasColumnType(Names.DateTimeColType()).HasColumnName(Names.DataSynColName());

                entity
                    .Property<DateTime>(Names.DataModyf()).HasColumnType(Names.DateTimeColType()).HasColumnName(Names.DataModyfColName());

                entity
                    .Property<DateTime>(Names.DataWpisu()).HasColumnType(Names.DateTimeColType()).HasColumnName(Names.DataWpisuColName());

                entity
                    .Property<string>(Names.eHMRC_Status()).HasColumnName(Names.eHMRC_StatusColName())
                    .IsRequired()
                    .HasMaxLength(30);

                entity
                    .Property<string>(Names.eHMRC_StatusTPSDS()).HasColumnName(Names.eHMRC_StatusTPSDSColName())
                    .IsRequired()
                    .HasMaxLength(40);

                entity
                    .Property<string>(Names.eHMRC_Email()).HasColumnName(Names.eHMRC_EmailColName())
                    .IsRequired()
                    .HasMaxLength(254)
                    .IsUnicode(false);

                entity
                    .Property<string>(Names.eHMRC_UzytkownikId()).HasColumnName(Names.eHMRC_UzytkownikIdColName())
                    .IsRequired()
                    .HasMaxLength(40);

                entity
                    .Property<short>(Names.IdListyPlac()).HasColumnName(Names.IdListyPlacColName());
                // kluczu glowny i indexy
                entity.HasKey(Names.Idx())
                    .HasName(Names.PK_Ind());

                entity.HasIndex(
                        Names.Kod())
                        .IsUnique().HasName(Names.NIP_Ind())
                        ;
                entity.HasIndex(
                        Names.BankNazwa())
                        .IsUnique().HasName(Names.GUID_Ind())
                        .HasFilter(Names.SqlQuery1())
                        ;

                entity.HasIndex(
                        Names.BankSwift())
                        .HasName(Names.Kod_Ind())
                        ;

                entity.HasIndex(
                        Names.ObiKm())
                        .IsUnique().HasName(Names.KodGlobalny_Ind())
                        ;

                entity.HasIndex(
                        Names.OpiekunTyp(),
                        Names.RegonId(),
                        Names.OpiekunId()
                        ).HasName(Names.KodSposobWysylki_Ind())
                        ;

                entity.HasIndex(
                       Names.NrLok(),
                       Names.ObiKm(),
                       Names.Kod(),
                       Names.Idx()
                       ).IsUnique().HasName(Names.Kod_NIP_Ind())
                        ;

                entity.ToTable(
                        Names.CDN_Kontrah()
                        , Names.dbo()
                        );
            }
            internal void BuildDodatkiOdbiorcy(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                entity
                    .Property<long>(Names.Id()).HasColumnName(Names.IdOdbColName()).ValueGeneratedOnAdd()
                    .HasAnnotation(Names.IdAnnotationProp(), SqlServerValueGenerationStrategy.IdentityColumn);

                entity
                    .Property<string>(Names.Tytul()).HasColumnName(Names.TytulColName());

                entity
                    .Property<string>(Names.Nazwisko()).HasColumnName(Names.NazwiskoColName());

                entity
                    .Property<string>(Names.Imie()).HasColumnName(Names.ImieColName());

                entity
                    .Property<string>(Names.IdZewnetrzny()).HasColumnName(Names.IdZewnetrznyColName());

                entity
                    .Property<string>(Names.Telefon()).HasColumnName(Names.TelefonColName());

                entity
                    .Property<DateTime>(Names.DataAktualizacji()).HasColumnName(Names.DataAktualizacjiColName());

                entity
                    .Property<int>(Names.KategoriaFK()).HasColumnName(Names.KategoriaFKColName());

                entity.HasKey(Names.Id());

                entity.ToTable(
                        Names.Dodatki_Odbiorcy()
                        , Names.dbo()
                        );
            }
            internal void BuildDodatkiOsoby(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                entity
                    .Property<long>(Names.Id()).HasColumnName(Names.IdOsColName()).ValueGeneratedOnAdd()
                    .HasAnnotation(Names.IdAnnotationProp(), SqlServerValueGenerationStrategy.IdentityColumn);

                entity
                    .Property<int>(Names.KontrahentyFk()).HasColumnName(Names.KontrahentyFkColName());

                entity
                    .Property<string>(Names.Tytul()).HasColumnName(Names.TytulOsColName());

                entity
                    .Property<string>(Names.Nazwisko()).HasColumnName(Names.NazwiskoOsColName());

                entity
                    .Property<string>(Names.Imie()).HasColumnName(Names.ImieOsColName());

                entity
                    .Property<string>(Names.IdZewnetrzny()).HasColumnName(Names.IdZewnetrznyOsColName());

                entity
                    .Property<string>(Names.Telefon()).HasColumnName(Names.TelefonOsColName());

                entity
                    .Property<string>(Names.GuidKon()).HasColumnName(Names.GuidKonColName());

                entity
                    .Property<DateTime>(Names.DataModyfikacji()).HasColumnName(Names.DataModyfikacjiColName());

                entity
                    .Property<string>(Names.Ident()).HasColumnName(Names.IdentColName());

                entity
                    .Property<int>(Names.Numer()).HasColumnName(Names.NumerColName());

                entity.HasKey(Names.Id());

                entity.ToTable(
                        Names.Dodatki_Osoby()
                        , Names.dbo()
                        );
            }
            internal void BuildDodatkiPowiazania(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                entity
                    .Property<long>(Names.Id()).HasColumnName(Names.IdPowColName()).ValueGeneratedOnAdd()
                    .HasAnnotation(Names.IdAnnotationProp(), SqlServerValueGenerationStrategy.IdentityColumn);

                entity
                    .Property<string>(Names.IdentOd()).HasColumnName(Names.IdentOdColName());

                entity
                    .Property<string>(Names.TabelaOd()).HasColumnName(Names.TabelaOdColName());

                entity
                    .Property<string>(Names.GuidOd()).HasColumnName(Names.GuidOdColName());

                entity
                    .Property<string>(Names.IdentDo()).HasColumnName(Names.IdentDoColName());

                entity
                    .Property<int>(Names.TabelaDo()).HasColumnName(Names.TabelaDoColName());

                entity
                    .Property<string>(Names.GuidDo()).HasColumnName(Names.GuidDoColName());

                entity
                    .Property<string>(Names.SekwComm()).HasColumnName(Names.SekwCommColName());

                entity
                    .Property<string>(Names.GuidKontrahenta()).HasColumnName(Names.GuidKontrahentaColName());

                entity
                    .Property<DateTime>(Names.DataModyfikacji()).HasColumnName(Names.DataModyfikacjiPowColName());

                entity.HasKey(Names.Id());

                entity.ToTable(
                        Names.Dodatki_Powiazania()
                        , Names.dbo()
                        );
            }
        }
    }
}
