using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200324141732_StazDoPpkFix6")]
    public partial class StazDoPpkFix6 : Migration
    {
        [Serializable]
        private sealed partial class EntityBuilders
        {
            internal void ConfigureFirstEntity(EntityTypeBuilder builder)
            {
                builder.Property<int>(MigrationStrings.Values.Entity1Property01()).ValueGeneratedOnAdd().
                    HasColumnName(MigrationStrings.Values.Entity1Column01()).HasAnnotation(MigrationStrings.Values.ValueGenerationStrategyAnnotation(),
                    SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<decimal>(MigrationStrings.Values.Entity1Property02()).HasColumnName(MigrationStrings.Values.Entity1Column02());
                builder.Property<DateTime?>(MigrationStrings.Values.Entity1Property03()).HasColumnName(MigrationStrings.Values.Entity1Column03());
                builder.Property<int>(MigrationStrings.Values.Entity1Property04()).HasColumnName(MigrationStrings.Values.Entity1Column04());
                builder.Property<DateTime?>(MigrationStrings.Values.Entity1Property05()).HasColumnName(MigrationStrings.Values.Entity1Column05());
                builder.Property<byte>(MigrationStrings.Values.Entity1Property06()).HasColumnName(MigrationStrings.Values.Entity1Column06());
                builder.Property<DateTime>(MigrationStrings.Values.Entity1Property07()).HasColumnName(MigrationStrings.Values.Entity1Column07());
                builder.Property<DateTime>(MigrationStrings.Values.Entity1Property08()).HasColumnName(MigrationStrings.Values.Entity1Column08());
                builder.Property<DateTime>(MigrationStrings.Values.Entity1Property09()).HasColumnName(MigrationStrings.Values.Entity1Column09());
                builder.Property<int>(MigrationStrings.Values.Entity1Property10()).HasColumnName(MigrationStrings.Values.Entity1Column10());
                builder.Property<int?>(MigrationStrings.Values.Entity1Property11()).HasColumnName(MigrationStrings.Values.Entity1Column11());
                builder.Property<DateTime?>(MigrationStrings.Values.Entity1Property12()).HasColumnName(MigrationStrings.Values.Entity1Column12());
                builder.Property<int>(MigrationStrings.Values.Entity1Property13()).HasColumnName(MigrationStrings.Values.Entity1Column13());
                builder.Property<DateTime?>(MigrationStrings.Values.Entity1Property14()).HasColumnName(MigrationStrings.Values.Entity1Column14());
                builder.Property<decimal>(MigrationStrings.Values.Entity1Property15()).HasColumnName(MigrationStrings.Values.Entity1Column15());
                builder.Property<byte>(MigrationStrings.Values.Entity1Property16()).HasColumnName(MigrationStrings.Values.Entity1Column16());
                builder.Property<byte>(MigrationStrings.Values.Entity1Property17()).HasColumnName(MigrationStrings.Values.Entity1Column17());
                builder.Property<byte>(MigrationStrings.Values.Entity1Property18()).HasColumnName(MigrationStrings.Values.Entity1Column18());
                builder.Property<byte>(MigrationStrings.Values.Entity1Property19()).HasColumnName(MigrationStrings.Values.Entity1Column19());
                builder.Property<byte>(MigrationStrings.Values.Entity1Property20()).HasColumnName(MigrationStrings.Values.Entity1Column20());
                builder.Property<byte>(MigrationStrings.Values.Entity1Property21()).HasColumnName(MigrationStrings.Values.Entity1Column21());
                builder.Property<byte>(MigrationStrings.Values.Entity1Property22()).HasColumnName(MigrationStrings.Values.Entity1Column22());
                builder.Property<byte>(MigrationStrings.Values.Entity1Property23()).HasColumnName(MigrationStrings.Values.Entity1Column23());
                builder.Property<byte>(MigrationStrings.Values.Entity1Property24()).HasColumnName(MigrationStrings.Values.Entity1Column24());
                builder.Property<int>(MigrationStrings.Values.Entity1Property25()).HasColumnName(MigrationStrings.Values.Entity1Column25());
                builder.Property<decimal>(MigrationStrings.Values.Entity1Property26()).HasColumnName(MigrationStrings.Values.Entity1Column26());
                builder.Property<decimal>(MigrationStrings.Values.Entity1Property27()).HasColumnName(MigrationStrings.Values.Entity1Column27());
                builder.Property<decimal?>(MigrationStrings.Values.Entity1Property28()).HasColumnName(MigrationStrings.Values.Entity1Column28());
                builder.Property<int?>(MigrationStrings.Values.Entity1Property29()).HasColumnName(MigrationStrings.Values.Entity1Column29());
                builder.Property<byte>(MigrationStrings.Values.Entity1Property30()).HasColumnName(MigrationStrings.Values.Entity1Column30());
                builder.Property<int>(MigrationStrings.Values.Entity1Property31()).HasColumnName(MigrationStrings.Values.Entity1Column31());
                builder.Property<string>(MigrationStrings.Values.Entity1Property32()).HasColumnName(MigrationStrings.Values.Entity1Column32());
                builder.Property<string>(MigrationStrings.Values.Entity1Property33()).HasColumnName(MigrationStrings.Values.Entity1Column33());
                builder.Property<byte>(MigrationStrings.Values.Entity1Property34()).HasColumnName(MigrationStrings.Values.Entity1Column34());
                builder.Property<int?>(MigrationStrings.Values.Entity1Property35()).HasColumnName(MigrationStrings.Values.Entity1Column35());
                builder.Property<string>(MigrationStrings.Values.Entity1Property36()).HasColumnName(MigrationStrings.Values.Entity1Column36());
                builder.Property<string>(MigrationStrings.Values.Entity1Property37()).HasColumnName(MigrationStrings.Values.Entity1Column37());
                builder.Property<int?>(MigrationStrings.Values.Entity1Property38()).HasColumnName(MigrationStrings.Values.Entity1Column38());
                builder.Property<string>(MigrationStrings.Values.Entity1Property39()).HasColumnName(MigrationStrings.Values.Entity1Column39());
                builder.Property<string>(MigrationStrings.Values.Entity1Property40()).HasColumnName(MigrationStrings.Values.Entity1Column40());
                builder.Property<string>(MigrationStrings.Values.Entity1Property41()).HasColumnName(MigrationStrings.Values.Entity1Column41());
                builder.Property<byte>(MigrationStrings.Values.Entity1Property42()).HasColumnName(MigrationStrings.Values.Entity1Column42());
                builder.Property<int>(MigrationStrings.Values.Entity1Property43()).HasColumnName(MigrationStrings.Values.Entity1Column43());
                builder.Property<string>(MigrationStrings.Values.Entity1Property44()).HasColumnName(MigrationStrings.Values.Entity1Column44());
                builder.Property<decimal?>(MigrationStrings.Values.Entity1Property45()).HasColumnName(MigrationStrings.Values.Entity1Column45());
                builder.Property<byte?>(MigrationStrings.Values.Entity1Property46()).HasColumnName(MigrationStrings.Values.Entity1Column46());
                builder.Property<int?>(MigrationStrings.Values.Entity1Property47()).HasColumnName(MigrationStrings.Values.Entity1Column47());
                builder.Property<byte?>(MigrationStrings.Values.Entity1Property48()).HasColumnName(MigrationStrings.Values.Entity1Column48());
                builder.Property<DateTime?>(MigrationStrings.Values.Entity1Property49()).HasColumnName(MigrationStrings.Values.Entity1Column49());
                builder.Property<int>(MigrationStrings.Values.Entity1Property50()).HasColumnName(MigrationStrings.Values.Entity1Column50());
                builder.Property<DateTime?>(MigrationStrings.Values.Entity1Property51()).HasColumnName(MigrationStrings.Values.Entity1Column51());
                builder.Property<string>(MigrationStrings.Values.Entity1Property52()).HasColumnName(MigrationStrings.Values.Entity1Column52());
                builder.Property<byte>(MigrationStrings.Values.Entity1Property53()).HasColumnName(MigrationStrings.Values.Entity1Column53());
                builder.Property<decimal>(MigrationStrings.Values.Entity1Property54()).HasColumnName(MigrationStrings.Values.Entity1Column54());
                builder.Property<int?>(MigrationStrings.Values.Entity1Property55()).HasColumnName(MigrationStrings.Values.Entity1Column55());
                builder.Property<int?>(MigrationStrings.Values.Entity1Property56()).HasColumnName(MigrationStrings.Values.Entity1Column56());
                builder.Property<decimal>(MigrationStrings.Values.Entity1Property57()).HasColumnName(MigrationStrings.Values.Entity1Column57());
                builder.Property<decimal>(MigrationStrings.Values.Entity1Property58()).HasColumnName(MigrationStrings.Values.Entity1Column58());
                builder.Property<string>(MigrationStrings.Values.Entity1Property59()).HasColumnName(MigrationStrings.Values.Entity1Column59());
                builder.Property<DateTime>(MigrationStrings.Values.Entity1Property60()).HasColumnName(MigrationStrings.Values.Entity1Column60());
                builder.Property<DateTime>(MigrationStrings.Values.Entity1Property61()).HasColumnName(MigrationStrings.Values.Entity1Column61());
                builder.Property<int>(MigrationStrings.Values.Entity1Property62()).HasColumnName(MigrationStrings.Values.Entity1Column62());
                builder.Property<int>(MigrationStrings.Values.Entity1Property63()).HasColumnName(MigrationStrings.Values.Entity1Column63());
                builder.Property<int>(MigrationStrings.Values.Entity1Property64()).HasColumnName(MigrationStrings.Values.Entity1Column64());
                builder.Property<string>(MigrationStrings.Values.Entity1Property65()).HasColumnName(MigrationStrings.Values.Entity1Column65());
                builder.Property<int>(MigrationStrings.Values.Entity1Property66()).HasColumnName(MigrationStrings.Values.Entity1Column66());
                builder.Property<byte>(MigrationStrings.Values.Entity1Property67()).HasColumnName(MigrationStrings.Values.Entity1Column67());
                builder.Property<string>(MigrationStrings.Values.Entity1Property68()).HasColumnName(MigrationStrings.Values.Entity1Column68());
                builder.Property<decimal>(MigrationStrings.Values.Entity1Property69()).HasColumnName(MigrationStrings.Values.Entity1Column69());
                builder.Property<byte>(MigrationStrings.Values.Entity1Property70()).HasColumnName(MigrationStrings.Values.Entity1Column70());
                builder.Property<byte>(MigrationStrings.Values.Entity1Property71()).HasColumnName(MigrationStrings.Values.Entity1Column71());
                builder.Property<DateTime?>(MigrationStrings.Values.Entity1Property72()).HasColumnName(MigrationStrings.Values.Entity1Column72());
                builder.Property<int>(MigrationStrings.Values.Entity1Property73()).HasColumnName(MigrationStrings.Values.Entity1Column73());
                builder.Property<DateTime?>(MigrationStrings.Values.Entity1Property74()).HasColumnName(MigrationStrings.Values.Entity1Column74());
                builder.Property<DateTime?>(MigrationStrings.Values.Entity1Property75()).HasColumnName(MigrationStrings.Values.Entity1Column75());
                builder.Property<int>(MigrationStrings.Values.Entity1Property76()).HasColumnName(MigrationStrings.Values.Entity1Column76());
                builder.Property<decimal>(MigrationStrings.Values.Entity1Property77()).HasColumnName(MigrationStrings.Values.Entity1Column77());
                builder.Property<DateTime?>(MigrationStrings.Values.Entity1Property78()).HasColumnName(MigrationStrings.Values.Entity1Column78());
                builder.Property<decimal>(MigrationStrings.Values.Entity1Property79()).HasColumnName(MigrationStrings.Values.Entity1Column79());
                builder.Property<DateTime?>(MigrationStrings.Values.Entity1Property80()).HasColumnName(MigrationStrings.Values.Entity1Column80());
                builder.Property<DateTime?>(MigrationStrings.Values.Entity1Property81()).HasColumnName(MigrationStrings.Values.Entity1Column81());
                builder.HasKey(MigrationStrings.Values.Entity1Property01()).HasName(MigrationStrings.Values.Entity1KeyName());
                builder.ToTable(MigrationStrings.Values.Entity1TableName(), MigrationStrings.Values.Schema());
            }

            internal void ConfigureSecondEntity(EntityTypeBuilder builder)
            {
                builder.Property<int>(MigrationStrings.Values.Entity2Property01()).ValueGeneratedOnAdd().
                    HasColumnName(MigrationStrings.Values.Entity2Column01()).HasAnnotation(MigrationStrings.Values.ValueGenerationStrategyAnnotation(),
                    SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<int>(MigrationStrings.Values.Entity2Property02()).HasColumnName(MigrationStrings.Values.Entity2Column02());
                builder.Property<string>(MigrationStrings.Values.Entity2Property03()).IsRequired(true).HasColumnName(MigrationStrings.Values.Entity2Column03()).HasMaxLength(254);
                builder.Property<string>(MigrationStrings.Values.Entity2Property04()).IsRequired(true).HasColumnName(MigrationStrings.Values.Entity2Column04()).HasMaxLength(512);
                builder.HasKey(MigrationStrings.Values.Entity2Property01()).HasName(MigrationStrings.Values.Entity2KeyName());
                builder.HasIndex(MigrationStrings.Values.Entity2Property02()).IsUnique(true).
                    HasName(MigrationStrings.Values.Entity2Property02());
                builder.ToTable(MigrationStrings.Values.Entity2TableName(), MigrationStrings.Values.Schema());
            }

            internal void ConfigureThirdEntity(EntityTypeBuilder builder)
            {
                builder.Property<int>(MigrationStrings.Values.Entity3Property01()).ValueGeneratedOnAdd().
                    HasColumnName(MigrationStrings.Values.Entity3Column01()).HasAnnotation(MigrationStrings.Values.ValueGenerationStrategyAnnotation(),
                    SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<int?>(MigrationStrings.Values.Entity3Property02()).HasColumnName(MigrationStrings.Values.Entity3Column02());
                builder.Property<string>(MigrationStrings.Values.Entity3Property03()).HasColumnName(MigrationStrings.Values.Entity3Column03()).HasMaxLength(5).IsUnicode(false);
                builder.Property<string>(MigrationStrings.Values.Entity3Property04()).HasColumnName(MigrationStrings.Values.Entity3Column04()).HasMaxLength(36).IsUnicode(false);
                builder.Property<string>(MigrationStrings.Values.Entity3Property05()).IsRequired(true).HasColumnName(MigrationStrings.Values.Entity3Column05()).HasMaxLength(20);
                builder.Property<short>(MigrationStrings.Values.Entity3Property06()).HasColumnName(MigrationStrings.Values.Entity3Column06());
                builder.Property<int?>(MigrationStrings.Values.Entity3Property07()).HasColumnName(MigrationStrings.Values.Entity3Column07());
                builder.Property<short?>(MigrationStrings.Values.Entity3Property08()).HasColumnName(MigrationStrings.Values.Entity3Column08());
                builder.Property<decimal>(MigrationStrings.Values.Entity3Property09()).HasColumnName(MigrationStrings.Values.Entity3Column09()).
                    HasColumnType(MigrationStrings.Values.DecimalColumnType());
                builder.Property<short>(MigrationStrings.Values.Entity3Property10()).HasColumnName(MigrationStrings.Values.Entity3Column10());
                builder.Property<short>(MigrationStrings.Values.Entity3Property11()).HasColumnName(MigrationStrings.Values.Entity3Column11());
                builder.Property<DateTime?>(MigrationStrings.Values.Entity3Property12()).HasColumnName(MigrationStrings.Values.Entity3Column12()).
                    HasColumnType(MigrationStrings.Values.DateTimeColumnType());
                builder.Property<short>(MigrationStrings.Values.Entity3Property13()).HasColumnName(MigrationStrings.Values.Entity3Column13());
                builder.Property<int?>(MigrationStrings.Values.Entity3Property14()).HasColumnName(MigrationStrings.Values.Entity3Column14());
                builder.HasKey(MigrationStrings.Values.Entity3Property01()).HasName(MigrationStrings.Values.Entity3KeyName());
                builder.HasIndex(MigrationStrings.Values.Entity3Property02()).HasName(MigrationStrings.Values.Entity3Property02IndexName());
                builder.HasIndex(MigrationStrings.Values.Entity3Property04()).IsUnique(true).
                    HasName(MigrationStrings.Values.Entity3Property04IndexName()).HasFilter(MigrationStrings.Values.Entity3Property04IndexFilter());
                builder.HasIndex(MigrationStrings.Values.Entity3Property05()).IsUnique(true).
                    HasName(MigrationStrings.Values.Entity3Property05IndexName());
                builder.ToTable(MigrationStrings.Values.Entity3TableName(), MigrationStrings.Values.Schema());
            }
        }
    }
}
