/*
 * Builds Entity Framework Core mappings for tables in the CDN schema, with one protected method
 * per entity shape, each filling the EntityTypeBuilder its caller passes in. Three methods map the
 * same header table TrN_TYPE_MAG_HEAD, each with its own column set and CLR types, and one maps
 * the position table TrE_TYPE_MAG_POS. Every method declares properties by string name with an
 * explicit column name, gives the int key a SQL Server hi-lo value strategy, names the primary key
 * constraint and then binds the table and schema. The methods share no state and touch only the
 * builder they receive.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class FundsTransfer : Migration
    {
        /// <summary>
        /// Configures a builder for a 14-column view of TrN_TYPE_MAG_HEAD, keyed by TrN_TrNId. The
        /// byte columns TrN_Rodzaj, TrN_RodzSped and TrN_StanDokumentu are non-nullable, so the
        /// model treats them as required and a NULL in them fails when a row is read. The dates and
        /// TrN_KntNumer use nullable types and accept NULL.
        /// </summary>
        protected void MAPOWANIE_RB_WYDANIA(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder table)
        {
            // With the hi-lo strategy, EF Core reserves a block of ids from a database sequence
            // and hands them out on the client. An added entity therefore gets its TrN_TrNId
            // before SaveChanges sends the INSERT, not from an identity column afterwards.
            table.Property<int>("TrN_TrNId")
                .ValueGeneratedOnAdd()
                .HasColumnName("TrN_TrNId")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);
            // A byte maps to a SQL Server tinyint, so only values 0 to 255 fit. A larger stored
            // value cannot be read into this property.
            table.Property<byte>("TrN_Rodzaj").HasColumnName("TrN_Rodzaj");
            table.Property<byte>("TrN_RodzSped").HasColumnName("TrN_RodzSped");
            table.Property<System.DateTime?>("TrN_TerminRealizacji").HasColumnName("TrN_TerminRealizacji");
            table.Property<System.DateTime?>("TrN_DataAnalityczna").HasColumnName("TrN_DataAnalityczna");
            // No maximum length is configured on these strings, so EF Core's SQL Server default of
            // an unbounded nvarchar applies to them in the model.
            table.Property<string>("TrN_NumerPelny").HasColumnName("TrN_NumerPelny");
            table.Property<string>("TrN_NrZlecenia").HasColumnName("TrN_NrZlecenia");
            table.Property<string>("TrN_NumerSped").HasColumnName("TrN_NumerSped");
            table.Property<string>("TrN_DoDokumentu").HasColumnName("TrN_DoDokumentu");
            table.Property<string>("TrN_Opis").HasColumnName("TrN_Opis");
            table.Property<string>("TrN_Pole1").HasColumnName("TrN_Pole1");
            table.Property<byte>("TrN_StanDokumentu").HasColumnName("TrN_StanDokumentu");
            table.Property<int?>("TrN_KntNumer").HasColumnName("TrN_KntNumer");
            table.Property<System.DateTime?>("TrN_DataZrealizowania").HasColumnName("TrN_DataZrealizowania");

            // Fixes the primary key constraint name to RB_TYPE_MAG_HEAD$1 instead of the
            // PK_-prefixed name EF Core would derive. MAPOWANIE_RK_HISTORIA uses the same name for
            // the same table.
            table.HasKey("TrN_TrNId")
                .HasName("RB_TYPE_MAG_HEAD$1");

            // Binds the entity to TrN_TYPE_MAG_HEAD in schema CDN. Every column name declared
            // above has to exist there for queries to run.
            table.ToTable("TrN_TYPE_MAG_HEAD", "CDN");
        }

        /// <summary>
        /// Configures a builder for rows of the position table TrE_TYPE_MAG_POS: 48 columns keyed
        /// by TrE_TreId, which also uses the hi-lo sequence strategy. Most columns use non-nullable
        /// DateTime, decimal, byte or int, so the model requires a value in each of them. Only the
        /// int? columns accept NULL, while the string columns are reference types and nullable by
        /// default.
        /// </summary>
        protected void MAPOWANIE_RB_WYDANIA_POZYCJE(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder table)
        {
            table.Property<int>("TrE_TreId")
                .ValueGeneratedOnAdd()
                .HasColumnName("TrE_TreId")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);
            // Non-nullable DateTime properties are required. A NULL read from a column such as
            // TrE_DataOperacji throws during materialization, not when the value is later used.
            table.Property<DateTime>("TrE_DataOperacji").HasColumnName("TrE_DataOperacji");
            // No precision or scale is set on this decimal, so EF Core's SQL Server default of
            // decimal(18,2) applies to it in the model.
            table.Property<decimal>("TrE_Ilosc").HasColumnName("TrE_Ilosc");
            table.Property<byte>("TrE_Rodzaj").HasColumnName("TrE_Rodzaj");
            table.Property<byte>("TrE_Status").HasColumnName("TrE_Status");
            table.Property<DateTime>("TrE_DataRealizacji").HasColumnName("TrE_DataRealizacji");
            table.Property<decimal>("TrE_IloscPrzyj").HasColumnName("TrE_IloscPrzyj");
            table.Property<byte>("TrE_KierunekMagazynu").HasColumnName("TrE_KierunekMagazynu");
            table.Property<byte>("TrE_Dzial").HasColumnName("TrE_Dzial");
            table.Property<int>("TrE_GIDTyp").HasColumnName("TrE_GIDTyp");
            table.Property<int>("TrE_GIDFirma").HasColumnName("TrE_GIDFirma");
            table.Property<byte>("TrE_GIDLp").HasColumnName("TrE_GIDLp");
            // TrE_TrNId carries a header id as a plain required int. No foreign key or navigation
            // to TrN_TYPE_MAG_HEAD is declared in this method, so the model does not tie a
            // position to its header.
            table.Property<int>("TrE_TrNId").HasColumnName("TrE_TrNId");
            table.Property<int>("TrE_MasterTyp").HasColumnName("TrE_MasterTyp");
            table.Property<DateTime>("TrE_DataZatw").HasColumnName("TrE_DataZatw");
            table.Property<decimal>("TrE_Cena1").HasColumnName("TrE_Cena1");
            table.Property<decimal>("TrE_Cena2").HasColumnName("TrE_Cena2");
            table.Property<DateTime>("TrE_DataPrzyj").HasColumnName("TrE_DataPrzyj");
            table.Property<string>("TrE_Cena").HasColumnName("TrE_Cena");
            table.Property<DateTime>("TrE_Termin").HasColumnName("TrE_Termin");
            table.Property<DateTime>("TrE_BlokadaRez").HasColumnName("TrE_BlokadaRez");
            table.Property<int?>("TrE_DataWykonaniaRez").HasColumnName("TrE_DataWykonaniaRez");
            table.Property<string>("TrE_BlokadaRealRez").HasColumnName("TrE_BlokadaRealRez");
            table.Property<string>("TrE_Opis").HasColumnName("TrE_Opis");
            table.Property<int?>("TrE_DostDataWysylki").HasColumnName("TrE_DostDataWysylki");
            table.Property<string>("TrE_DostDataPrzyjazdu").HasColumnName("TrE_DostDataPrzyjazdu");
            table.Property<string>("TrE_DostMagNrMag").HasColumnName("TrE_DostMagNrMag");
            table.Property<string>("TrE_DostOpis").HasColumnName("TrE_DostOpis");
            table.Property<int?>("TrE_DostKraj").HasColumnName("TrE_DostKraj");
            table.Property<byte>("TrE_DostMiasto").HasColumnName("TrE_DostMiasto");
            table.Property<DateTime>("TrE_DostPrzew").HasColumnName("TrE_DostPrzew");
            table.Property<string>("TrE_DostPrzewNazwa").HasColumnName("TrE_DostPrzewNazwa");
            table.Property<DateTime>("TrE_DostPrzewPrac").HasColumnName("TrE_DostPrzewPrac");
            table.Property<decimal>("TrE_RezRodzIlosc").HasColumnName("TrE_RezRodzIlosc");
            table.Property<int>("TrE_RezDataPotw").HasColumnName("TrE_RezDataPotw");
            table.Property<DateTime>("TrE_PrzydzialNrSer").HasColumnName("TrE_PrzydzialNrSer");
            table.Property<decimal>("TrE_RQ_TRE_REL_MAG_A").HasColumnName("TrE_RQ_TRE_REL_MAG_A");
            table.Property<DateTime>("TrE_RQ_TRE_POINTER_MAG_A").HasColumnName("TrE_RQ_TRE_POINTER_MAG_A");
            table.Property<decimal>("TrE_RQ_TRE_REL_DST_TRN_A").HasColumnName("TrE_RQ_TRE_REL_DST_TRN_A");
            table.Property<int>("TrE_RQ_TRE_POINTER_DST_TRN_A").HasColumnName("TrE_RQ_TRE_POINTER_DST_TRN_A");
            table.Property<int?>("TrE_RQ_TRE_REL_REM_A").HasColumnName("TrE_RQ_TRE_REL_REM_A");
            table.Property<int?>("TrE_RQ_TRE_POINTER_REM_A").HasColumnName("TrE_RQ_TRE_POINTER_REM_A");
            table.Property<DateTime>("TrE_BlokadaRezDost").HasColumnName("TrE_BlokadaRezDost");
            table.Property<DateTime>("TrE_RezerwacjaFIFO").HasColumnName("TrE_RezerwacjaFIFO");
            table.Property<DateTime>("TrE_DataWyp").HasColumnName("TrE_DataWyp");
            table.Property<DateTime>("TrE_Pole1").HasColumnName("TrE_Pole1");
            table.Property<decimal>("TrE_Pole2").HasColumnName("TrE_Pole2");
            table.Property<byte>("TrE_Pole3").HasColumnName("TrE_Pole3");

            // Names the primary key constraint RK_HISTORIA$1 for TrE_TYPE_MAG_POS. Any SQL the
            // model produces for this key uses that name.
            table.HasKey("TrE_TreId")
                .HasName("RK_HISTORIA$1");
            // Binds the entity to TrE_TYPE_MAG_POS in schema CDN.
            table.ToTable("TrE_TYPE_MAG_POS", "CDN");
        }

        /// <summary>
        /// Maps TrN_TYPE_MAG_HEAD with the same key constraint name as MAPOWANIE_RB_WYDANIA but a
        /// 17-column set of its own, adding TrN_MgSpNumer, TrN_Kierunek2 and TrN_Pole2. Several
        /// shared columns get different CLR types here: TrN_DataAnalityczna is int?,
        /// TrN_DoDokumentu is byte, and TrN_StanDokumentu and TrN_DataZrealizowania are strings. A
        /// builder set up by this method reads those columns with these types, not the ones
        /// MAPOWANIE_RB_WYDANIA uses.
        /// </summary>
        protected void MAPOWANIE_RK_HISTORIA(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder table)
        {
            table.Property<int>("TrN_TrNId")
                .ValueGeneratedOnAdd()
                .HasColumnName("TrN_TrNId")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);
            table.Property<string>("TrN_NumerPelny").HasColumnName("TrN_NumerPelny");
            // Here TrN_Rodzaj is read as a number, as in the other header mappings. The CLR type
            // must fit what the column actually stores, or materialization
            // fails.
            table.Property<byte>("TrN_Rodzaj").HasColumnName("TrN_Rodzaj");
            table.Property<byte>("TrN_RodzSped").HasColumnName("TrN_RodzSped");
            // TrN_MgSpNumer is nullable, so rows without this value load with null and don't fail.
            table.Property<int?>("TrN_MgSpNumer").HasColumnName("TrN_MgSpNumer");
            table.Property<DateTime?>("TrN_TerminRealizacji").HasColumnName("TrN_TerminRealizacji");
            table.Property<DateTime?>("TrN_Kierunek2").HasColumnName("TrN_Kierunek2");
            table.Property<int?>("TrN_DataAnalityczna").HasColumnName("TrN_DataAnalityczna");
            table.Property<string>("TrN_NrZlecenia").HasColumnName("TrN_NrZlecenia");
            table.Property<string>("TrN_NumerSped").HasColumnName("TrN_NumerSped");
            table.Property<byte>("TrN_DoDokumentu").HasColumnName("TrN_DoDokumentu");
            table.Property<string>("TrN_Opis").HasColumnName("TrN_Opis");
            table.Property<string>("TrN_StanDokumentu").HasColumnName("TrN_StanDokumentu");
            table.Property<int?>("TrN_KntNumer").HasColumnName("TrN_KntNumer");
            table.Property<string>("TrN_DataZrealizowania").HasColumnName("TrN_DataZrealizowania");
            // TrN_Pole1 is a required int here, while MAPOWANIE_RB_WYDANIA reads the same column
            // as a string. TrN_Pole2 is required as well, so a NULL in either one fails the read.
            table.Property<int>("TrN_Pole1").HasColumnName("TrN_Pole1");
            table.Property<int>("TrN_Pole2").HasColumnName("TrN_Pole2");

            // Keeps the key constraint name RB_TYPE_MAG_HEAD$1, matching MAPOWANIE_RB_WYDANIA for
            // the same table.
            table.HasKey("TrN_TrNId")
                .HasName("RB_TYPE_MAG_HEAD$1");
            table.ToTable("TrN_TYPE_MAG_HEAD", "CDN");
        }

        /// <summary>
        /// Maps TrN_TYPE_MAG_HEAD a third time, with 43 columns that include value, address and
        /// contractor fields. This mapping names its key constraint TREASURY_ENTRY$1, not
        /// RB_TYPE_MAG_HEAD$1. Types again differ from the other header mappings: for example,
        /// TrN_Rodzaj is int and TrN_RodzSped is a string here.
        /// </summary>
        protected void MAPOWANIE_TREASURY_ENTRY(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder table)
        {
            table.Property<int>("TrN_TrNId")
                .ValueGeneratedOnAdd()
                .HasColumnName("TrN_TrNId")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);
            // TrN_DataAnalityczna is a required int in this mapping, whereas MAPOWANIE_RB_WYDANIA
            // uses DateTime? and MAPOWANIE_RK_HISTORIA uses int?.
            table.Property<int>("TrN_DataAnalityczna").HasColumnName("TrN_DataAnalityczna");
            table.Property<int>("TrN_WartoscBrutto").HasColumnName("TrN_WartoscBrutto");
            // TrN_Rodzaj is read as int here, while both other header mappings read it as byte.
            table.Property<int>("TrN_Rodzaj").HasColumnName("TrN_Rodzaj");
            table.Property<string>("TrN_RodzSped").HasColumnName("TrN_RodzSped");
            table.Property<DateTime?>("TrN_TerminRealizacji").HasColumnName("TrN_TerminRealizacji");
            table.Property<string>("TrN_WartoscNetto").HasColumnName("TrN_WartoscNetto");
            // A byte? property accepts NULL and still limits stored values to 0 to 255.
            table.Property<byte?>("TrN_StanRealizacji").HasColumnName("TrN_StanRealizacji");
            table.Property<byte>("TrN_StanDokumentu").HasColumnName("TrN_StanDokumentu");
            table.Property<string>("TrN_GIDTyp").HasColumnName("TrN_GIDTyp");
            table.Property<int>("TrN_GIDFirma").HasColumnName("TrN_GIDFirma");
            table.Property<int>("TrN_GIDNumer").HasColumnName("TrN_GIDNumer");
            table.Property<int?>("TrN_NumerObcy").HasColumnName("TrN_NumerObcy");
            table.Property<string>("TrN_DataWprowadzenia").HasColumnName("TrN_DataWprowadzenia");
            table.Property<string>("TrN_DataKursu").HasColumnName("TrN_DataKursu");
            table.Property<int?>("TrN_TerminWplaty").HasColumnName("TrN_TerminWplaty");
            table.Property<string>("TrN_CechaWydruk").HasColumnName("TrN_CechaWydruk");
            table.Property<string>("TrN_RachNumer").HasColumnName("TrN_RachNumer");
            table.Property<string>("TrN_Opis").HasColumnName("TrN_Opis");
            table.Property<int?>("TrN_KntTyp").HasColumnName("TrN_KntTyp");
            table.Property<byte?>("TrN_KntNumer").HasColumnName("TrN_KntNumer");
            table.Property<byte?>("TrN_DstNazwaPelna").HasColumnName("TrN_DstNazwaPelna");
            table.Property<int>("TrN_DstNazwa1").HasColumnName("TrN_DstNazwa1");
            table.Property<byte>("TrN_DstNazwa2").HasColumnName("TrN_DstNazwa2");
            table.Property<byte?>("TrN_DstAdres").HasColumnName("TrN_DstAdres");
            // TrN_Magazyn is a required int, so every row read through this mapping must have a
            // value in it.
            table.Property<int>("TrN_Magazyn").HasColumnName("TrN_Magazyn");
            table.Property<DateTime?>("TrN_DataOsId").HasColumnName("TrN_DataOsId");
            table.Property<byte?>("TrN_DataOsTyp").HasColumnName("TrN_DataOsTyp");
            table.Property<string>("TrN_WysylkaAdTyp").HasColumnName("TrN_WysylkaAdTyp");
            table.Property<int?>("TrN_WysAdKraj").HasColumnName("TrN_WysAdKraj");
            table.Property<int?>("TrN_WysAdKod").HasColumnName("TrN_WysAdKod");
            table.Property<int?>("TrN_WysAdMiasto").HasColumnName("TrN_WysAdMiasto");
            table.Property<byte?>("TrN_WysAdUlica").HasColumnName("TrN_WysAdUlica");
            // TrN_KntNrAlt and TrN_KntCpTyp are non-nullable DateTime, so a NULL in either column
            // fails materialization.
            table.Property<DateTime>("TrN_KntNrAlt").HasColumnName("TrN_KntNrAlt");
            table.Property<DateTime>("TrN_KntCpTyp").HasColumnName("TrN_KntCpTyp");
            table.Property<int>("TrN_KntCpNumer").HasColumnName("TrN_KntCpNumer");
            table.Property<byte>("TrN_Mp1").HasColumnName("TrN_Mp1");
            table.Property<int?>("TrN_DstKrajNazwa").HasColumnName("TrN_DstKrajNazwa");
            table.Property<int?>("TrN_DstMiasto").HasColumnName("TrN_DstMiasto");
            table.Property<byte>("TrN_DstUlica").HasColumnName("TrN_DstUlica");
            table.Property<byte>("TrN_DstTelefon1").HasColumnName("TrN_DstTelefon1");
            table.Property<DateTime?>("TrN_DstNrDomu").HasColumnName("TrN_DstNrDomu");
            table.Property<DateTime?>("TrN_DstNrLokalu").HasColumnName("TrN_DstNrLokalu");

            // Names the key constraint TREASURY_ENTRY$1 for this mapping of TrN_TYPE_MAG_HEAD.
            table.HasKey("TrN_TrNId")
                .HasName("TREASURY_ENTRY$1");
            // Binds this mapping to the same table and schema as the other two header mappings.
            table.ToTable("TrN_TYPE_MAG_HEAD", "CDN");
        }
    }
}
