using System;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20241021104835_ChangesToCalculatingTimeOfEmployment")]
    public partial class ChangesToCalculatingTimeOfEmployment : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.Sql(Resource.ChangesToCalculatingTimeOfEmployment1, suppressTransaction: false);
            migrationBuilder.Sql(Resource.ChangesToCalculatingTimeOfEmployment2, suppressTransaction: false);
            migrationBuilder.Sql(Resource.ChangesToCalculatingTimeOfEmployment3, suppressTransaction: false);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // No operation was provided to do on down migration
        }

        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation(Resource.Annotation1, Resource.Annotation2)
                .HasAnnotation(Resource.Annotation3, 128)
                .HasAnnotation(Resource.Annotation54, SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity(Resource.EntityTypeBuilder1, b =>
                {
                    b.Property<decimal>(Resource.Property1)
                        .HasColumnType(Resource.ColumnType1);

                    b.Property<decimal?>(Resource.Property2)
                        .HasColumnType(Resource.ColumnType1);

                    b.Property<bool>(Resource.Property3);

                    b.Property<string>(Resource.Property4)
                        .IsRequired()
                        .HasMaxLength(10);

                    b.Property<int>(Resource.Property5);

                    b.Property<decimal?>(Resource.Property6)
                        .ValueGeneratedOnAdd()
                        .HasColumnType(Resource.ColumnType1);

                    b.Property<string>(Resource.Property7)
                        .HasMaxLength(2);

                    b.Property<decimal>(Resource.Property8)
                        .HasColumnType(Resource.ColumnType1);

                    b.Property<decimal>(Resource.Property9)
                        .HasColumnType(Resource.ColumnType1);

                    b.Property<bool>(Resource.Property10);

                    b.Property<short>(Resource.Property11);

                    b.Property<short>(Resource.Property12);

                    b.Property<bool>(Resource.Property13);

                    b.Property<int?>(Resource.Property14);

                    b.Property<int?>(Resource.Property15);

                    b.Property<int?>(Resource.Property16);

                    b.Property<int?>(Resource.Property17);

                    b.Property<int?>(Resource.Property18);

                    b.Property<int?>(Resource.Property19);

                    b.Property<int?>(Resource.Property20);

                    b.Property<int?>(Resource.Property21);

                    b.Property<int?>(Resource.Property22);

                    b.Property<short?>(Resource.Property23);

                    b.Property<decimal>(Resource.Property24)
                        .HasColumnType(Resource.ColumnType1);

                    b.Property<string>(Resource.Property25)
                        .HasMaxLength(2);

                    b.Property<string>(Resource.Property30)
                        .HasMaxLength(15);

                    b.Property<string>(Resource.Property31)
                        .HasMaxLength(3);

                    b.Property<int?>(Resource.Property32);

                    b.Property<short>(Resource.Property33);

                    b.Property<DateTime>(Resource.Property34)
                        .HasColumnType(Resource.ColumnType2);

                    b.Property<DateTime?>(Resource.Property35)
                        .HasColumnType(Resource.ColumnType2);

                    b.Property<int?>(Resource.Property36);

                    b.Property<short?>(Resource.Property37);

                    b.Property<decimal>(Resource.Property38)
                        .HasColumnType(Resource.ColumnType1);

                    b.Property<decimal>(Resource.Property39)
                        .HasColumnType(Resource.ColumnType1);

                    b.Property<int?>(Resource.Property40);

                    b.Property<decimal?>(Resource.Property41)
                        .HasColumnType(Resource.ColumnType1);

                    b.Property<decimal?>(Resource.Property42)
                        .HasColumnType(Resource.ColumnType1);

                    b.Property<int>(Resource.Property43);

                    b.Property<bool>(Resource.Property44);

                    b.Property<string>(Resource.Property45)
                        .HasMaxLength(1);

                    b.Property<byte?>(Resource.Property46);

                    b.Property<byte?>(Resource.Property47);

                    b.Property<int?>(Resource.Property48);

                    b.Property<int?>(Resource.Property49);

                    b.Property<int?>(Resource.Property50);

                    b.Property<int?>(Resource.Property51);

                    b.Property<int?>(Resource.Property52);

                    b.Property<int?>(Resource.Property53);
                });

            modelBuilder.Entity(Resource.EntityTypeBuilder2, b =>
                {
                    b.Property<string>(Resource.Property56)
                        .IsRequired()
                        .HasMaxLength(39);

                    b.Property<DateTime>(Resource.Property34)
                        .HasColumnType(Resource.ColumnType2);

                    b.Property<decimal>(Resource.Property58)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<DateTime?>(Resource.Property59)
                        .HasColumnType(Resource.ColumnType2);

                    b.Property<decimal?>(Resource.Property60)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<DateTime?>(Resource.Property61)
                        .HasColumnType(Resource.ColumnType2);

                    b.Property<decimal?>(Resource.Property62)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal?>(Resource.Property1)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal>(Resource.Property63)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal>(Resource.Property64)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal>(Resource.Property65)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal>(Resource.Property66)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal>(Resource.Property67)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal>(Resource.Property68)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal>(Resource.Property69)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal>(Resource.Property70)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<DateTime>(Resource.Property71)
                        .HasColumnType(Resource.ColumnType2);

                    b.Property<DateTime?>(Resource.Property51)
                        .HasColumnType(Resource.ColumnType2);

                    b.Property<decimal>(Resource.Property72)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<bool>(Resource.Property73);

                    b.Property<decimal>(Resource.Property74)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal>(Resource.Property75)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal>(Resource.Property76)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<short>(Resource.Property77);

                    b.Property<short>(Resource.Property78);

                    b.Property<long>(Resource.Property79);

                    b.Property<decimal?>(Resource.Property80)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal>(Resource.Property81)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal>(Resource.Property82)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal>(Resource.Property83)
                        .HasColumnType(Resource.ColumnType3);
                });

            modelBuilder.Entity(Resource.EntityTypeBuilder3, b =>
                {
                    b.Property<string>(Resource.Property84)
                        .IsRequired()
                        .HasMaxLength(39);

                    b.Property<string>(Resource.Property85)
                        .IsRequired()
                        .HasMaxLength(4);

                    b.Property<string>(Resource.Property86)
                        .IsRequired()
                        .HasMaxLength(30);

                    b.Property<string>(Resource.Property87)
                        .IsRequired()
                        .HasMaxLength(30);

                    b.Property<decimal>(Resource.Property88)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal?>(Resource.Property89)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal?>(Resource.Property90)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal?>(Resource.Property91)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal>(Resource.Property92)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal?>(Resource.Property93)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal?>(Resource.Property94)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal?>(Resource.Property95)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal?>(Resource.Property96)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal>(Resource.Property97)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal?>(Resource.Property98)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal?>(Resource.Property99)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal?>(Resource.Property100)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal?>(Resource.Property101)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal?>(Resource.Property102)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<short>(Resource.Property103);

                    b.Property<short>(Resource.Property104);

                    b.Property<long>(Resource.Property105);
                });

            modelBuilder.Entity(Resource.EntityTypeBuilder4, b =>
                {
                    b.Property<string>(Resource.Property84)
                        .IsRequired()
                        .HasMaxLength(39);

                    b.Property<string>(Resource.Property85)
                        .IsRequired()
                        .HasMaxLength(4);

                    b.Property<string>(Resource.Property86)
                        .IsRequired()
                        .HasMaxLength(30);

                    b.Property<string>(Resource.Property87)
                        .IsRequired()
                        .HasMaxLength(30);

                    b.Property<decimal>(Resource.Property88)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal?>(Resource.Property89)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal?>(Resource.Property90)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal?>(Resource.Property91)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal>(Resource.Property92)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal?>(Resource.Property93)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal?>(Resource.Property94)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal?>(Resource.Property95)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal?>(Resource.Property96)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal>(Resource.Property97)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal?>(Resource.Property98)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal?>(Resource.Property99)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal?>(Resource.Property100)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal?>(Resource.Property101)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal?>(Resource.Property102)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<short>(Resource.Property103);

                    b.Property<short>(Resource.Property104);

                    b.Property<long>(Resource.Property105);
                });

            modelBuilder.Entity(Resource.EntityTypeBuilder5, b =>
                {
                    b.Property<string>(Resource.Property84)
                        .IsRequired()
                        .HasMaxLength(39);

                    b.Property<string>(Resource.Property85)
                        .IsRequired()
                        .HasMaxLength(4);

                    b.Property<string>(Resource.Property86)
                        .IsRequired()
                        .HasMaxLength(30);

                    b.Property<string>(Resource.Property87)
                        .IsRequired()
                        .HasMaxLength(30);

                    b.Property<decimal>(Resource.Property88)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal?>(Resource.Property89)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal?>(Resource.Property90)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal?>(Resource.Property91)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal>(Resource.Property92)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal?>(Resource.Property93)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal?>(Resource.Property94)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal?>(Resource.Property95)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal?>(Resource.Property96)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal>(Resource.Property97)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal?>(Resource.Property98)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal?>(Resource.Property99)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal?>(Resource.Property100)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal?>(Resource.Property101)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal?>(Resource.Property102)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<short>(Resource.Property103);

                    b.Property<short>(Resource.Property104);

                    b.Property<long>(Resource.Property105);
                });

            modelBuilder.Entity(Resource.EntityTypeBuilder6, b =>
                {
                    b.Property<int>(Resource.Property106)
                        .HasAnnotation(Resource.Annotation55, 1L)
                        .HasAnnotation(Resource.Annotation56, 1L);

                    b.Property<string>(Resource.Property107)
                        .IsRequired()
                        .HasMaxLength(11);

                    b.Property<int>(Resource.Property108);

                    b.Property<int>(Resource.Property109);

                    b.Property<int?>(Resource.Property110);

                    b.Property<short>(Resource.Property111);

                    b.Property<DateTime?>(Resource.Property112)
                        .HasColumnType(Resource.ColumnType2);
                });

            modelBuilder.Entity(Resource.EntityTypeBuilder7, b =>
                {
                    b.Property<int>(Resource.Property113)
                        .HasAnnotation(Resource.Annotation55, 1L)
                        .HasAnnotation(Resource.Annotation56, 1L);

                    b.Property<short>(Resource.Property114)
                        .HasColumnType(Resource.ColumnType4);

                    b.Property<int>(Resource.Property115);

                    b.Property<short>(Resource.Property116)
                        .HasColumnType(Resource.ColumnType4);

                    b.Property<bool>(Resource.Property117);

                    b.Property<int>(Resource.Property118);

                    b.Property<bool>(Resource.Property119);

                    b.Property<bool>(Resource.Property120);

                    b.Property<short?>(Resource.Property121);

                    b.Property<short>(Resource.Property122);
                });

            modelBuilder.Entity(Resource.EntityTypeBuilder8, b =>
                {
                    b.Property<string>(Resource.Property84)
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(39);

                    b.Property<int>(Resource.Property123)
                        .HasAnnotation(Resource.Annotation55, 1L)
                        .HasAnnotation(Resource.Annotation56, 1L);

                    b.Property<decimal?>(Resource.Property124)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<short>(Resource.Property125)
                        .HasColumnType(Resource.ColumnType4);

                    b.Property<string>(Resource.Property126)
                        .IsRequired()
                        .HasMaxLength(38);

                    b.Property<string>(Resource.Property127)
                        .IsRequired()
                        .HasMaxLength(20);

                    b.Property<string>(Resource.Property128)
                        .HasMaxLength(30);

                    b.Property<string>(Resource.Property129)
                        .IsRequired()
                        .HasMaxLength(20);

                    b.Property<string>(Resource.Property130)
                        .HasMaxLength(30);

                    b.Property<decimal?>(Resource.Property131)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal?>(Resource.Property132)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property133)
                        .HasColumnType(Resource.ColumnType5);

                    b.Property<decimal>(Resource.Property134)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property135)
                        .HasColumnType(Resource.ColumnType5);

                    b.Property<decimal>(Resource.Property136)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property137)
                        .HasColumnType(Resource.ColumnType5);

                    b.Property<decimal>(Resource.Property138)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property139)
                        .HasColumnType(Resource.ColumnType5);

                    b.Property<decimal>(Resource.Property140)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property141)
                        .HasColumnType(Resource.ColumnType5);

                    b.Property<decimal>(Resource.Property142)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property143)
                        .HasColumnType(Resource.ColumnType5);

                    b.Property<decimal>(Resource.Property144)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property145)
                        .HasColumnType(Resource.ColumnType5);

                    b.Property<decimal>(Resource.Property146)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property147)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal>(Resource.Property148)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property149)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal?>(Resource.Property150)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal?>(Resource.Property151)
                        .HasColumnType(Resource.ColumnType5);

                    b.Property<decimal>(Resource.Property152)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property153)
                        .HasColumnType(Resource.ColumnType5);

                    b.Property<decimal>(Resource.Property154)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property155)
                        .HasColumnType(Resource.ColumnType5);

                    b.Property<decimal?>(Resource.Property156)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property157)
                        .HasColumnType(Resource.ColumnType5);

                    b.Property<decimal>(Resource.Property158)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property159)
                        .HasColumnType(Resource.ColumnType5);

                    b.Property<decimal?>(Resource.Property160)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal?>(Resource.Property161)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal?>(Resource.Property162)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal?>(Resource.Property163)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<string>(Resource.Property164)
                        .HasMaxLength(2);

                    b.Property<string>(Resource.Property165)
                        .HasMaxLength(2);

                    b.Property<string>(Resource.Property166)
                        .HasMaxLength(2);

                    b.Property<string>(Resource.Property167)
                        .HasMaxLength(3);

                    b.Property<byte>(Resource.Property168);

                    b.Property<decimal?>(Resource.Property169)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<string>(Resource.Property170)
                        .HasMaxLength(38);

                    b.Property<decimal?>(Resource.Property171)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal?>(Resource.Property172)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal?>(Resource.Property173)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal?>(Resource.Property174)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal?>(Resource.Property175)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal?>(Resource.Property176)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property177)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal>(Resource.Property178)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property179)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal>(Resource.Property180)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal>(Resource.Property181)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<decimal>(Resource.Property182)
                        .HasColumnType(Resource.ColumnType3);

                    b.Property<int?>(Resource.Property183);

                    b.Property<bool>(Resource.Property184);

                    b.Property<bool>(Resource.Property185);

                    b.Property<bool>(Resource.Property186);

                    b.Property<int>(Resource.Property187);

                    b.Property<short>(Resource.Property188);

                    b.Property<string>(Resource.Property189)
                        .HasMaxLength(20);

                    b.Property<string>(Resource.Property190)
                        .HasMaxLength(38);

                    b.Property<decimal>(Resource.Property191)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property192)
                        .HasColumnType(Resource.ColumnType11);

                    b.Property<decimal>(Resource.Property193)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property194)
                        .HasColumnType(Resource.ColumnType11);

                    b.Property<decimal>(Resource.Property195)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property196)
                        .HasColumnType(Resource.ColumnType11);

                    b.Property<decimal>(Resource.Property197)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property198)
                        .HasColumnType(Resource.ColumnType11);

                    b.Property<decimal>(Resource.Property199)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property200)
                        .HasColumnType(Resource.ColumnType11);

                    b.Property<decimal>(Resource.Property201)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property202)
                        .HasColumnType(Resource.ColumnType11);

                    b.Property<decimal>(Resource.Property203)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property204)
                        .HasColumnType(Resource.ColumnType11);

                    b.Property<decimal>(Resource.Property205)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property206)
                        .HasColumnType(Resource.ColumnType11);

                    b.Property<decimal>(Resource.Property207)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property208)
                        .HasColumnType(Resource.ColumnType11);

                    b.Property<decimal>(Resource.Property209)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property210)
                        .HasColumnType(Resource.ColumnType11);

                    b.Property<decimal>(Resource.Property211)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property212)
                        .HasColumnType(Resource.ColumnType11);

                    b.Property<decimal>(Resource.Property213)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property214)
                        .HasColumnType(Resource.ColumnType11);

                    b.Property<decimal>(Resource.Property215)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property216)
                        .HasColumnType(Resource.ColumnType11);

                    b.Property<decimal>(Resource.Property217)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property218)
                        .HasColumnType(Resource.ColumnType11);

                    b.Property<decimal>(Resource.Property219)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property220)
                        .HasColumnType(Resource.ColumnType11);

                    b.Property<decimal>(Resource.Property221)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property222)
                        .HasColumnType(Resource.ColumnType11);

                    b.Property<decimal>(Resource.Property223)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property224)
                        .HasColumnType(Resource.ColumnType11);

                    b.Property<decimal>(Resource.Property225)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property226)
                        .HasColumnType(Resource.ColumnType11);

                    b.Property<decimal>(Resource.Property227)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property228)
                        .HasColumnType(Resource.ColumnType11);

                    b.Property<decimal>(Resource.Property229)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property230)
                        .HasColumnType(Resource.ColumnType11);

                    b.Property<decimal>(Resource.Property231)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property232)
                        .HasColumnType(Resource.ColumnType11);

                    b.Property<decimal>(Resource.Property233)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property234)
                        .HasColumnType(Resource.ColumnType11);

                    b.Property<decimal>(Resource.Property235)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property236)
                        .HasColumnType(Resource.ColumnType11);

                    b.Property<decimal>(Resource.Property237)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property238)
                        .HasColumnType(Resource.ColumnType11);

                    b.Property<decimal>(Resource.Property239)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property240)
                        .HasColumnType(Resource.ColumnType11);

                    b.Property<decimal>(Resource.Property241)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property242)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property243)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property244)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property245)
                        .HasColumnType(Resource.ColumnType11);

                    b.Property<decimal>(Resource.Property246)
                        .HasColumnType(Resource.ColumnType11);

                    b.Property<decimal>(Resource.Property247)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property248)
                        .HasColumnType(Resource.ColumnType11);

                    b.Property<decimal>(Resource.Property249)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property250)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property251)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property252)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property253)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property254)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property255)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property256)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property257)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property258)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property259)
                        .HasColumnType(Resource.ColumnType11);

                    b.Property<decimal>(Resource.Property260)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property261)
                        .HasColumnType(Resource.ColumnType11);

                    b.Property<decimal>(Resource.Property262)
                        .HasColumnType(Resource.ColumnType11);

                    b.Property<decimal>(Resource.Property263)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property264)
                        .HasColumnType(Resource.ColumnType11);

                    b.Property<decimal>(Resource.Property265)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property266)
                        .HasColumnType(Resource.ColumnType11);

                    b.Property<decimal>(Resource.Property267)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property268)
                        .HasColumnType(Resource.ColumnType11);

                    b.Property<decimal>(Resource.Property269)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property270)
                        .HasColumnType(Resource.ColumnType11);

                    b.Property<decimal>(Resource.Property271)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property272)
                        .HasColumnType(Resource.ColumnType11);

                    b.Property<decimal>(Resource.Property273)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property274)
                        .HasColumnType(Resource.ColumnType11);

                    b.Property<decimal>(Resource.Property275)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property276)
                        .HasColumnType(Resource.ColumnType11);

                    b.Property<decimal>(Resource.Property277)
                        .HasColumnType(Resource.ColumnType10);

                    b.Property<decimal>(Resource.Property278)
                        .HasColumnType(Resource.ColumnType11);

                    b.Property<decimal>(Resource.Property279)
                        .HasColumnType(Resource.ColumnType10);
                });

            modelBuilder.Entity(Resource.EntityTypeBuilder9, b =>
                {
                    b.Property<int?>(Resource.Property280)
                        .HasColumnType(Resource.ColumnType12);

                    b.Property<int?>(Resource.Property281)
                        .HasColumnType(Resource.ColumnType12);

                    b.Property<decimal?>(Resource.Property282)
                        .HasColumnType(Resource.ColumnType13);

                    b.Property<int?>(Resource.Property283)
                        .HasColumnType(Resource.ColumnType12);

                    b.Property<int?>(Resource.Property284)
                        .HasColumnType(Resource.ColumnType12);

                    b.Property<int>(Resource.Property285)
                        .HasColumnType(Resource.ColumnType12);

                    b.Property<int?>(Resource.Property286)
                        .HasColumnType(Resource.ColumnType12);

                    b.Property<int?>(Resource.Property287)
                        .HasColumnType(Resource.ColumnType12);

                    b.Property<int?>(Resource.Property288)
                        .HasColumnType(Resource.ColumnType12);

                    b.Property<int>(Resource.Property289)
                        .HasColumnType(Resource.ColumnType12);

                    b.Property<int>(Resource.Property290)
                        .HasColumnType(Resource.ColumnType12);

                    b.Property<int?>(Resource.Property291)
                        .HasColumnType(Resource.ColumnType12);

                    b.Property<decimal?>(Resource.Property292)
                        .HasColumnType(Resource.ColumnType13);

                    b.Property<decimal?>(Resource.Property293)
                        .HasColumnType(Resource.ColumnType13);

                    b.Property<decimal?>(Resource.Property294)
                        .HasColumnType(Resource.ColumnType13);

                    b.Property<decimal?>(Resource.Property295)
                        .HasColumnType(Resource.ColumnType13);

                    b.Property<decimal?>(Resource.Property296)
                        .HasColumnType(Resource.ColumnType13);
                });

            modelBuilder.Entity(Resource.EntityTypeBuilder10, b =>
                {
                    b.Property<int>(Resource.Property123)
                        .HasAnnotation(Resource.Annotation55, 1L)
                        .HasAnnotation(Resource.Annotation56, 1L);

                    b.Property<string>(Resource.Property297)
                        .IsRequired()
                        .HasMaxLength(3);

                    b.Property<int>(Resource.Property298);

                    b.Property<DateTime>(Resource.Property299)
                        .HasColumnType(Resource.ColumnType15);

                    b.Property<int?>(Resource.Property300);

                    b.Property<short?>(Resource.Property301);

                    b.Property<decimal?>(Resource.Property302)
                        .HasColumnType(Resource.ColumnType14);

                    b.Property<string>(Resource.Property303)
                        .HasMaxLength(15);

                    b.Property<string>(Resource.Property304)
                        .HasMaxLength(10);

                    b.Property<string>(Resource.Property305)
                        .HasMaxLength(10);

                    b.Property<decimal?>(Resource.Property306)
                        .HasColumnType(Resource.ColumnType14);

                    b.Property<decimal?>(Resource.Property307)
                        .HasColumnType(Resource.ColumnType14);

                    b.Property<short>(Resource.Property308);

                    b.Property<decimal>(Resource.Property309)
                        .HasColumnType(Resource.ColumnType14);

                    b.Property<decimal>(Resource.Property310)
                        .HasColumnType(Resource.ColumnType14);

                    b.Property<decimal>(Resource.Property311)
                        .HasColumnType(Resource.ColumnType14);

                    b.Property<decimal?>(Resource.Property312)
                        .HasColumnType(Resource.ColumnType14);

                    b.Property<short>(Resource.Property313);
                });

            modelBuilder.Entity(Resource.EntityTypeBuilder11, b =>
                {
                    b.Property<int>(Resource.Property123)
                        .HasAnnotation(Resource.Annotation55, 1L)
                        .HasAnnotation(Resource.Annotation56, 1L);

                    b.Property<int>(Resource.Property314);

                    b.Property<int>(Resource.Property115);
                });

            modelBuilder.Entity(Resource.EntityTypeBuilder12, b =>
                {
                    b.Property<int>(Resource.Property113)
                        .HasAnnotation(Resource.Annotation55, 1L)
                        .HasAnnotation(Resource.Annotation56, 1L);

                    b.Property<int>(Resource.Property123)
                        .HasAnnotation(Resource.Annotation55, 1L)
                        .HasAnnotation(Resource.Annotation56, 1L);
                });

            modelBuilder.Entity(Resource.EntityTypeBuilder13, b =>
                {
                    b.Property<int>(Resource.Property113)
                        .HasAnnotation(Resource.Annotation55, 1L)
                        .HasAnnotation(Resource.Annotation56, 1L);

                    b.Property<short>(Resource.Property315)
                        .HasColumnType(Resource.ColumnType4);

                    b.Property<int>(Resource.Property316);

                    b.Property<bool>(Resource.Property317);
                });

            modelBuilder.Entity(Resource.EntityTypeBuilder14, BuildEntity14);

            modelBuilder.Entity(Resource.EntityTypeBuilder15, BuildEntity15);

            modelBuilder.Entity(Resource.EntityTypeBuilder16, BuildEntity16);

            modelBuilder.Entity(Resource.EntityTypeBuilder17, BuildEntity17);

            modelBuilder.Entity(Resource.EntityTypeBuilder18, BuildEntity18);

            modelBuilder.Entity(Resource.EntityTypeBuilder19, BuildEntity19);

            modelBuilder.Entity(Resource.EntityTypeBuilder20, BuildEntity20);

            modelBuilder.Entity(Resource.EntityTypeBuilder21, BuildEntity21);

            modelBuilder.Entity(Resource.EntityTypeBuilder22, BuildEntity22);

            modelBuilder.Entity(Resource.EntityTypeBuilder23, BuildEntity23);

            modelBuilder.Entity(Resource.EntityTypeBuilder24, BuildEntity24);

            modelBuilder.Entity(Resource.EntityTypeBuilder25, BuildEntity25);

            modelBuilder.Entity(Resource.EntityTypeBuilder26, BuildEntity26);

            modelBuilder.Entity(Resource.EntityTypeBuilder27, BuildEntity27);

            modelBuilder.Entity(Resource.EntityTypeBuilder28, BuildEntity28);

            modelBuilder.Entity(Resource.EntityTypeBuilder29, BuildEntity29);

            modelBuilder.Entity(Resource.EntityTypeBuilder30, BuildEntity30);

            modelBuilder.Entity(Resource.EntityTypeBuilder31, BuildEntity31);

            modelBuilder.Entity(Resource.EntityTypeBuilder32, BuildEntity32);

            modelBuilder.Entity(Resource.EntityTypeBuilder33, BuildEntity33);

            modelBuilder.Entity(Resource.EntityTypeBuilder34, BuildEntity34);

            modelBuilder.Entity(Resource.EntityTypeBuilder35, BuildEntity35);

            modelBuilder.Entity(Resource.EntityTypeBuilder36, BuildEntity36);

            modelBuilder.Entity(Resource.EntityTypeBuilder1, BuildEntity1Relationships);

            modelBuilder.Entity(Resource.EntityTypeBuilder6, BuildEntity6Relationships);

            modelBuilder.Entity(Resource.EntityTypeBuilder19, BuildEntity19Relationships);

            modelBuilder.Entity(Resource.EntityTypeBuilder36, BuildEntity36Relationships);
#pragma warning restore 612, 618
        }
    }
}
