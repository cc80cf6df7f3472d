/*
 * Runs two raw SQL scripts against the database and records the EF Core model as it stands once
 * they have run. Up adds the text returned by SAfix3ViewDrop and then by SAfix3ViewCreate to the
 * migration builder, so the drop is queued ahead of the create. BuildTargetModel rebuilds the
 * model in two passes. The first pass declares each entity's scalar properties, keys, indexes and
 * table. The second pass returns to Entity, EntityRole, EntityStatus and Organ to wire up their
 * relationships. Person, Company and Employee share the Entity table, told apart by the
 * DiscriminatorE column.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200320093558_StazDoPpkFix3")]
    public partial class StazDoPpkFix3 : Migration
    {
        /// <summary>
        /// Both scripts go through Sql with suppressTransaction set to false. They therefore run
        /// inside the transaction EF Core opens for the migration, so a failure in the create
        /// script also rolls back the drop.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.Sql(SAfix3ViewDrop(), false);
            // The builder keeps operations in the order they are added, so the create script
            // always executes after the drop script within this migration.
            migrationBuilder.Sql(SAfix3ViewCreate(), false);
        }

        /// <summary>
        /// Rolling back this part of the migration issues no commands at all.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }

        /// <summary>
        /// Builds metadata only and creates nothing in the database. EF Core exposes the result as
        /// this migration's TargetModel, and the property and table names here must match what the
        /// SQL and mapped classes use.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // Model-wide defaults: identifiers of up to 128 characters, and keys drawn from SQL
            // Server's hi-lo sequence unless a property sets its own strategy. Each Id property
            // below overrides this with IdentityColumn.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

            // ASWersja reads the four glw_ columns from vwPPKASWersja and has no HasKey call.
            // glw_LinkId is marked as produced by the database on both insert and update.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ASWersja", b =>
                {
                    b.Property<decimal>("glw_LinkId")
                        .ValueGeneratedOnAddOrUpdate();

                    b.Property<string>("glw_Nazwa");

                    b.Property<decimal>("glw_Typ");

                    b.Property<string>("glw_Wartosc");

                    b.ToTable("vwPPKASWersja");
                });

            // One row per Code, Login and Password in the CompanyLogin table, keyed by an identity
            // Id that SQL Server assigns on insert.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.CompanyLogin", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Code");

                    b.Property<string>("Login");

                    b.Property<string>("Password");

                    b.HasKey("Id");

                    b.ToTable("CompanyLogin");
                });

            // OptimaKey is a non-nullable int, so every Currency row carries one, while Code and
            // Name, being strings, may be null.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Currency", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Code");

                    b.Property<string>("Name");

                    b.Property<int>("OptimaKey");

                    b.HasKey("Id");

                    b.ToTable("Currency");
                });

            // EntryDate and OptimaKey are non-nullable, so each Customer row needs both. BirthDate
            // and NIP are nullable and may be left empty.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Customer", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime?>("BirthDate");

                    b.Property<string>("Citizenship");

                    b.Property<DateTime>("EntryDate");

                    b.Property<string>("Fax");

                    b.Property<string>("FirstName");

                    b.Property<string>("HouseNo");

                    b.Property<string>("Identification");

                    b.Property<string>("LastName");

                    b.Property<string>("LocalNo");

                    b.Property<decimal?>("NIP");

                    b.Property<string>("Name");

                    b.Property<int>("OptimaKey");

                    b.Property<string>("PESEL");

                    b.Property<string>("PostCode");

                    b.Property<string>("REGON");

                    b.Property<string>("School");

                    b.Property<string>("STREET");

                    b.Property<string>("Tel");

                    b.Property<string>("Training");

                    b.Property<string>("WWWAddress");

                    b.HasKey("Id");

                    b.ToTable("Customer");
                });

            // CustomerE maps to the same Customer table as Customer. Beyond Customer's properties
            // it declares ACC, DescriptionReg, Email, Female, Income, PostTown, Tel2 and Town.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.CustomerE", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("ACC");

                    b.Property<DateTime?>("BirthDate");

                    b.Property<string>("Citizenship");

                    b.Property<string>("DescriptionReg");

                    b.Property<string>("Email");

                    b.Property<DateTime>("EntryDate");

                    b.Property<string>("Fax");

                    b.Property<bool>("Female");

                    b.Property<string>("FirstName");

                    b.Property<string>("HouseNo");

                    b.Property<string>("Identification");

                    b.Property<decimal?>("Income");

                    b.Property<string>("LastName");

                    b.Property<string>("LocalNo");

                    b.Property<decimal?>("NIP");

                    b.Property<string>("Name");

                    b.Property<int>("OptimaKey");

                    b.Property<string>("PESEL");

                    b.Property<string>("PostCode");

                    b.Property<string>("PostTown");

                    b.Property<string>("REGON");

                    b.Property<string>("School");

                    b.Property<string>("STREET");

                    b.Property<string>("Tel");

                    b.Property<string>("Tel2");

                    b.Property<string>("Town");

                    b.Property<string>("Training");

                    b.Property<string>("WWWAddress");

                    b.HasKey("Id");

                    b.ToTable("Customer");
                });

            // Root of a table-per-hierarchy mapping: Entity, Person, Company and Employee rows all
            // live in the Entity table. The DiscriminatorE string decides which CLR type a row is
            // read as, and a plain Entity row stores "Entity".
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Entity", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime?>("ApprovalDate");

                    // Nullable, so an Entity may have no approver. The link to Employee is set up
                    // in the second Entity block further down.
                    b.Property<int?>("ApproverId");

                    // Non-nullable, so every Entity row must reference a Company. This makes the
                    // Company relationship below a required one.
                    b.Property<int>("CompanyId");

                    b.Property<string>("DiscriminatorE");

                    b.Property<DateTime>("EntryDate");

                    b.Property<bool>("IsFinal");

                    b.Property<bool>("IsOrgan");

                    b.Property<int?>("OptimaKey");

                    b.Property<decimal?>("PPK_ID");

                    b.Property<int?>("StatusId");

                    b.HasKey("Id");

                    // These three indexes back the foreign keys ApproverId, CompanyId and StatusId
                    // configured in the relationship pass.
                    b.HasIndex("ApproverId");

                    b.HasIndex("CompanyId");

                    b.HasIndex("StatusId");

                    b.ToTable("Entity");

                    b.HasDiscriminator<string>("DiscriminatorE").HasValue("Entity");
                });

            // Holds seven nullable role foreign keys, each with a unique index. A given role id
            // can therefore appear in at most one EntityRole row per column, which matches the
            // one-to-one links configured later.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.EntityRole", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("ChildId");

                    b.Property<int?>("EmployeeSharesRoleId");

                    b.Property<int?>("EmployerSharesRoleId");

                    b.Property<int?>("FounderRoleId");

                    b.Property<int?>("LeaderRoleId");

                    b.Property<int?>("ManagesRoleId");

                    b.Property<int?>("MemberRoleId");

                    b.Property<int?>("ReprezentationId");

                    b.HasKey("Id");

                    // For example, once one row holds EmployeeSharesRoleId 5, a second row with 5
                    // in that column is rejected. The value 5 may still appear in a different role
                    // column such as FounderRoleId.
                    b.HasIndex("EmployeeSharesRoleId")
                        .IsUnique();

                    b.HasIndex("EmployerSharesRoleId")
                        .IsUnique();

                    b.HasIndex("FounderRoleId")
                        .IsUnique();

                    b.HasIndex("LeaderRoleId")
                        .IsUnique();

                    b.HasIndex("ManagesRoleId")
                        .IsUnique();

                    b.HasIndex("MemberRoleId")
                        .IsUnique();

                    b.HasIndex("ReprezentationId")
                        .IsUnique();

                    b.ToTable("EntityRole");
                });

            // EntryUserId is the only non-nullable foreign key here. CinemaChainId, CurrencyId,
            // RegistrationTypeId, StatusExclusionId and WorkFunctionId are nullable, and all six
            // get an index below.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.EntityStatus", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("CinemaChainId");

                    b.Property<int?>("CurrencyId");

                    b.Property<DateTime>("EntryDate");

                    b.Property<int>("EntryUserId");

                    b.Property<bool>("Excluded");

                    b.Property<string>("Name");

                    b.Property<DateTime?>("RegistrationDateFrom");

                    b.Property<int?>("RegistrationTypeId");

                    b.Property<DateTime?>("RepresentationEnd");

                    b.Property<DateTime?>("RepresentationStart");

                    b.Property<string>("SignPlace");

                    b.Property<string>("SignPlacePlace");

                    b.Property<string>("Signator");

                    b.Property<int?>("StatusExclusionId");

                    b.Property<string>("VersionPPK");

                    b.Property<int?>("WorkFunctionId");

                    b.HasKey("Id");

                    b.HasIndex("CinemaChainId");

                    b.HasIndex("CurrencyId");

                    b.HasIndex("EntryUserId");

                    b.HasIndex("RegistrationTypeId");

                    b.HasIndex("StatusExclusionId");

                    b.HasIndex("WorkFunctionId");

                    b.ToTable("EntityStatus");
                });

            // Has no Id and is identified by three columns in the order pez_LinkId, pez_DataDo,
            // pez_DataInsert. Two rows with equal pez_LinkId and pez_DataDo are distinct as long
            // as their pez_DataInsert values differ.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Kwalifikacja", b =>
                {
                    b.Property<decimal>("pez_LinkId");

                    b.Property<DateTime?>("pez_DataDo");

                    b.Property<decimal>("pez_DataInsert");

                    b.Property<DateTime?>("pez_DataOd");

                    b.Property<string>("pez_Stanowisko");

                    b.Property<decimal>("pez_Wersja");

                    b.Property<string>("pez_Zawod");

                    b.Property<decimal>("pez_odlArbNadz");

                    b.Property<decimal>("pez_odlDodArb");

                    b.Property<decimal>("pez_prdUDOPZomPk");

                    b.Property<decimal>("pez_prdUDOPZomPkMX");

                    b.Property<decimal>("pez_prdZESPArbNadzOd01012017");

                    b.Property<decimal>("pez_prdZESPArbNadzPrzed01012017");

                    b.Property<decimal>("pez_prdZESPDodArbWystPrzedOd01012017");

                    b.Property<decimal>("pez_prdZESPRestPrzedOd01012017");

                    b.Property<decimal>("pez_prdZESPSklLdmWystPrzedOd01012017");

                    b.Property<decimal?>("pez_rekord_ppk_Id");

                    b.Property<decimal?>("pez_rekord_ppk_hst_Id");

                    // Because pez_DataDo is part of the key, EF Core requires a value for it even
                    // though its CLR type is DateTime?, so such rows cannot be saved with it null.
                    b.HasKey("pez_LinkId", "pez_DataDo", "pez_DataInsert");

                    b.ToTable("Kwalifikacja");
                });

            // KwalifikacjaE maps to the same Kwalifikacja table but is keyed by an identity Id
            // instead of the composite key. Its property names carry no pez_ prefix.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.KwalifikacjaE", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime?>("DateFrom");

                    b.Property<DateTime?>("DateTo");

                    b.Property<int?>("PPK_ID");

                    b.Property<string>("Position");

                    b.Property<int>("Version");

                    b.Property<string>("Zawod");

                    b.Property<decimal>("odlArbNadz");

                    b.Property<decimal>("odlDodArb");

                    b.Property<decimal>("prdUDOPZomPk");

                    b.Property<decimal>("prdUDOPZomPkMX");

                    b.Property<decimal>("prdZESPArbNadzOd01012017");

                    b.Property<decimal>("prdZESPArbNadzPrzed01012017");

                    b.Property<decimal>("prdZESPDodArbWystPrzedOd01012017");

                    b.Property<decimal>("prdZESPRestPrzedOd01012017");

                    b.Property<decimal>("prdZESPSklLdmWystPrzedOd01012017");

                    b.HasKey("Id");

                    b.ToTable("Kwalifikacja");
                });

            // Four-part key of prpo_DataOd, prpo_Data, prpo_DataInsert and prpo_LinkId, all
            // non-nullable. The same prpo_LinkId may recur as long as at least one of the three
            // date columns differs.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.kwota_ppk", b =>
                {
                    b.Property<DateTime>("prpo_DataOd");

                    b.Property<DateTime>("prpo_Data");

                    b.Property<DateTime>("prpo_DataInsert");

                    b.Property<decimal>("prpo_LinkId");

                    b.Property<decimal>("prpo_KwotaPracodawcy");

                    b.Property<decimal>("prpo_KwotaPracownika");

                    b.Property<decimal>("prpo_KwotaPracownikaVol");

                    b.Property<decimal>("prpo_StProcPrac");

                    b.Property<decimal>("prpo_StProcPracVol");

                    b.HasKey("prpo_DataOd", "prpo_Data", "prpo_DataInsert", "prpo_LinkId");

                    b.ToTable("kwota_ppk");
                });

            // Shares the kwota_ppk table but is keyed by an identity Id. Here prpo_Data and
            // prpo_DataOd are nullable, and there is no prpo_LinkId or prpo_DataInsert.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.kwota_ppkE", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime?>("prpo_Data");

                    b.Property<DateTime?>("prpo_DataOd");

                    b.Property<decimal>("prpo_KwotaPracodawcy");

                    b.Property<decimal>("prpo_KwotaPracownika");

                    b.Property<decimal>("prpo_KwotaPracownikaVol");

                    b.Property<decimal>("prpo_StProcPrac");

                    b.Property<decimal>("prpo_StProcPracVol");

                    b.HasKey("Id");

                    b.ToTable("kwota_ppk");
                });

            // Five non-nullable bool flags plus two optional parent foreign keys. Both foreign
            // keys are indexed here and linked to PositionRole and OrganType in the last block.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Organ", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<bool>("CanBeChildSelected");

                    b.Property<bool>("CanBeParentSelected");

                    b.Property<bool>("Deprive");

                    b.Property<string>("FirstName");

                    b.Property<bool>("Inactive");

                    b.Property<bool>("IsMandatory");

                    b.Property<string>("LastName");

                    b.Property<int?>("ParentRoleId");

                    b.Property<int?>("ParentTypeId");

                    b.HasKey("Id");

                    b.HasIndex("ParentRoleId");

                    b.HasIndex("ParentTypeId");

                    b.ToTable("Organ");
                });

            // PPKASWersja maps to the same vwPPKASWersja with the same four columns as ASWersja.
            // Here glw_LinkId is produced by the database only on insert.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPKASWersja", b =>
                {
                    b.Property<decimal>("glw_LinkId")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("glw_Nazwa");

                    b.Property<decimal>("glw_Typ");

                    b.Property<string>("glw_Wartosc");

                    b.ToTable("vwPPKASWersja");
                });

            // Derives from Entity, so its properties become extra columns of the Entity table. In
            // a table-per-hierarchy mapping EF Core makes these columns nullable, Female included,
            // since plain Entity rows have no value for them.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Person", b =>
                {
                    b.HasBaseType("PPK.OptimaDataProvider.Model.Entity");

                    b.Property<DateTime?>("BirthDate");

                    b.Property<string>("Citizenship");

                    b.Property<string>("Email");

                    b.Property<string>("Fax");

                    b.Property<bool>("Female");

                    b.Property<string>("FirstName");

                    b.Property<string>("HouseNo");

                    b.Property<string>("Identification");

                    b.Property<decimal?>("Income");

                    b.Property<string>("LastName");

                    b.Property<string>("LocalNo");

                    b.Property<decimal?>("NIP");

                    b.Property<string>("PESEL");

                    b.Property<string>("PostCode");

                    b.Property<string>("PostTown");

                    b.Property<string>("School");

                    b.Property<string>("STREET");

                    b.Property<string>("Tel");

                    b.Property<string>("Tel2");

                    b.Property<string>("Town");

                    b.Property<string>("Training");

                    b.Property<string>("WWWAddress");

                    // HasDiscriminator() without a name reuses the hierarchy's DiscriminatorE
                    // column, and Person rows store "Person" there.
                    b.HasDiscriminator().HasValue("Person");
                });

            // Company derives from Person rather than directly from Entity. A row whose
            // DiscriminatorE is "Company" is read as a Company that also carries every Person and
            // Entity column, plus ACC, DescriptionReg and Name.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Company", b =>
                {
                    b.HasBaseType("PPK.OptimaDataProvider.Model.Person");

                    b.Property<string>("ACC");

                    b.Property<string>("DescriptionReg");

                    b.Property<string>("Name");

                    b.HasDiscriminator().HasValue("Company");
                });

            // Adds no columns of its own; a row is an Employee only because its DiscriminatorE
            // holds "Employee".
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Employee", b =>
                {
                    b.HasBaseType("PPK.OptimaDataProvider.Model.Person");

                    b.HasDiscriminator().HasValue("Employee");
                });

            // Relationship pass for Entity, declared once every referenced entity type exists in
            // the model.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Entity", b =>
                {
                    // Optional many-to-one link to Employee under the constraint name
                    // FK_Employee_Approver. It has no inverse navigation, and with no OnDelete it
                    // takes EF Core's default for optional links, ClientSetNull.
                    b.HasOne("PPK.OptimaDataProvider.Model.Employee", "Approver")
                        .WithMany()
                        .HasForeignKey("ApproverId")
                        .HasConstraintName("FK_Employee_Approver");

                    // Required link, since CompanyId is non-nullable, with the inverse navigation
                    // Company.Entities. ClientSetNull replaces the cascade EF Core would use for a
                    // required link. The database does not cascade, so a Company still referenced
                    // by Entity rows cannot be deleted until those rows are moved or removed.
                    b.HasOne("PPK.OptimaDataProvider.Model.Company", "Company")
                        .WithMany("Entities")
                        .HasForeignKey("CompanyId")
                        .OnDelete(DeleteBehavior.ClientSetNull);

                    // Optional link to EntityStatus without an inverse navigation. When a tracked
                    // status is deleted, EF Core nulls StatusId on the tracked entities that use
                    // it, while the database itself does not cascade.
                    b.HasOne("PPK.OptimaDataProvider.Model.EntityStatus", "Status")
                        .WithMany()
                        .HasForeignKey("StatusId")
                        .OnDelete(DeleteBehavior.ClientSetNull);
                });

            // Six of the seven role links point at PersonRole; only Manages points at
            // PositionRole. Every one is one-to-one and backed by the unique indexes declared
            // earlier.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.EntityRole", b =>
                {
                    // WithOne() leaves PersonRole with no navigation back. HasForeignKey names
                    // EntityRole explicitly because in a one-to-one link either side could
                    // otherwise hold the key.
                    b.HasOne("PPK.OptimaDataProvider.Model.PersonRole", "EmployeeShares")
                        .WithOne()
                        .HasForeignKey("PPK.OptimaDataProvider.Model.EntityRole", "EmployeeSharesRoleId");

                    b.HasOne("PPK.OptimaDataProvider.Model.PersonRole", "EmployerShares")
                        .WithOne()
                        .HasForeignKey("PPK.OptimaDataProvider.Model.EntityRole", "EmployerSharesRoleId");

                    b.HasOne("PPK.OptimaDataProvider.Model.PersonRole", "Founder")
                        .WithOne()
                        .HasForeignKey("PPK.OptimaDataProvider.Model.EntityRole", "FounderRoleId");

                    b.HasOne("PPK.OptimaDataProvider.Model.PersonRole", "Leader")
                        .WithOne()
                        .HasForeignKey("PPK.OptimaDataProvider.Model.EntityRole", "LeaderRoleId");

                    b.HasOne("PPK.OptimaDataProvider.Model.PositionRole", "Manages")
                        .WithOne()
                        .HasForeignKey("PPK.OptimaDataProvider.Model.EntityRole", "ManagesRoleId");

                    b.HasOne("PPK.OptimaDataProvider.Model.PersonRole", "Member")
                        .WithOne()
                        .HasForeignKey("PPK.OptimaDataProvider.Model.EntityRole", "MemberRoleId");

                    b.HasOne("PPK.OptimaDataProvider.Model.PersonRole", "Reprezentation")
                        .WithOne()
                        .HasForeignKey("PPK.OptimaDataProvider.Model.EntityRole", "ReprezentationId");
                });

            // Six many-to-one links, each with an explicit constraint name and none with an
            // inverse navigation.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.EntityStatus", b =>
                {
                    b.HasOne("PPK.OptimaDataProvider.Model.CinemaChain", "CinemaChain")
                        .WithMany()
                        .HasForeignKey("CinemaChainId")
                        .HasConstraintName("FK_EntityStatus_CinemaChain");

                    b.HasOne("PPK.OptimaDataProvider.Model.Currency", "Currency")
                        .WithMany()
                        .HasForeignKey("CurrencyId")
                        .HasConstraintName("FK_EntityStatus_Currency");

                    // EntryUser is the only required link here, because EntryUserId is
                    // non-nullable. ClientSetNull replaces the cascade a required link would get,
                    // so deleting the Employee does not remove EntityStatus rows in the database.
                    b.HasOne("PPK.OptimaDataProvider.Model.Employee", "EntryUser")
                        .WithMany()
                        .HasForeignKey("EntryUserId")
                        .OnDelete(DeleteBehavior.ClientSetNull)
                        .HasConstraintName("FK_EntityStatus_EntryUser");

                    b.HasOne("PPK.OptimaDataProvider.Model.RegistrationType", "RegistrationType")
                        .WithMany()
                        .HasForeignKey("RegistrationTypeId")
                        .HasConstraintName("FK_EntityStatus_RegistrationType");

                    b.HasOne("PPK.OptimaDataProvider.Model.StatusExclusion", "StatusExclusion")
                        .WithMany()
                        .HasForeignKey("StatusExclusionId")
                        .HasConstraintName("FK_EntityStatus_StatusExclusion");

                    b.HasOne("PPK.OptimaDataProvider.Model.WorkFunction", "WorkFunction")
                        .WithMany()
                        .HasForeignKey("WorkFunctionId")
                        .HasConstraintName("FK_EntityStatus_WorkFunction");
                });

            // Both parent links are optional many-to-one links that keep EF Core's default
            // constraint names and delete behaviour.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Organ", b =>
                {
                    b.HasOne("PPK.OptimaDataProvider.Model.PositionRole", "ParentRole")
                        .WithMany()
                        .HasForeignKey("ParentRoleId");

                    b.HasOne("PPK.OptimaDataProvider.Model.OrganType", "ParentType")
                        .WithMany()
                        .HasForeignKey("ParentTypeId");
                });
#pragma warning restore 612, 618
        }
    }
}
