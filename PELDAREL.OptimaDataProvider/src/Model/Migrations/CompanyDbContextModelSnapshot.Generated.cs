/*
 * Records the EF Core model as it stood when the latest migration was added, so the migrations
 * tool can diff the current CompanyDbContext model against it and script only the changes. The
 * DbContext attribute ties the snapshot to CompanyDbContext. BuildModel replays the recorded
 * metadata into a ModelBuilder when the tool asks for it. Entities and properties are named by
 * strings, so the snapshot does not refer to a CLR entity class or its members.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Model.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    partial class CompanyDbContextModelSnapshot : ModelSnapshot
    {
        /// <summary>
        /// Builds the recorded model in three layers: model-wide annotations first, then the one
        /// entity's properties, then its key, indexes and table.
        /// </summary>
        protected override void BuildModel(ModelBuilder modelBuilder)
        {
            // MaxIdentifierLength 128 matches SQL Server's limit on identifier names. The
            // IdentityColumn strategy makes integer keys IDENTITY columns unless a property
            // records otherwise.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // The entity is recorded under this string name rather than a CLR type, and the table
            // it maps to is set at the end of the block.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.CSNumery", b =>
                {
                    // ValueGeneratedOnAdd with the identity strategy means SQL Server assigns ID
                    // on insert and EF reads the new value back into the entity.
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // A non-nullable byte is recorded as a NOT NULL tinyint, which holds 0 to 255.
                    b.Property<byte>("NrKolejny")
                        .HasColumnName("nr_kolejny");

                    // The ? on a recorded type marks the column as nullable in the snapshot.
                    b.Property<decimal?>("LGdLp")
                        .HasColumnName("LGD_LP")
                        .HasColumnType("numeric(29, 0)");

                    b.Property<int?>("GIDNumer")
                        .HasColumnName("GID_NUMER");

                    // IsRequired plus IsUnicode(false) and HasMaxLength(50) is recorded as a NOT
                    // NULL varchar(50).
                    b.Property<string>("Symbol")
                        .IsRequired()
                        .HasColumnName("SYMBOL")
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<byte?>("LGdTyp")
                        .HasColumnName("LGD_TYP");

                    b.Property<decimal>("LGdPodmiot")
                        .HasColumnName("LGD_PODMIOT")
                        .HasColumnType("numeric(29, 0)");

                    b.Property<decimal?>("GIDPrzesuniecie")
                        .HasColumnName("GID_PRZESUNIECIE")
                        .HasColumnType("numeric(29, 0)");

                    b.Property<decimal>("LGdGrupa")
                        .HasColumnName("LGD_GRUPA")
                        .HasColumnType("numeric(29, 0)");

                    b.Property<decimal>("LGdObiekt")
                        .HasColumnName("LGD_OBIEKT")
                        .HasColumnType("numeric(29, 0)");

                    // No IsUnicode(false) here, so the recorded type is nvarchar(128) rather than
                    // varchar.
                    b.Property<string>("NumerSql")
                        .IsRequired()
                        .HasColumnName("NUMER_SQL")
                        .HasMaxLength(128);

                    b.Property<decimal>("Odwrotnie")
                        .HasColumnName("ODWROTNIE")
                        .HasColumnType("numeric(29, 0)");

                    b.Property<decimal>("Wyj")
                        .HasColumnName("WYJ")
                        .HasColumnType("numeric(29, 0)");

                    b.Property<int?>("LGdTransakcja")
                        .HasColumnName("LGD_TRANSAKCJA");

                    b.Property<int?>("LGdWezel")
                        .HasColumnName("LGD_WEZEL");

                    // When an insert omits this string column, the server default ((0)) supplies
                    // the integer 0, which SQL Server converts to the text '0'.
                    // ValueGeneratedOnAdd records that the value may come from the server.
                    b.Property<string>("LSymbol")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("L_SYMBOL")
                        .HasDefaultValueSql("((0))")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    // Same server default as L_SYMBOL, but without IsUnicode(false), so the
                    // recorded type is nvarchar(50).
                    b.Property<string>("LNazwaRejestru")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("L_NAZWA_REJESTRU")
                        .HasDefaultValueSql("((0))")
                        .HasMaxLength(50);

                    // int? with no default recorded, so the column allows NULL.
                    b.Property<int?>("LPodokres")
                        .HasColumnName("L_PODOKRES");

                    b.Property<string>("LSlownikTyp")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("L_SLOWNIK_TYP")
                        .HasDefaultValueSql("((0))")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    // The Pole01 to Pole27 entries follow the same recording rules as the named
                    // columns: CLR type, nullability, column name and SQL type are what the diff
                    // compares.
                    b.Property<string>("Pole01")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("POLE_01")
                        .HasDefaultValueSql("((0))")
                        .HasMaxLength(50);

                    b.Property<decimal>("LGdPozycja")
                        .HasColumnName("LGD_POZYCJA")
                        .HasColumnType("numeric(29, 0)");

                    b.Property<decimal>("LGdEwidencja")
                        .HasColumnName("LGD_EWIDENCJA")
                        .HasColumnType("numeric(29, 0)");

                    b.Property<decimal>("LGdMiejsce")
                        .HasColumnName("LGD_MIEJSCE")
                        .HasColumnType("numeric(29, 0)");

                    b.Property<decimal?>("LGdHistoria")
                        .HasColumnName("LGD_HISTORIA")
                        .HasColumnType("numeric(29, 0)");

                    // numeric(29,0) has scale 0, so this column as recorded holds whole numbers
                    // only.
                    b.Property<decimal>("GeoCzas")
                        .HasColumnName("GEO_CZAS")
                        .HasColumnType("numeric(29, 0)");

                    b.Property<decimal>("Znacznik")
                        .HasColumnName("ZNACZNIK")
                        .HasColumnType("numeric(29, 0)");

                    b.Property<decimal>("Pole02")
                        .HasColumnName("POLE_02")
                        .HasColumnType("numeric(29, 0)");

                    b.Property<decimal?>("LRejestr")
                        .HasColumnName("L_REJESTR")
                        .HasColumnType("numeric(29, 0)");

                    b.Property<decimal?>("Pole03")
                        .HasColumnName("POLE_03")
                        .HasColumnType("numeric(29, 0)");

                    b.Property<int?>("LSlownikId")
                        .HasColumnName("L_SLOWNIK_ID");

                    b.Property<decimal>("Pole04")
                        .HasColumnName("POLE_04")
                        .HasColumnType("numeric(29, 0)");

                    b.Property<decimal?>("Pole05")
                        .HasColumnName("POLE_05")
                        .HasColumnType("numeric(29, 0)");

                    b.Property<decimal>("Pole06")
                        .HasColumnName("POLE_06")
                        .HasColumnType("numeric(29, 0)");

                    b.Property<decimal>("Pole07")
                        .HasColumnName("POLE_07")
                        .HasColumnType("numeric(29, 0)");

                    b.Property<decimal>("Pole08")
                        .HasColumnName("POLE_08")
                        .HasColumnType("numeric(29, 0)");

                    b.Property<decimal>("Pole09")
                        .HasColumnName("POLE_09")
                        .HasColumnType("numeric(29, 0)");

                    b.Property<decimal>("Pole10")
                        .HasColumnName("POLE_10")
                        .HasColumnType("numeric(29, 0)");

                    b.Property<decimal>("Pole11")
                        .HasColumnName("POLE_11")
                        .HasColumnType("numeric(29, 0)");

                    b.Property<decimal>("Pole12")
                        .HasColumnName("POLE_12")
                        .HasColumnType("numeric(29, 0)");

                    b.Property<decimal>("Pole13")
                        .HasColumnName("POLE_13")
                        .HasColumnType("numeric(29, 0)");

                    b.Property<decimal>("Pole14")
                        .HasColumnName("POLE_14")
                        .HasColumnType("numeric(29, 0)");

                    b.Property<decimal>("Pole15")
                        .HasColumnName("POLE_15")
                        .HasColumnType("numeric(29, 0)");

                    b.Property<decimal>("Pole16")
                        .HasColumnName("POLE_16")
                        .HasColumnType("numeric(29, 0)");

                    b.Property<decimal>("Pole17")
                        .HasColumnName("POLE_17")
                        .HasColumnType("numeric(29, 0)");

                    b.Property<decimal?>("Pole18")
                        .HasColumnName("POLE_18")
                        .HasColumnType("numeric(29, 0)");

                    b.Property<decimal>("Pole19")
                        .HasColumnName("POLE_19")
                        .HasColumnType("numeric(29, 0)");

                    b.Property<decimal>("Pole20")
                        .HasColumnName("POLE_20")
                        .HasColumnType("numeric(29, 0)");

                    b.Property<decimal>("Pole21")
                        .HasColumnName("POLE_21")
                        .HasColumnType("numeric(29, 0)");

                    b.Property<decimal>("Pole22")
                        .HasColumnName("POLE_22")
                        .HasColumnType("numeric(29, 0)");

                    b.Property<int?>("GIDTyp")
                        .HasColumnName("GID_TYP");

                    b.Property<int?>("GIDFirma")
                        .HasColumnName("GID_FIRMA");

                    // No default value is recorded for L_YEAR, so the diff sees a plain NOT NULL
                    // int.
                    b.Property<int>("LYear")
                        .HasColumnName("L_YEAR");

                    // A date column stores no time of day.
                    b.Property<DateTime>("LDataOd")
                        .HasColumnName("L_DATA_OD")
                        .HasColumnType("date");

                    b.Property<DateTime>("LDataDo")
                        .HasColumnName("L_DATA_DO")
                        .HasColumnType("date");

                    b.Property<int?>("GIDLp")
                        .HasColumnName("GID_LP");

                    b.Property<int>("LMiesiac")
                        .HasColumnName("L_MIESIAC");

                    b.Property<decimal>("Pole23")
                        .HasColumnName("POLE_23")
                        .HasColumnType("numeric(29, 0)");

                    // Required varchar(3): NOT NULL and at most three characters.
                    b.Property<string>("GIDPodtyp")
                        .IsRequired()
                        .HasColumnName("GID_PODTYP")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    b.Property<decimal>("Pole24")
                        .HasColumnName("POLE_24")
                        .HasColumnType("numeric(29, 0)");

                    b.Property<decimal>("Pole25")
                        .HasColumnName("POLE_25")
                        .HasColumnType("numeric(29, 0)");

                    // A NOT NULL int with no SQL type override, so the provider's default int type
                    // is recorded; it is also the column behind the last index below.
                    b.Property<int>("Pole26")
                        .HasColumnName("POLE_26");

                    b.Property<decimal>("Pole27")
                        .HasColumnName("POLE_27")
                        .HasColumnType("numeric(29, 0)");

                    b.HasKey("Id")
                        .HasName("PK_CSNumery_");

                    // None of the four recorded indexes calls IsUnique, so all are non-unique;
                    // each keeps its database name through HasName.
                    b.HasIndex("GIDNumer")
                        .HasName("IX_CSNumery");

                    b.HasIndex("LSlownikId")
                        .HasName("IX_CSNumery_EwidLGdSymbol");

                    b.HasIndex("GIDLp")
                        .HasName("IX_CSNumery_LSymbol");

                    b.HasIndex("Pole26")
                        .HasName("IX_CSNumery_LGdPozycja");

                    // The two-argument overload records table Numery in schema CS, that is
                    // [CS].[Numery] on SQL Server.
                    b.ToTable("Numery", "CS");
                });
#pragma warning restore 612, 618
        }
    }
}
