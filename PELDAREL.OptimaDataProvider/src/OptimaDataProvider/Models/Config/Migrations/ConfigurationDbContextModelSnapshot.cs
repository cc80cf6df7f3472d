/*
 * Records the database shape that EF Core migrations compare against when working out the next
 * schema change for ConfigurationDbContext. BuildModel sets model-wide SQL Server defaults, then
 * declares seven entities by their type-name strings. Five map to tables in the "Info" schema and
 * two to the "Optima" schema. Each entity is given its columns, types, lengths and nullability,
 * plus a primary key. No relationships between the entities are declared, so the tables carry no
 * foreign keys in this model.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using PELDAREL.OptimaDataProvider.Models.Config;

namespace OptimaDataProvider.Models.Config.Migrations
{
    [DbContext(typeof(ConfigurationDbContext))]
    partial class ConfigurationDbContextModelSnapshot : ModelSnapshot
    {
        /// <summary>
        /// Migration tooling calls this when building a new migration; a change to the live entity
        /// configuration that does not match this snapshot produces a schema diff.
        /// </summary>
        protected override void BuildModel(ModelBuilder modelBuilder)
        {
            // MaxIdentifierLength 128 matches SQL Server's name limit. The IdentityColumn default
            // means any int key marked ValueGeneratedOnAdd below becomes an IDENTITY column.
            modelBuilder.HasAnnotation("ProductVersion", "2.2.0-servicing-10034")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // Entity names are given as strings, so the snapshot still builds if the CLR class is
            // renamed or moved.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Models.Config.ConfigEntityA", b =>
                {
                    // A string key with IsUnicode(false) and a 64 length maps to varchar(64). No
                    // value generation is configured for it, so every insert must supply the key.
                    b.Property<string>("PropertyA1")
                        .HasColumnName("Column_A1")
                        .HasMaxLength(64)
                        .IsUnicode(false);

                    b.Property<int>("PropertyA2")
                        .HasColumnName("Column_A2");

                    b.Property<bool>("PropertyA3")
                        .HasColumnName("Column_A3");

                    b.Property<int?>("PropertyA4")
                        .HasColumnName("Column_A4");

                    // IsRequired makes this NOT NULL. Without IsUnicode(false) it stays Unicode,
                    // so on SQL Server it becomes nvarchar(250).
                    b.Property<string>("PropertyA5")
                        .IsRequired()
                        .HasColumnName("Column_A5")
                        .HasMaxLength(250);

                    // The explicit column type fixes this byte array at varbinary(32) instead of
                    // the varbinary(max) default, so longer values will not fit.
                    b.Property<byte[]>("PropertyA6")
                        .IsRequired()
                        .HasColumnName("Column_A6")
                        .HasColumnType("varbinary(32)");

                    b.Property<string>("PropertyA7")
                        .IsRequired()
                        .HasColumnName("Column_A7")
                        .HasMaxLength(100)
                        .IsUnicode(false);

                    b.Property<string>("PropertyA8")
                        .IsRequired()
                        .HasColumnName("Column_A8")
                        .HasMaxLength(50);

                    b.Property<int>("PropertyA9")
                        .HasColumnName("Column_A9");

                    // HasName pins the primary key constraint name. Entities below without HasName
                    // get the conventional "PK_" plus table name.
                    b.HasKey("PropertyA1")
                        .HasName("PK_ConfigEntityA");

                    b.ToTable("ConfigEntityA", "Info");
                });

            // PropertyB1 is an int key with no ValueGeneratedOnAdd, so it is not an identity
            // column and callers assign its values.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Models.Config.ConfigEntityB", b =>
                {
                    b.Property<int>("PropertyB1")
                        .HasColumnName("Column_B1");

                    b.Property<DateTime?>("PropertyB2")
                        .HasColumnName("Column_B2");

                    b.Property<string>("PropertyB3")
                        .HasColumnName("Column_B3")
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.HasKey("PropertyB1")
                        .HasName("PK_ConfigEntityB");

                    b.ToTable("ConfigEntityB", "Info");
                });

            // Every property here is a non-nullable value type, so all three columns are NOT NULL.
            // The DateTime maps to datetime2 because no column type is given.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Models.Config.ConfigEntityC", b =>
                {
                    b.Property<int>("PropertyC1")
                        .HasColumnName("Column_C1");

                    b.Property<DateTime>("PropertyC2")
                        .HasColumnName("Column_C2");

                    b.Property<int>("PropertyC3")
                        .HasColumnName("Column_C3");

                    b.HasKey("PropertyC1")
                        .HasName("PK_ConfigEntityC");

                    b.ToTable("ConfigEntityC", "Info");
                });

            // The property names of this entity double as column names, except where HasColumnName
            // overrides them.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Models.Config.ConfigComarchCompanies", b =>
                {
                    // This is the only key that repeats the IdentityColumn annotation at property
                    // level. The result matches the model-wide default, making it an IDENTITY
                    // column.
                    b.Property<int>("IdConfigComarchCompanies")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // The "date" column type keeps only the calendar day, so any time-of-day part
                    // is lost on save.
                    b.Property<DateTime>("ConfigCreationDate")
                        .HasColumnType("date");

                    b.Property<string>("ConfigCreator")
                        .IsRequired()
                        .HasColumnName("Config_Creator")
                        .HasMaxLength(64)
                        .IsUnicode(false);

                    b.Property<string>("ConfigName")
                        .IsRequired()
                        .HasMaxLength(250);

                    // With no max length and IsUnicode(false), this maps to varchar(max).
                    b.Property<string>("HashKey")
                        .IsRequired()
                        .IsUnicode(false);

                    b.Property<string>("IpAdress")
                        .IsRequired()
                        .HasColumnName("IP_Adress")
                        .HasMaxLength(50);

                    // An int rather than a bool, so the column accepts any integer and not only 0
                    // and 1.
                    b.Property<int>("IsActive");

                    b.Property<string>("KeyDatabase")
                        .IsRequired()
                        .HasMaxLength(100)
                        .IsUnicode(false);

                    // No HasName call here, so the constraint takes the conventional name
                    // PK_ConfigComarchCompanies.
                    b.HasKey("IdConfigComarchCompanies");

                    b.ToTable("ConfigComarchCompanies", "Info");
                });

            // Mirrors ConfigEntityA in layout. PropertyD2 is a nullable bool, and PropertyD8
            // allows 1000 non-Unicode characters, mapping to varchar(1000), instead of 100.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Models.Config.ConfigEntityD", b =>
                {
                    b.Property<string>("PropertyD1")
                        .HasColumnName("Column_D1")
                        .HasMaxLength(64)
                        .IsUnicode(false);

                    b.Property<bool?>("PropertyD2")
                        .HasColumnName("Column_D2");

                    b.Property<bool>("PropertyD3")
                        .HasColumnName("Column_D3");

                    b.Property<int>("PropertyD4")
                        .HasColumnName("Column_D4");

                    b.Property<int?>("PropertyD5")
                        .HasColumnName("Column_D5");

                    b.Property<string>("PropertyD6")
                        .IsRequired()
                        .HasColumnName("Column_D6")
                        .HasMaxLength(250);

                    b.Property<byte[]>("PropertyD7")
                        .IsRequired()
                        .HasColumnName("Column_D7")
                        .HasColumnType("varbinary(32)");

                    b.Property<string>("PropertyD8")
                        .IsRequired()
                        .HasColumnName("Column_D8")
                        .HasMaxLength(1000)
                        .IsUnicode(false);

                    b.Property<string>("PropertyD9")
                        .IsRequired()
                        .HasColumnName("Column_D9")
                        .HasMaxLength(50);

                    b.Property<int>("PropertyD10")
                        .HasColumnName("Column_D10");

                    b.HasKey("PropertyD1")
                        .HasName("PK_ConfigEntityD");

                    b.ToTable("ConfigEntityD", "Info");
                });

            // The first of two entities in the "Optima" schema. None of their properties set a
            // column name, so the column names equal the property names.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Models.Config.SystemParameterSetting", b =>
                {
                    // ValueGeneratedOnAdd with the model-wide strategy makes this an IDENTITY
                    // column that the database fills on insert.
                    b.Property<int>("SystemParameterSettingId")
                        .ValueGeneratedOnAdd();

                    b.Property<DateTime>("ModificationDate");

                    // Not marked required, so as a string this column is nullable nvarchar(50).
                    b.Property<string>("SysParLabel")
                        .HasMaxLength(50);

                    b.Property<int>("SysParameterId");

                    b.HasKey("SystemParameterSettingId");

                    b.ToTable("SystemParameterSetting", "Optima");
                });

            // Has its own identity key, even though the key property name matches the other Optima
            // entity's. No link between the two tables is declared.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Models.Config.SystemParametersHistoriesSetting", b =>
                {
                    b.Property<int>("SystemParameterSettingId")
                        .ValueGeneratedOnAdd();

                    b.Property<DateTime>("SettingModificationDate");

                    b.Property<string>("SettingNewValue")
                        .HasMaxLength(64)
                        .IsUnicode(false);

                    // The nullable int lets a row omit this value, while SettingOriginalWorkerId
                    // below is NOT NULL.
                    b.Property<int?>("SettingOriginalComputerId");

                    b.Property<string>("SettingOriginalValue")
                        .HasMaxLength(64)
                        .IsUnicode(false);

                    b.Property<int>("SettingOriginalWorkerId");

                    // This is the only column in the entity with an explicit name and the only
                    // required string. It maps to nvarchar(250) NOT NULL.
                    b.Property<string>("SettingSysParName")
                        .IsRequired()
                        .HasColumnName("Setting_Sys_Par_Name")
                        .HasMaxLength(250);

                    // The constraint name is left to convention, giving
                    // PK_SystemParametersHistoriesSetting.
                    b.HasKey("SystemParameterSettingId");

                    b.ToTable("SystemParametersHistoriesSetting", "Optima");
                });
            #pragma warning restore 612, 618
        }
    }
}
