using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class axa_uniqa_conversion : Migration
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.CenikExtended", b =>
                {
                    b.Property<int>("cenikId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("cenikId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

                    b.Property<DateTime?>("CzasImportu")
                        .HasColumnName("CzasImportu")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("datetime_created")
                        .HasColumnName("datetime_created")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("datetime_updated")
                        .HasColumnName("datetime_updated")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("datetime_uploaded")
                        .HasColumnName("datetime_uploaded")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("TimeStamp")
                        .HasColumnName("TimeStamp")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("DataPoczatku")
                        .HasColumnName("DataPoczatku")
                        .HasColumnType("datetime");

                    b.Property<int>("KategoriaId")
                        .HasColumnName("KategoriaId");

                    b.Property<int?>("CenaKosztuZaJm")
                        .HasColumnName("CenaKosztuZaJm");

                    b.Property<int>("Usuniety")
                        .HasColumnName("Usuniety");

                    b.Property<string>("Symbol")
                        .HasColumnName("Symbol")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<string>("Opis")
                        .HasColumnName("Opis")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    b.Property<int>("PodstawaWagi")
                        .HasColumnName("PodstawaWagi");

                    b.Property<int?>("PodstawaZlecenia")
                        .HasColumnName("PodstawaZlecenia");

                    b.Property<decimal>("PrzeliczWspUsuwania")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PrzeliczWspUsuwania")
                        .HasColumnType("decimal(15, 4)")
                        .HasDefaultValueSql("((0))");

                    b.Property<decimal>("PrzeliczWspUsuwaniaOpak")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PrzeliczWspUsuwaniaOpak")
                        .HasColumnType("decimal(15, 4)")
                        .HasDefaultValueSql("((0))");

                    b.Property<decimal>("PrzeliczWspUnieważnienia")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PrzeliczWspUnieważnienia")
                        .HasColumnType("decimal(15, 4)")
                        .HasDefaultValueSql("((0))");

                    b.Property<decimal>("PrzeliczWspUnieważnieniaOpak")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PrzeliczWspUnieważnieniaOpak")
                        .HasColumnType("decimal(15, 4)")
                        .HasDefaultValueSql("((0))");

                    b.Property<int>("RodzajCenyId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("RodzajCenyId")
                        .HasDefaultValueSql("((2))");

                    b.Property<int>("UrzadzenieTransportoweId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("UrzadzenieTransportoweId")
                        .HasDefaultValueSql("((2))");

                    b.Property<short>("WersjaUltracean")
                        .HasColumnName("WersjaUltracean");

                    b.Property<int>("WydrukOpisuTowaru")
                        .HasColumnName("WydrukOpisuTowaru");

                    b.Property<string>("Zewnetrznyid")
                        .IsRequired()
                        .HasColumnName("Zewnetrznyid")
                        .HasMaxLength(128);

                    b.Property<int>("ZsynchronizowanyZwWW")
                        .HasColumnName("ZsynchronizowanyZwWW");

                    b.Property<string>("IdExterName")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("id_exter_name")
                        .HasComputedColumnSql("(N'PA-i_cennik-('+CONVERT([nvarchar],[cenikId],(0))+N')')")
                        .HasMaxLength(30);

                    b.Property<string>("KodPaskowy")
                        .IsRequired()
                        .HasColumnName("KodPaskowy")
                        .HasMaxLength(31)
                        .IsUnicode(false);

                    b.Property<byte>("IleDoWydruku")
                        .HasColumnName("IleDoWydruku");

                    b.Property<string>("OperatorInsert")
                        .ValueGeneratedOnAdd()
                        .IsRequired()
                        .HasColumnName("operator_insert")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(40);

                    b.Property<int?>("KursId")
                        .HasColumnName("KursId");

                    b.Property<string>("OperatorUpdate")
                        .ValueGeneratedOnAdd()
                        .IsRequired()
                        .HasColumnName("operator_update")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("OperatorUploaded")
                        .ValueGeneratedOnAdd()
                        .IsRequired()
                        .HasColumnName("operator_uploaded")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<int?>("DomyslnaIloscOpakowan")
                        .HasColumnName("DomyslnaIloscOpakowan");

                    b.Property<string>("OperatorInsert2")
                        .ValueGeneratedOnAdd()
                        .IsRequired()
                        .HasColumnName("operator_insert2")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("OperatorUpdate2")
                        .ValueGeneratedOnAdd()
                        .IsRequired()
                        .HasColumnName("operator_update2")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<int?>("OperatorInsertId")
                        .HasColumnName("operator_insert_id");

                    b.Property<int?>("OperatorUpdateId")
                        .HasColumnName("operator_update_id");

                    b.Property<int>("HandlujZOpakowaniami")
                        .HasColumnName("HandlujZOpakowaniami");

                    b.Property<int?>("OperatorUploadedId")
                        .HasColumnName("operator_uploaded_id");

                    b.Property<int?>("WalutaId")
                        .HasColumnName("WalutaId");

                    b.Property<string>("SymbolAlt")
                        .IsRequired()
                        .HasColumnName("SymbolAlt")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<int>("PoleTekstoweNaEtykiecie")
                        .HasColumnName("PoleTekstoweNaEtykiecie");

                    b.Property<DateTime?>("DataGalerii")
                        .HasColumnName("DataGalerii")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("DataWaznosciNieWazne")
                        .HasColumnName("DataWaznosciNieWazne")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("DataUtworzenia")
                        .HasColumnName("DataUtworzenia")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("DataModyfikacji")
                        .HasColumnName("DataModyfikacji")
                        .HasColumnType("datetime");

                    b.Property<byte>("TerminWaznosci")
                        .HasColumnName("TerminWaznosci");

                    b.Property<string>("JednostkaMiary")
                        .ValueGeneratedOnAdd()
                        .IsRequired()
                        .HasColumnName("JednostkaMiary")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    b.Property<string>("JednostkaMiaryOpak")
                        .ValueGeneratedOnAdd()
                        .IsRequired()
                        .HasColumnName("JednostkaMiaryOpak")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    b.Property<int?>("NkUsuniety")
                        .HasColumnName("nk_usuniety");

                    b.Property<byte>("StawkaVat")
                        .HasColumnName("StawkaVat");

                    b.Property<DateTime?>("DataKonca")
                        .HasColumnName("DataKonca")
                        .HasColumnType("datetime");

                    b.HasKey("cenikId")
                        .HasName("PK__Cennik__26856A19537E5930");

                    b.HasIndex("KategoriaId")
                        .HasName("IX_IloscOpakowania");

                    b.HasIndex("CenaKosztuZaJm")
                        .HasName("IX_IloscOpakowania_AX_1.0.4");

                    b.HasIndex("Usuniety")
                        .HasName("IX_Kategoria");

                    b.HasIndex("PodstawaZlecenia")
                        .HasName("IX_Waluta");

                    b.HasIndex("IdExterName")
                        .IsUnique()
                        .HasName("UNQ_id_exter_name")
                        .HasFilter("([id_exter_name] IS NOT NULL)");

                    b.HasIndex("OperatorInsertId")
                        .HasName("UrzadzenieTransportoweId");

                    b.HasIndex("OperatorUpdateId")
                        .HasName("RodzajCenyId");

                    b.HasIndex("NkUsuniety")
                        .HasName("WersjaUltracean");

                    b.HasIndex("HandlujZOpakowaniami", "WersjaUltracean")
                        .HasName("cennikKombinacjiSymboluOrazWersjiUltracean");

                    b.ToTable("Cennik", "CDN");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.KrajExtended", b =>
                {
                    b.Property<int>("krajId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("krajId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

                    b.Property<string>("IdExterName")
                        .HasColumnName("id_exter_name");

                    b.Property<DateTime>("DataUtworzenia")
                        .HasColumnName("DataUtworzenia");

                    b.Property<DateTime>("DataModyfikacji")
                        .HasColumnName("DataModyfikacji");

                    b.Property<int?>("OperatorInsertId")
                        .HasColumnName("operator_insert_id");

                    b.Property<string>("OperatorInsert")
                        .HasColumnName("operator_insert");

                    b.Property<string>("OperatorUpdate")
                        .HasColumnName("operator_update");

                    b.Property<int?>("OperatorUpdateId")
                        .HasColumnName("operator_update_id");

                    b.Property<string>("Symbol")
                        .HasColumnName("Symbol");

                    b.Property<string>("Nazwa")
                        .HasColumnName("Nazwa");

                    b.Property<int>("Usuniety")
                        .HasColumnName("Usuniety");

                    b.Property<int?>("OperatorUploadedId")
                        .HasColumnName("operator_uploaded_id");

                    b.Property<int?>("WalutaId")
                        .HasColumnName("WalutaId");

                    b.Property<DateTime?>("datetime_uploaded")
                        .HasColumnName("datetime_uploaded");

                    b.Property<DateTime?>("TimeStamp")
                        .HasColumnName("TimeStamp");

                    b.HasKey("krajId")
                        .HasName("PK_Kraj");

                    b.ToTable("Kraj", "CDN");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.TowarExtended", b =>
                {
                    b.Property<int>("twrId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("twrId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

                    b.Property<int>("KategoriaId")
                        .HasColumnName("KategoriaId");

                    b.Property<string>("IdExterName")
                        .HasColumnName("id_exter_name");

                    b.Property<int?>("OperatorInsertId")
                        .HasColumnName("operator_insert_id");

                    b.Property<string>("OperatorInsert")
                        .HasColumnName("operator_insert");

                    b.Property<string>("Nazwa")
                        .HasColumnName("Nazwa");

                    b.Property<int?>("OperatorUpdateId")
                        .HasColumnName("operator_update_id");

                    b.Property<string>("OperatorUpdate")
                        .HasColumnName("operator_update");

                    b.Property<string>("Symbol")
                        .HasColumnName("Symbol");

                    b.Property<int?>("OperatorUploadedId")
                        .HasColumnName("operator_uploaded_id");

                    b.Property<int?>("WalutaId")
                        .HasColumnName("WalutaId");

                    b.Property<DateTime?>("datetime_uploaded")
                        .HasColumnName("datetime_uploaded");

                    b.Property<DateTime?>("TimeStamp")
                        .HasColumnName("TimeStamp");

                    b.Property<byte>("IleDoWydruku")
                        .HasColumnName("IleDoWydruku");

                    b.Property<string>("OperatorUploaded")
                        .HasColumnName("operator_uploaded");

                    b.HasKey("twrId")
                        .HasName("PK_Towar");

                    b.ToTable("Towar", "CDN");
                });
#pragma warning restore 612, 618
        }
    }
}
