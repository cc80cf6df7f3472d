using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    partial class stazDoPPK_221220211
    {
		[Serializable]
		private sealed partial class ModelBuilders
		{
			internal void BuildTransEle(EntityTypeBuilder builder)
			{
				 builder.Property<int>("TENumer").HasColumnName("Numer").ValueGeneratedOnAdd().HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
				 builder.Property<byte>("TEOdbiorca").HasColumnName("Odbiorca");
				 builder.Property<byte>("TEKurs").HasColumnName("Kurs");
				 builder.Property<Nullable<DateTime>>("TEDataWystawienia").HasColumnName("DataWystawienia");
				 builder.Property<Nullable<DateTime>>("TEDataKursu").HasColumnName("DataKursu");
				 builder.Property<string>("TEUwagi").HasColumnName("Uwagi");
				 builder.Property<string>("TEKodKsiegowy").HasColumnName("KodKsiegowy");
				 builder.Property<string>("TEBudzet").HasColumnName("Budzet");
				 builder.Property<string>("TESymbol").HasColumnName("Symbol");
				 builder.Property<string>("TEInformacjaVerte").HasColumnName("InformacjaVerte");
				 builder.Property<string>("TEOpis").HasColumnName("Opis");
				 builder.Property<byte>("TEForma").HasColumnName("Forma");
				 builder.Property<Nullable<int>>("TEPlatobnik").HasColumnName("Platobnik");
				 builder.Property<Nullable<DateTime>>("TEPlatnoscPoDniu").HasColumnName("PlatnoscPoDniu");
				 builder.HasKey(new string[]{ "TENumer" }).HasName("PK_TransEle");
				 builder.ToTable("TransEle", "CDN");
			}
			internal void BuildTransEleRola(EntityTypeBuilder builder)
			{
				 builder.Property<int>("TENumer").HasColumnName("Numer").ValueGeneratedOnAdd().HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
				 builder.Property<DateTime>("TEDataWystawienia").HasColumnName("DataWystawienia");
				 builder.Property<decimal>("TEWalutowa").HasColumnName("Walutowa");
				 builder.Property<byte>("TEOdbiorca").HasColumnName("Odbiorca");
				 builder.Property<byte>("TEKurs").HasColumnName("Kurs");
				 builder.Property<DateTime>("TEDataWalut").HasColumnName("DataWalut");
				 builder.Property<decimal>("TEWartosc").HasColumnName("Wartosc");
				 builder.Property<byte>("TEStatus").HasColumnName("Status");
				 builder.Property<byte>("TEDokFlags").HasColumnName("DokFlags");
				 builder.Property<int>("TEFlagi").HasColumnName("Flagi");
				 builder.Property<int>("TEBufor").HasColumnName("Bufor");
				 builder.Property<byte>("TEExportFlag").HasColumnName("ExportFlag");
				 builder.Property<int>("TEKreator").HasColumnName("Kreator");
				 builder.Property<int>("TEOpiekun").HasColumnName("Opiekun");
				 builder.Property<DateTime>("TEDataWprowadzenia").HasColumnName("DataWprowadzenia");
				 builder.Property<decimal>("TEWartoscObrotu").HasColumnName("WartoscObrotu");
				 builder.Property<DateTime>("TEDataEdycji").HasColumnName("DataEdycji");
				 builder.Property<decimal>("TEWartoscWalutowa").HasColumnName("WartoscWalutowa");
				 builder.Property<string>("TESymbol").HasColumnName("Symbol");
				 builder.Property<DateTime>("TEDataOperacji").HasColumnName("DataOperacji");
				 builder.Property<DateTime>("TEDataOperacjiWaluta").HasColumnName("DataOperacjiWaluta");
				 builder.Property<Nullable<int>>("TEPlatitnikId").HasColumnName("PlatitnikId");
				 builder.Property<string>("TEWartNetto").HasColumnName("WartNetto");
				 builder.Property<string>("TERodzTransEe").HasColumnName("RodzTransEe");
				 builder.Property<Nullable<int>>("TEZrodloPochodzenia").HasColumnName("ZrodloPochodzenia");
				 builder.Property<string>("TEWartDlaObrotu").HasColumnName("WartDlaObrotu");
				 builder.Property<string>("TEWartNettoDlaObrotu").HasColumnName("WartNettoDlaObrotu");
				 builder.Property<string>("TEWartBruttoDlaObrotu").HasColumnName("WartBruttoDlaObrotu");
				 builder.Property<Nullable<int>>("TENumerKursa").HasColumnName("NumerKursa");
				 builder.Property<byte>("TEZbiorczyDokument").HasColumnName("ZbiorczyDokument");
				 builder.Property<DateTime>("TEDataKursu").HasColumnName("DataKursu");
				 builder.Property<decimal>("TEMaWiecej").HasColumnName("MaWiecej");
				 builder.Property<DateTime>("TEDataWaluty").HasColumnName("DataWaluty");
				 builder.Property<decimal>("TEMaMniej").HasColumnName("MaMniej");
				 builder.Property<int>("TEOperPrzyjala").HasColumnName("OperPrzyjala");
				 builder.Property<DateTime>("TEDataProsSp").HasColumnName("DataProsSp");
				 builder.Property<decimal>("TEKwotaMin").HasColumnName("KwotaMin");
				 builder.Property<DateTime>("TEDataProgSp").HasColumnName("DataProgSp");
				 builder.Property<decimal>("TEMediaNadplaty").HasColumnName("MediaNadplaty");
				 builder.Property<int>("TENumerRejestru").HasColumnName("NumerRejestru");
				 builder.Property<Nullable<int>>("TEZwrot").HasColumnName("Zwrot");
				 builder.Property<Nullable<int>>("TEOperProwadzacy").HasColumnName("OperProwadzacy");
				 builder.Property<DateTime>("TEDataMediaNadplaty").HasColumnName("DataMediaNadplaty");
				 builder.Property<DateTime>("TEDataWprowDoSys").HasColumnName("DataWprowDoSys");
				 builder.Property<DateTime>("TEDataWprowDoBazy").HasColumnName("DataWprowDoBazy");
				 builder.Property<DateTime>("TEDataKontroliVat").HasColumnName("DataKontroliVat");
				 builder.Property<decimal>("TEWartRabatuHandl").HasColumnName("WartRabatuHandl");
				 builder.Property<byte>("TEUtrwalona").HasColumnName("Utrwalona");
				 builder.HasKey(new string[]{ "TENumer" }).HasName("PK_TransElrola");
				 builder.ToTable("TransEle", "CDN");
			}
			internal void BuildZestPlatEle(EntityTypeBuilder builder)
			{
				 builder.Property<int>("ZPId").HasColumnName("ZPId").ValueGeneratedOnAdd().HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
				 builder.Property<int>("ZPTyp").HasColumnName("ZPTyp");
				 builder.Property<int>("ZPNumer").HasColumnName("ZPNumer");
				 builder.Property<int>("ZPOdbiorca").HasColumnName("ZPOdbiorca");
				 builder.Property<string>("ZPOpis").HasColumnName("ZPOpis");
				 builder.Property<Nullable<DateTime>>("ZPData").HasColumnName("ZPData");
				 builder.Property<string>("ZPRodzajZaplaty").HasColumnName("ZPRodzajZaplaty");
				 builder.Property<Nullable<byte>>("ZPBankZapl").HasColumnName("ZPBankZapl");
				 builder.Property<byte>("ZPKurs").HasColumnName("ZPKurs");
				 builder.Property<string>("ZPSymbol").HasColumnName("ZPSymbol");
				 builder.Property<DateTime>("ZPDataWystaw").HasColumnName("ZPDataWystaw");
				 builder.Property<DateTime>("ZPDataOper").HasColumnName("ZPDataOper");
				 builder.Property<Nullable<int>>("ZPOperator").HasColumnName("ZPOperator");
				 builder.Property<string>("ZPNaleznosc").HasColumnName("ZPNaleznosc");
				 builder.Property<string>("ZPUnijndfwpio_NuqrbgNr").HasColumnName("Unijndfwpio_NuqrbgNr");
				 builder.Property<Nullable<int>>("ZPPozostalo").HasColumnName("ZPPozostalo");
				 builder.Property<string>("ZPZaplacono").HasColumnName("ZPZaplacono");
				 builder.Property<string>("ZPPrzekazac").HasColumnName("ZPPrzekazac");
				 builder.Property<string>("ZPKwotaWNKS").HasColumnName("ZPKwotaWNKS");
				 builder.Property<Nullable<int>>("ZPTermin").HasColumnName("ZPTermin");
				 builder.Property<Nullable<byte>>("ZPDataZapl").HasColumnName("ZPDataZapl");
				 builder.Property<Nullable<byte>>("ZPIdRozliczenia").HasColumnName("ZPIdRozliczenia");
				 builder.Property<int>("ZPSystemKwota").HasColumnName("ZPSystemKwota");
				 builder.Property<byte>("ZPRozlNaleznosc").HasColumnName("ZPRozlNaleznosc");
				 builder.Property<Nullable<byte>>("ZPRozlNalWal").HasColumnName("ZPRozlNalWal");
				 builder.Property<int>("ZPMetodaKasowa").HasColumnName("ZPMetodaKasowa");
				 builder.Property<Nullable<DateTime>>("RozlDokumentId").HasColumnName("RozlDokumentId");
				 builder.Property<Nullable<byte>>("ZPIdDisamb").HasColumnName("ZPIdDisamb");
				 builder.Property<string>("Reu").HasColumnName("ReurnNaleznosc");
				 builder.Property<Nullable<int>>("GdsjkfieNaleznosc").HasColumnName("sifoebjaoNaleznosc");
				 builder.Property<Nullable<int>>("ZPPobranieKasaLimit").HasColumnName("ZPPobranieKasaLimit");
				 builder.Property<Nullable<int>>("ZPKwotaAktualna").HasColumnName("ZPKwotaAktualna");
				 builder.Property<Nullable<byte>>("ZPDataKursu").HasColumnName("ZPDataKursu");
				 builder.Property<DateTime>("ZPKwotaPrognoza").HasColumnName("ZPKwotaPrognoza");
				 builder.Property<DateTime>("ZPDataPrognozy").HasColumnName("ZPDataPrognozy");
				 builder.Property<int>("NadplataId").HasColumnName("NadplataId");
				 builder.Property<byte>("BkfhieNaleznosc").HasColumnName("BkfhieNaleznosc");
				 builder.Property<Nullable<int>>("ZPObrotPrognoza").HasColumnName("ZPObrotPrognoza");
				 builder.Property<Nullable<int>>("ZPIdKorekty").HasColumnName("ZPIdKorekty");
				 builder.Property<byte>("ZPAnulowany").HasColumnName("ZPAnulowany");
				 builder.Property<byte>("ZPBlokada").HasColumnName("ZPBlokada");
				 builder.Property<Nullable<DateTime>>("ZPDataModyfikacji").HasColumnName("ZPDataModyfikacji");
				 builder.Property<Nullable<DateTime>>("ZPDataUtworzenia").HasColumnName("ZPDataUtworzenia");
				 builder.HasKey(new string[]{ "ZPId" }).HasName("PK_ZestPlatEle");
				 builder.ToTable("ZestPlatEle", "CDN");
			}
			internal void BuildZestPliOpl(EntityTypeBuilder builder)
			{
				 builder.Property<int>("ZPOId").HasColumnName("ZPOId").ValueGeneratedOnAdd().HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
				 builder.Property<string>("ZPOFormaPlatnosci").HasColumnName("ZPOFormaPlatnosci");
				 builder.Property<string>("ZPOOpis").HasColumnName("ZPOOpis");
				 builder.Property<byte>("ZPOPrzekazana").HasColumnName("ZPOPrzekazana");
				 builder.Property<Nullable<int>>("ZPOOdbiorcaId").HasColumnName("ZPOOdbiorcaId");
				 builder.Property<Nullable<DateTime>>("ZPODataZatwierdzenia").HasColumnName("ZPODataZatwierdzenia");
				 builder.Property<Nullable<DateTime>>("ZPODataPrzekazania").HasColumnName("ZPODataPrzekazania");
				 builder.Property<Nullable<int>>("ZPOIdRachPrzelewu").HasColumnName("ZPOIdRachPrzelewu");
				 builder.Property<string>("ZPOKwotaZatwierdzona").HasColumnName("ZPOKwotaZatwierdzona");
				 builder.Property<string>("ZPNaleznosciSuma").HasColumnName("ZPNaleznosciSuma");
				 builder.Property<byte>("ZPOIdPolecenia").HasColumnName("ZPOIdPolecenia");
				 builder.Property<string>("ZPONazwa").HasColumnName("ZPONazwa");
				 builder.Property<string>("ZPOKursValue").HasColumnName("ZPOKursValue");
				 builder.Property<Nullable<int>>("ZPOKodWaluty").HasColumnName("ZPOKodWaluty");
				 builder.Property<string>("ZPOOpiekunNazwa").HasColumnName("ZPOOpiekunNazwa");
				 builder.Property<int>("ZPOKodSWIFT").HasColumnName("ZPOKodSWIFT");
				 builder.Property<int>("ZPOPotwierdzonoProps").HasColumnName("ZPOPotwierdzonoProps");
				 builder.HasKey(new string[]{ "ZPOId" }).HasName("PK_ZestPliOpl");
				 builder.ToTable("ZestPliOpl", "CDN");
			}
		}
	}
}
