using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class cancel_transfer_operator
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity("OptimaDataProvider.Model.TransferOperator", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Identyfikator")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal>("AmountCopy")
                        .HasColumnName("CI_Kwota")
                        .HasColumnType("money");

                    b.Property<byte>("Archive")
                        .HasColumnName("CI_ObcyTyp");

                    b.Property<string>("BankAccount")
                        .IsRequired()
                        .HasColumnName("CI_NrWlasnyRach")
                        .HasMaxLength(35)
                        .IsUnicode(false);

                    b.Property<string>("BankName")
                        .IsRequired()
                        .HasColumnName("CI_NazwaWlasnegoBanku")
                        .HasMaxLength(35)
                        .IsUnicode(false);

                    b.Property<string>("BankNameCopy")
                        .IsRequired()
                        .HasColumnName("CI_NazwaBanku")
                        .HasMaxLength(35)
                        .IsUnicode(false);

                    b.Property<string>("BankNameTransfer")
                        .IsRequired()
                        .HasColumnName("CI_NazwaOdbiorcy")
                        .HasMaxLength(35)
                        .IsUnicode(false);

                    b.Property<byte>("BlankOut")
                        .HasColumnName("CI_Rownowazny");

                    b.Property<short>("CategoryObject")
                        .HasColumnName("CI_OIdKategoria");

                    b.Property<string>("City")
                        .HasColumnName("CI_Miasto")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<string>("CityTransfer")
                        .HasColumnName("CI_MiastoOdbiorcy")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    b.Property<string>("ClientAccount")
                        .IsRequired()
                        .HasColumnName("CI_NrRachObcy")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("ClientAccountTransfer")
                        .IsRequired()
                        .HasColumnName("CI_NrRachOdbiorcy")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<byte>("ClientIdentificationParameterType")
                        .HasColumnName("CI_ObiPNTyp");

                    b.Property<byte>("ClientType")
                        .HasColumnName("CI_ObcyPodmiot");

                    b.Property<string>("ClientUnitName")
                        .IsRequired()
                        .HasColumnName("CI_NazwaJednostki")
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<string>("ClientUnitNameTransfer")
                        .IsRequired()
                        .HasColumnName("CI_NazwaJednostkiO")
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<byte>("ClientUnitWellKnown")
                        .HasColumnName("CI_JednostkaJawna");

                    b.Property<decimal>("Correct")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("CI_Korekta")
                        .HasColumnType("money")
                        .HasDefaultValueSql("0.0");

                    b.Property<decimal>("Exchange")
                        .HasColumnName("CI_Przelicznik")
                        .HasColumnType("money");

                    b.Property<byte>("FlagCode")
                        .HasColumnName("CI_OIdFlagaKod");

                    b.Property<short>("FlagOID")
                        .HasColumnName("CI_OIdFlagaNum");

                    b.Property<int?>("GenId")
                        .HasColumnName("CI_IdTrnGenTrans");

                    b.Property<string>("GlobalKey")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("CI_IdGIDENAGLO")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("''");

                    b.Property<string>("HistoryKey")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("CI_IdGHIST")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("''");

                    b.Property<int?>("IdCdn")
                        .HasColumnName("cdn_IdCDN");

                    b.Property<string>("LongDescription")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("CI_OIdLOpis")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("''");

                    b.Property<string>("NoteBarcode")
                        .IsRequired()
                        .HasColumnName("CI_NotatkaKodKreskowy")
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<int?>("NoteCompanyId")
                        .HasColumnName("CI_OIdNFirmaId");

                    b.Property<string>("NolteCode")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("CI_OIdNKod")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("''");

                    b.Property<byte>("OidAccountBank")
                        .HasColumnName("CI_OIdBankKontoTyp");

                    b.Property<decimal>("PlusOrMinus")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("CI_PlusMinus")
                        .HasColumnType("money")
                        .HasDefaultValueSql("0.0");

                    b.Property<decimal>("ProviderAmount")
                        .HasColumnName("CI_OIdPKwota")
                        .HasColumnType("money");

                    b.Property<short>("ProviderCode")
                        .HasColumnName("CI_OIdPKod");

                    b.Property<short>("ProviderId")
                        .HasColumnName("CI_OIdPNumer");

                    b.Property<int?>("RegionId")
                        .HasColumnName("CI_VATStrefaId");

                    b.Property<int?>("ProviderCompanyId")
                        .HasColumnName("CI_OIdPFirmaId");

                    b.Property<DateTime?>("SetlementDate")
                        .HasColumnName("CI_Data_Rozliczenia")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("TransferDate")
                        .HasColumnName("CI_DataWpl")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("TransferInDate")
                        .HasColumnName("CI_DataRealizacjiPrzelewu")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("TransferOutDate")
                        .HasColumnName("CI_DataRealizacjiPrzelewuWych")
                        .HasColumnType("datetime");

                    b.Property<short>("TransferTypeId")
                        .HasColumnName("CI_PWId");

                    b.Property<decimal>("Value")
                        .HasColumnName("CI_Wartosc")
                        .HasColumnType("money");

                    b.Property<short?>("VatRate")
                        .HasColumnName("CI_StawkaVat");

                    b.Property<decimal>("VatValue")
                        .HasColumnName("CI_WartoscVat")
                        .HasColumnType("money");

                    b.HasKey("Id")
                        .HasName("CI_PK");

                    b.HasIndex("TransferTypeId", "ClientAccount", "ProviderCode", "ClientAccountTransfer")
                        .IsUnique()
                        .HasName("CI_ObcyTyp");

                    b.HasIndex("TransferTypeId", "ProviderCode", "ClientAccount", "ClientAccountTransfer")
                        .IsUnique()
                        .HasName("CI_ObcyPodm");

                    b.HasIndex("GlobalKey")
                        .IsUnique()
                        .HasFilter("[CI_IdGIDENAGLO] IS NOT NULL")
                        .HasName("CI_GIDENAGLO");

                    b.HasIndex("LongDescription")
                        .IsUnique()
                        .HasName("CI_OIdLOpis");

                    b.ToTable("CompanyTransferOperator", "dbo");
                });
        }
    }
}
