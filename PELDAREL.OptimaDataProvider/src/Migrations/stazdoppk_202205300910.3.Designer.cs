using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20220530071356_stazdoppk_202205300910")]
    partial class stazdoppk_202205300910
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            
            modelBuilder.Entity("KonektorERPOptima.Model.Company.StanowiskoPracy", b =>
                {
                    b.Property<int>("IdStanowiskoPracy")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("id_StanowiskoPracy")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<byte>("Akceptacja")
                        .HasColumnName("akceptacja");

                    b.Property<DateTime>("CreatedAt")
                        .HasColumnType("datetime")
                        .HasColumnName("created_at");

                    b.Property<DateTime?>("UpdatedAt")
                        .HasColumnType("datetime")
                        .HasColumnName("updated_at");

                    b.Property<DateTime?>("DataModyfikacji")
                        .HasColumnType("datetime")
                        .HasColumnName("dataModyfikacji");

                    b.Property<int?>("DataUtwOperId")
                        .HasColumnName("dataUtwOperID");

                    b.Property<int>("IdSpHierarchia")
                        .HasColumnName("id_SpHierarchia");

                    b.Property<decimal>("KosztMateriałów")
                        .HasColumnType("decimal(8, 2)")
                        .HasColumnName("kosztMateriałów");

                    b.Property<DateTime>("Kwalifikacje")
                        .HasColumnType("datetime")
                        .HasColumnName("kwalifikacje");

                    b.Property<int?>("LimitDocelowy")
                        .HasColumnName("LimitDocelowy");

                    b.Property<string>("NazwaPełna")
                        .IsRequired()
                        .HasColumnName("nazwaPełna")
                        .HasMaxLength(128);

                    b.Property<DateTime>("PlanCzasu")
                        .HasColumnType("datetime")
                        .HasColumnName("planCzasu");

                    b.Property<DateTime>("PlanCzasuPNJ")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("datetime")
                        .HasColumnName("planCzasuPNJ")
                        .HasDefaultValueSql("(getdate())");

                    b.Property<int>("Priorytet")
                        .HasColumnName("priorytet");

                    b.Property<int?>("RCPAPOperId")
                        .HasColumnName("RCPAPOperID");

                    b.Property<string>("RfID")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("rfID")
                        .HasDefaultValueSql("(' ')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("RfIDKarty")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("rfIDKarty")
                        .HasDefaultValueSql("(' ')")
                        .HasMaxLength(50);

                    b.Property<int?>("RodzajobciazeniaID")
                        .HasColumnName("rodzajobciazeniaID");

                    b.Property<string>("SCADAID")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("SCADAID")
                        .HasDefaultValueSql("(' ')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("SCADANaz")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("SCADANaz")
                        .HasDefaultValueSql("(' ')")
                        .HasMaxLength(50);

                    b.Property<int?>("SegZapisanychEVId")
                        .HasColumnName("SegZapisanychEVId");

                    b.Property<decimal?>("SredniCzasPrzezbrojeniaMin")
                        .HasColumnType("decimal(8, 2)")
                        .HasColumnName("SredniCzasPrzezbrojeniaMin");

                    b.Property<decimal>("StawkaMinGodzinowa")
                        .HasColumnType("decimal(8, 2)")
                        .HasColumnName("stawkaMinGodzinowa");

                    b.Property<int>("SzablonId")
                        .HasColumnName("SzablonId");

                    b.Property<byte>("TypWyjazdu")
                        .HasColumnName("typWyjazdu");

                    b.Property<decimal>("VATBaz")
                        .HasColumnType("decimal(8, 2)")
                        .HasColumnName("vatBaz");

                    b.Property<decimal>("VATKwota")
                        .HasColumnType("decimal(8, 2)")
                        .HasColumnName("vatKwota");

                    b.Property<int?>("WalutaId")
                        .HasColumnName("WalutaId");

                    b.Property<decimal>("WartoscStawki")
                        .HasColumnType("decimal(8, 2)")
                        .HasColumnName("wartoscStawki");

                    b.Property<byte>("Waga")
                        .HasColumnName("waga");

                    b.Property<int?>("WymaganiaBHP")
                        .HasColumnName("wymaganiaBHP");

                    b.Property<int?>("ZestawDefinicjiId")
                        .HasColumnName("ZestawDefinicjiId");

                    b.Property<DateTime>("WyliczenieCzasu")
                        .HasColumnType("datetime")
                        .HasColumnName("wyliczenieCzasu");

                    b.Property<DateTime>("WyliczenieCzasuPNJ")
                        .HasColumnType("datetime")
                        .HasColumnName("wyliczenieCzasuPNJ");

                    b.Property<int>("WydzialId")
                        .HasColumnName("WydzialId");

                    b.Property<decimal>("KosztPracy")
                        .HasColumnType("decimal(8, 2)")
                        .HasColumnName("kosztPracy");

                    b.Property<decimal>("KosztNarzutu")
                        .HasColumnType("decimal(8, 2)")
                        .HasColumnName("kosztNarzutu");

                    b.Property<decimal>("KosztDodatkowy")
                        .HasColumnType("decimal(8, 2)")
                        .HasColumnName("kosztDodatkowy");

                    b.Property<decimal>("KosztCalkowity")
                        .HasColumnType("decimal(8, 2)")
                        .HasColumnName("kosztCalkowity");

                    b.Property<int>("WynagrodzeniaInfo")
                        .HasColumnName("WynagrodzeniaInfo");

                    b.Property<int>("KalendarzId")
                        .HasColumnName("KalendarzId");

                    b.Property<int?>("StanowiskoNadrzedneId")
                        .HasColumnName("StanowiskoNadrzedneId");

                    b.Property<int?>("WynagrodzeniaKod")
                        .HasColumnName("WynagrodzeniaKod");

                    b.Property<int>("Wersja")
                        .HasColumnName("wersja");

                    b.HasKey("IdStanowiskoPracy")
                        .HasName("PK__stanowis__A46DEC816D663BA1");

                    b.HasIndex("DataUtwOperId")
                        .HasName("IDX_DataUtwOperId");

                    b.HasIndex("SegZapisanychEVId")
                        .HasName("IDX_SegZapisanychEVId");

                    b.HasIndex("SzablonId")
                        .HasName("IDX_SzablonId");

                    b.HasIndex("WydzialId")
                        .HasName("IDX_WydzialId");

                    b.HasIndex("WynagrodzeniaInfo")
                        .HasName("IDX_WynagrodzeniaInfo");

                    b.HasIndex("KalendarzId")
                        .HasName("IDX_KalendarzId");

                    b.HasIndex("WynagrodzeniaKod", "WalutaId")
                        .HasName("INX_WynagrodzeniaKod");

                    b.ToTable("stanowiskoPracy", "CDN");
                });

            modelBuilder.Entity("KonektorERPOptima.Model.Company.StanowiskoPracyHierarchia", b =>
                {
                    b.Property<int>("IdSpHierarchia")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("id_SpHierarchia")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<byte>("Aktywny")
                        .HasColumnName("aktywny");

                    b.Property<decimal>("CzasNormatywny")
                        .HasColumnType("decimal(8, 2)")
                        .HasColumnName("czasNormatywny");

                    b.Property<DateTime>("DataDo")
                        .HasColumnType("datetime")
                        .HasColumnName("dataDo");

                    b.Property<DateTime>("DataOd")
                        .HasColumnType("datetime")
                        .HasColumnName("dataOd");

                    b.Property<DateTime>("DataUtworzenia")
                        .HasColumnType("datetime")
                        .HasColumnName("dataUtworzenia");

                    b.Property<int>("Dlugosc")
                        .HasColumnName("dlugosc");

                    b.Property<int>("DzialRobociId")
                        .HasColumnName("DzialRobociId");

                    b.Property<int?>("EtatId")
                        .HasColumnName("EtatId");

                    b.Property<string>("Identyfikator")
                        .IsRequired()
                        .HasColumnName("identyfikator")
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<byte>("Importowany")
                        .HasColumnName("importowany");

                    b.Property<byte>("Kategoria")
                        .HasColumnName("kategoria");

                    b.Property<int>("KierownikId")
                        .HasColumnName("kierownikId");

                    b.Property<int>("KodGrupy")
                        .HasColumnName("kodGrupy");

                    b.Property<decimal>("KwotaDodatku")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("kwotaDodatku")
                        .HasColumnType("decimal(15, 2)")
                        .HasDefaultValueSql("((0))");

                    b.Property<decimal>("KwotaPremii")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("kwotaPremii")
                        .HasColumnType("decimal(15, 2)")
                        .HasDefaultValueSql("((0))");

                    b.Property<decimal>("ProcentDodatku")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("procentDodatku")
                        .HasColumnType("decimal(5, 2)")
                        .HasDefaultValueSql("((0))");

                    b.Property<decimal>("ProcentPremii")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("procentPremii")
                        .HasColumnType("decimal(5, 2)")
                        .HasDefaultValueSql("((0))");

                    b.Property<int>("LokalizacjaId")
                        .HasColumnName("LokalizacjaId");

                    b.Property<byte>("Poziom")
                        .HasColumnName("poziom");

                    b.Property<string>("Nazwa")
                        .IsRequired()
                        .HasColumnName("nazwa")
                        .HasMaxLength(40);

                    b.Property<int>("NumerPozycji")
                        .HasColumnName("numerPozycji");

                    b.Property<string>("KodSkrocony")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("kodSkrocony")
                        .HasComputedColumnSql("(left([kodPelny],(30)))")
                        .HasMaxLength(30);

                    b.Property<string>("KodPelny")
                        .IsRequired()
                        .HasColumnName("kodPelny")
                        .HasMaxLength(31)
                        .IsUnicode(false);

                    b.Property<byte>("Kod")
                        .HasColumnName("kod");

                    b.Property<decimal>("KosztPłaceMin")
                        .HasColumnType("decimal(8, 2)")
                        .HasColumnName("kosztPłaceMin");

                    b.Property<int?>("OpiekunId")
                        .HasColumnName("OpiekunId");

                    b.Property<string>("RfID")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("rfID")
                        .HasDefaultValueSql("(' ')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("RfIDKarty")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("rfIDKarty")
                        .HasDefaultValueSql("(' ')")
                        .HasMaxLength(50);

                    b.Property<int?>("RodzajobciazeniaID")
                        .HasColumnName("rodzajobciazeniaID");

                    b.Property<string>("SCADAID")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("SCADAID")
                        .HasDefaultValueSql("(' ')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("SCADANaz")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("SCADANaz")
                        .HasDefaultValueSql("(' ')")
                        .HasMaxLength(50);

                    b.Property<int?>("SegZapisanychEVId")
                        .HasColumnName("SegZapisanychEVId");

                    b.Property<int>("SzablonId")
                        .HasColumnName("SzablonId");

                    b.Property<int>("TypId")
                        .HasColumnName("TypId");

                    b.Property<int?>("WydzialId")
                        .HasColumnName("WydzialId");

                    b.Property<int?>("WymaganiaBHP")
                        .HasColumnName("wymaganiaBHP");

                    b.Property<int>("RodzicId")
                        .HasColumnName("RodzicId");

                    b.Property<DateTime?>("PlanCzasu")
                        .HasColumnType("datetime")
                        .HasColumnName("planCzasu");

                    b.Property<DateTime?>("PlanCzasuPnj")
                        .HasColumnType("datetime")
                        .HasColumnName("planCzasuPNJ");

                    b.Property<DateTime?>("RCPAPCzas")
                        .HasColumnType("datetime")
                        .HasColumnName("RCPAPCzas");

                    b.Property<short>("SecId")
                        .HasColumnName("SecId");

                    b.Property<decimal>("Stawka")
                        .HasColumnType("decimal(8, 2)")
                        .HasColumnName("stawka");

                    b.Property<byte>("Status")
                        .HasColumnName("status");

                    b.HasKey("IdSpHierarchia")
                        .HasName("PK__stanowis__A46DEC8168938B7A");

                    b.HasIndex("Dlugosc")
                        .HasName("IDX_Dlugosc");

                    b.HasIndex("DzialRobociId")
                        .HasName("IDX_DzialRobociId");

                    b.HasIndex("EtatId")
                        .HasName("IDX_EtatId");

                    b.HasIndex("LokalizacjaId")
                        .HasName("IDX_LokalizacjaId");

                    b.HasIndex("SegZapisanychEVId")
                        .HasName("IDX_SegZapisanychEVId");

                    b.HasIndex("SzablonId")
                        .HasName("IDX_SzablonId");

                    b.HasIndex("KodSkrocony", "RodzicId")
                        .IsUnique()
                        .HasName("KodSkrocony")
                        .HasFilter("[kodSkrocony] IS NOT NULL");

                    b.ToTable("stanowiskoPracyHierarchia", "CDN");
                });

            modelBuilder.Entity("KonektorERPOptima.Model.OptimaDokument", b =>
                {
                    b.HasOne("KonektorERPOptima.Model.EwZasoboBrygada", "ZasoboBrygada")
                        .WithMany("StanowiskoPracies")
                        .HasForeignKey("ZasoboBrygadaId")
                        .HasConstraintName("FK__stanowisk__Zasob__6C77BFE8");
                });

            modelBuilder.Entity("KonektorERPOptima.Model.OptimaDokument", b =>
                {
                    b.HasOne("KonektorERPOptima.Model.EwZasoboBrygadaProjekt", "ZasoboBrygadaProjekt")
                        .WithMany("StanowiskoPracyWs")
                        .HasForeignKey("ZasoboBrygadaProjektId")
                        .HasConstraintName("FK__stanowisk__Zasob__6D6BE421");
                });
#pragma warning restore 612, 618
        }
    }
}
