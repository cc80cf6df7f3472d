using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    partial class AlterStazDoPpk2
    {
		private sealed partial class TargetModelBuilders
		{
			internal void BuildTmpPpk28Oswiadczenie(EntityTypeBuilder entity)
			{
				entity.Property<int>("Id").ValueGeneratedOnAdd().HasColumnName("id").HasAnnotation("SqlServer:Strategy", SqlServerValueGenerationStrategy.IdentityColumn);
				entity.Property<decimal>("Pid").HasColumnName("p1_identyfikator").HasColumnType("decimal(18,0)");
				entity.Property<byte>("P1_9").HasColumnName("p1_9");
				entity.Property<string>("P1_10Nazwa").IsRequired().HasColumnName("p1_10_nazwa_jednostki").HasMaxLength(35).IsUnicode(false);
				entity.Property<string>("P1_11Ulica").IsRequired().HasColumnName("p1_11_ulica").HasMaxLength(35).IsUnicode(false);
				entity.Property<string>("P1_12NrDomu").IsRequired().HasColumnName("p1_12_nr_domu").HasMaxLength(35).IsUnicode(false);
				entity.Property<string>("P1_13NrLokalu").IsRequired().HasColumnName("p1_13_nr_lokalu").HasMaxLength(35).IsUnicode(false);
				entity.Property<byte>("P1_16").HasColumnName("p1_16");
				entity.Property<short>("P1_17").HasColumnName("p1_17");
				entity.Property<string>("P1_18KodKraju").HasColumnName("p1_18_kod_kraju").HasMaxLength(5).IsUnicode(false);
				entity.Property<string>("P1_19NrRejestruSadowego").HasColumnName("p1_19_nr_rejestru_sadowego").HasMaxLength(36).IsUnicode(false);
				entity.Property<string>("P1_23Wojewodztwo").IsRequired().HasColumnName("p1_23_wojewodztwo").HasMaxLength(20).IsUnicode(false);
				entity.Property<string>("P1_24Powiat").IsRequired().HasColumnName("p1_24_powiat").HasMaxLength(20).IsUnicode(false);
				entity.Property<byte>("P1_25").HasColumnName("p1_25");
				entity.Property<byte>("P1_26").HasColumnName("p1_26");
				entity.Property<string>("P2_7Nazwa").IsRequired().HasColumnName("p2_7_nazwa_jednostki").HasMaxLength(50).IsUnicode(false);
				entity.Property<string>("P2_8AdresPoczty").IsRequired().HasColumnName("p2_8_adres_poczty_internetowej").HasMaxLength(50).IsUnicode(false);
				entity.Property<byte>("P2_9").HasColumnName("p2_9");
				entity.Property<decimal>("P3_1WykKoszty").ValueGeneratedOnAdd().HasColumnName("p3_1_wyk_koszty").HasColumnType("decimal(18,0)").HasDefaultValueSql("((0))");
				entity.Property<decimal>("P3_2OpodkKwota").HasColumnName("p3_2_opodk_kwota").HasColumnType("decimal(18,0)");
				entity.Property<byte>("P3_2OpodkStawka").HasColumnName("p3_2_opodk_stawka");
				entity.Property<short>("P3_3OpodkRok").HasColumnName("p3_3_opodk_rok");
				entity.Property<int?>("P3_4OpodkedDochWyk").HasColumnName("p3_4_opodked_doch_wyk");
				entity.Property<string>("P3_5VatWyk").ValueGeneratedOnAdd().HasColumnName("p3_5_vat_wyk").HasMaxLength(20).IsUnicode(false).IsRequired().HasDefaultValueSql("((0))");
				entity.Property<string>("P3_8SposobSwiad").ValueGeneratedOnAdd().HasColumnName("p3_8_sposob_swiad").HasMaxLength(50).IsRequired().HasDefaultValueSql("((0))");
				entity.Property<int?>("P4NalDochWypl").HasColumnName("p4_nal_doch_wypl");
				entity.Property<string>("P5VatNal").ValueGeneratedOnAdd().HasColumnName("p5_vat_wyk").HasMaxLength(20).IsUnicode(false).IsRequired().HasDefaultValueSql("((0))");
				entity.Property<string>("P5_3SposobSwiad").ValueGeneratedOnAdd().HasColumnName("p5_3_sposob_swiad").HasMaxLength(50).IsRequired().HasDefaultValueSql("((0))");
				entity.Property<string>("Platnik").IsRequired().HasColumnName("platnik").HasMaxLength(50).IsUnicode(false);
				entity.Property<int?>("UnkRowGuid").HasColumnName("unk_row_guid");
				entity.Property<byte>("IdPracodawcy").HasColumnName("id_pracodawcy");
				entity.Property<decimal>("PodstOpFinansowaWp0").ValueGeneratedOnAdd().HasColumnName("podstOpFinansowa_wp_0").HasColumnType("decimal(18,0)").HasDefaultValueSql("((0))");
				entity.Property<short>("ZaokPrzych").HasColumnName("zaok_przych");
				entity.Property<short>("ZaokKoszty").HasColumnName("zaok_koszty");
				entity.Property<int?>("BloczekNr1").HasColumnName("bloczekNr_1");
				entity.Property<int?>("RodzDokument").HasColumnName("rodz_Dokument");
				entity.Property<decimal>("P1NalDochWypl").HasColumnName("p1_nal_doch_wypl").HasColumnType("decimal(18,0)");
				entity.Property<DateTime?>("DataPrzedstawienia").HasColumnName("data_przedstawienia").HasColumnType("datetime");
				entity.Property<DateTime>("Od").HasColumnName("data_od").HasColumnType("datetime");
				entity.Property<DateTime?>("DoDod").HasColumnName("data_do_dod").HasColumnType("datetime");
				entity.Property<DateTime>("Do").HasColumnName("data_do").HasColumnType("datetime");
				entity.Property<short>("IdRodzajPPK").HasColumnName("id_rodzaj_ppk");
				entity.Property<decimal>("P4_2Kwota").HasColumnName("p4_2_kwota").HasColumnType("decimal(18,0)");
				entity.Property<short?>("P5_2KwotaDod").HasColumnName("p5_2_kwota_dod");
				entity.Property<decimal>("P5Opodk").HasColumnName("p5_opodk_stawka").HasColumnType("decimal(18,0)");
				entity.HasKey("Id").HasName("PK_tmp_ppk28_oswiadczenie");
				entity.HasIndex("P1_19NrRejestruSadowego").IsUnique(true).HasName("IDX_PLATNIK_UN_FILTERED").HasFilter("([platnik]<>' ')");
				entity.HasIndex("P1_24Powiat").IsUnique(true).HasName("UQ_PPK28_6681E8C0");
				entity.HasIndex("IdRodzajPPK", "P1_23Wojewodztwo", "ZaokPrzych", "P1_24Powiat").IsUnique(true).HasName("UQ_tmp_ppk28_oswiadczenie");
				entity.HasIndex("IdRodzajPPK", "ZaokPrzych", "P1_23Wojewodztwo", "P1_24Powiat").IsUnique(true).HasName("UQ_tmp_ppk28_oswiadczenie_2");
				entity.ToTable("tmp_ppk28_oswiadczenie", "dbo");
			}

		}

    }
}
