using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class basePatSentToFi : Migration
    {
        private sealed partial class 뙎
        {
            internal void 뙓(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                @as.Property<int>((a.h.뙌뚼())).HasColumnName((a.h.뙌뚷()))
                            .ValueGeneratedOnAdd()
                            .HasAnnotation((a.h.뙠뙊()), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);

                                    @as.Property<int?>((a.h.뙌뚒())).HasColumnName((a.h.뙌뚠()));

                                    @as.Property<int?>((a.h.뙌뚘())).HasColumnName((a.h.뙌뙲()));

                                    @as.Property<byte>((a.h.뙌뙶())).HasColumnName((a.h.뙌뚆()));

                                    @as.Property<decimal>((a.h.뙌뚴())).HasColumnName((a.h.뙌뙮()))
                            .HasColumnType((a.h.뙌뚦()));
                        
                                    @as.Property<int>((a.h.뙌뚍())).HasColumnName((a.h.뙌뙧()));

                                    @as.Property<int?>((a.h.뙌뙘())).HasColumnName((a.h.뙌뚣()));

                                    @as.Property<short?>((a.h.뙌뙴())).HasColumnName((a.h.뙌뙿()));

                                    @as.Property<int?>((a.h.뙌뙍())).HasColumnName((a.h.뙌뛃()));

                                    @as.Property<string>((a.h.뙌뙬())).HasColumnName((a.h.뙌뚏()))
                            .IsRequired()
                            .HasDefaultValueSql((a.h.뙓뚤()))
                            .HasMaxLength(20)
                            .IsUnicode(false)
                            .ValueGeneratedOnAdd();

                        @as.Property<string>((a.h.뙌뙆())).HasColumnName((a.h.뙌뙊()))
                            .IsRequired()
                            .HasDefaultValueSql((a.h.뙓뚤()))
                            .HasMaxLength(50)
                            .ValueGeneratedOnAdd();

                        @as.Property<int?>((a.h.뙌뙽())).HasColumnName((a.h.뙌뙔()));

                        @as.Property<string>((a.h.뙌뙷())).HasColumnName((a.h.뙌뙝()))
                            .IsRequired()
                            .HasDefaultValueSql((a.h.뙓뚤()))
                            .HasMaxLength(20)
                            .IsUnicode(false)
                            .ValueGeneratedOnAdd();

                        @as.Property<string>((a.h.뙌뚡())).HasColumnName((a.h.뙌뙾()))
                            .IsRequired()
                            .HasDefaultValueSql((a.h.뙓뚤()))
                            .HasMaxLength(50)
                            .ValueGeneratedOnAdd();

                        @as.Property<string>((a.h.뙌뚖())).HasColumnName((a.h.뙌뙰()))
                            .HasMaxLength(50);

                        @as.Property<int>((a.h.뙌뚳())).HasColumnName((a.h.뙌뛂()));

                        @as.Property<short?>((a.h.뙌뙛())).HasColumnName((a.h.뙌뙥()));

                        @as.Property<decimal>((a.h.뙌뚅())).HasColumnName((a.h.뙌뚕()))
                                    .HasColumnType((a.h.뙌뚦()));

                                @as.Property<string>((a.h.뙌뚗())).HasColumnName((a.h.뙌뚩()))
                            .HasMaxLength(51)
                            .IsRequired();

                        @as.Property<string>((a.h.뙌뙱())).HasColumnName((a.h.뙌뚃()))
                            .HasComputedColumnSql((a.h.뙌뙯()))
                            .HasMaxLength(51)
                            .ValueGeneratedOnAddOrUpdate();

                        @as.Property<byte>((a.h.뙌뙕())).HasColumnName((a.h.뙌뚲()));

                        @as.Property<short>((a.h.뙌뚾())).HasColumnName((a.h.뙌뛁()));

                        @as.Property<int?>((a.h.뙌뙉())).HasColumnName((a.h.뙌뚐()));

                        @as.Property<int?>((a.h.뙌뙨())).HasColumnName((a.h.뙌뚽()));

                        @as.Property<DateTime>((a.h.뙌뚻())).HasColumnName((a.h.뙌뚺()))
                                    .HasColumnType((a.h.뙓뙤()));

                                @as.Property<DateTime>((a.h.뙌뚜())).HasColumnName((a.h.뙌뙻()))
                                    .HasColumnType((a.h.뙓뙤()));

                                @as.HasKey((a.h.뙌뚼()))
                    .HasName((a.h.뙌뚇()));

                @as.HasIndex((a.h.뙌뚒()))
                    .HasName((a.h.뙌뙗()));

                @as.HasIndex((a.h.뙌뚘()))
                    .HasName((a.h.뙌뚄()));

                @as.HasIndex((a.h.뙌뙱()))
                    .HasName((a.h.뙌뙱()));

                @as.HasIndex((a.h.뙌뚍()), (a.h.뙌뙛()), (a.h.뙌뚳()))
                    .HasName((a.h.뙌뙐()));

                @as.ToTable((a.h.뙌뚂()), (a.h.뙠뛃()));
            }

            internal void 뙺(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                @as.Property<long>((a.h.뚶뚦())).HasColumnName((a.h.뙋뚅()))
                    .ValueGeneratedOnAdd()
                    .HasAnnotation((a.h.뙠뙊()), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);

                @as.Property<int>((a.h.뙋뚕())).HasColumnName((a.h.뙋뚗()));

                @as.Property<int>((a.h.뚶뚪())).HasColumnName((a.h.뙋뚩()));

                @as.HasKey((a.h.뚶뚦()));

                @as.ToTable((a.h.뙠뚧()), (a.h.뙠뛃()));
            }

            internal void 뙣(
                Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                @as.Property<long>((a.h.뚶뚦())).HasColumnName((a.h.뚬뙐()))
                    .ValueGeneratedOnAdd()
                    .HasAnnotation((a.h.뙠뙊()), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);

                @as.Property<decimal?>((a.h.뙋뛁())).HasColumnName((a.h.뙠뚿()));

                @as.Property<DateTime>((a.h.뚬뚂())).HasColumnName((a.h.뚬뚪()));

                @as.Property<decimal>((a.h.뚬뚎())).HasColumnName((a.h.뚬뙩()));

                @as.Property<bool>((a.h.뚬뚰())).HasColumnName((a.h.뚬뚢()));

                @as.Property<decimal>((a.h.뚬뙤())).HasColumnName((a.h.뚬뚉()));

                @as.Property<string>((a.h.뚶뙘())).HasColumnName((a.h.뙏뙧()));

                @as.Property<decimal>((a.h.뚬뚈())).HasColumnName((a.h.뚬뚤()));

                @as.Property<decimal>((a.h.뚬뚧())).HasColumnName((a.h.뚬뚨()));

                @as.Property<string>((a.h.뚶뚪())).HasColumnName((a.h.뚬뚝()));

                @as.Property<string>((a.h.뚶뙬())).HasColumnName((a.h.뚬뙚()));

                @as.Property<string>((a.h.뙌뚰())).HasColumnName((a.h.뚬뚑()));

                @as.Property<DateTime>((a.h.뚶뙆())).HasColumnName((a.h.뚬뚵()));

                @as.HasKey((a.h.뚶뚦()));

                @as.ToTable((a.h.뙠뚪()), (a.h.뙠뛃()));
            }

            internal void 뚶(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                @as.Property<long>((a.h.뚶뚦())).HasColumnName((a.h.뚬뚿()))
                    .ValueGeneratedOnAdd()
                    .HasAnnotation((a.h.뙠뙊()), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);

                @as.Property<decimal?>((a.h.뙋뛁())).HasColumnName((a.h.뙠뚵()));

                @as.Property<DateTime>((a.h.뚬뚂())).HasColumnName((a.h.뚬뚔()));

                @as.Property<decimal>((a.h.뚬뚎())).HasColumnName((a.h.뚬뙜()));

                @as.Property<bool>((a.h.뚬뚰())).HasColumnName((a.h.뚬뚞()));

                @as.Property<decimal>((a.h.뚬뙤())).HasColumnName((a.h.뚬뙫()));

                @as.Property<string>((a.h.뚶뙘())).HasColumnName((a.h.뙏뚍()));

                @as.Property<decimal>((a.h.뚬뚈())).HasColumnName((a.h.뚬뛄()));

                @as.Property<decimal>((a.h.뚬뚧())).HasColumnName((a.h.뚬뙢()));

                @as.Property<string>((a.h.뚶뚪())).HasColumnName((a.h.뚬뛅()));

                @as.Property<string>((a.h.뚶뙬())).HasColumnName((a.h.뚬뚙()));

                @as.Property<string>((a.h.뙌뚰())).HasColumnName((a.h.뚬뙵()));

                @as.Property<DateTime>((a.h.뚶뙆())).HasColumnName((a.h.뚬뚱()));

                @as.HasKey((a.h.뚶뚦()));

                @as.ToTable((a.h.뙠뚎()), (a.h.뙠뛃()));
            }

            internal void 뙌(
                Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                @as.Property<long>((a.h.뚶뚦())).HasColumnName((a.h.뚶뚻()))
                    .ValueGeneratedOnAdd()
                    .HasAnnotation((a.h.뙠뙊()), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);

                @as.Property<string>((a.h.뚶뙘())).HasColumnName((a.h.뙏뚆()));

                @as.Property<decimal?>((a.h.뚶뚺())).HasColumnName((a.h.뚶뚜()));

                @as.Property<decimal?>((a.h.뚶뙻())).HasColumnName((a.h.뚶뚇()));

                @as.Property<decimal?>((a.h.뚶뙗())).HasColumnName((a.h.뚶뚄()));

                @as.Property<decimal?>((a.h.뚶뙐())).HasColumnName((a.h.뚶뚂()));

                @as.Property<string>((a.h.뚶뚪())).HasColumnName((a.h.뚶뚎()));

                @as.Property<string>((a.h.뚶뙬())).HasColumnName((a.h.뚶뙩()));

                @as.Property<string>((a.h.뙌뚰())).HasColumnName((a.h.뙠뚄()));

                @as.Property<DateTime?>((a.h.뚶뚰())).HasColumnName((a.h.뚶뚢()));

                @as.Property<DateTime?>((a.h.뚶뙤())).HasColumnName((a.h.뚶뚉()));

                @as.Property<DateTime>((a.h.뚶뙆())).HasColumnName((a.h.뚶뚈()));

                @as.HasKey((a.h.뚶뚦()));

                @as.ToTable((a.h.뙠뚃()), (a.h.뙠뛃()));
            }

            internal void 뚬(
                Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                @as.Property<long>((a.h.뚶뚦())).HasColumnName((a.h.뚶뚤()))
                    .ValueGeneratedOnAdd()
                    .HasAnnotation((a.h.뙠뙊()), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);

                @as.Property<string>((a.h.뚶뙘())).HasColumnName((a.h.뙏뚴()));

                @as.Property<decimal?>((a.h.뚶뚺())).HasColumnName((a.h.뚶뚧()));

                @as.Property<decimal?>((a.h.뚶뙻())).HasColumnName((a.h.뚶뚨()));

                @as.Property<decimal?>((a.h.뚶뙗())).HasColumnName((a.h.뚶뚝()));

                @as.Property<decimal?>((a.h.뚶뙐())).HasColumnName((a.h.뚶뙚()));

                @as.Property<string>((a.h.뚶뚪())).HasColumnName((a.h.뚶뚑()));

                @as.Property<string>((a.h.뚶뙬())).HasColumnName((a.h.뚶뚵()));

                @as.Property<string>((a.h.뙌뚰())).HasColumnName((a.h.뙠뙗()));

                @as.Property<DateTime?>((a.h.뚶뚰())).HasColumnName((a.h.뚶뚿()));

                @as.Property<DateTime?>((a.h.뚶뙤())).HasColumnName((a.h.뚶뚔()));

                @as.Property<DateTime>((a.h.뚶뙆())).HasColumnName((a.h.뚶뙜()));

                @as.HasKey((a.h.뚶뚦()));

                @as.ToTable((a.h.뙠뙯()), (a.h.뙠뛃()));
            }

            internal void 뚹(
                Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                @as.Property<long>((a.h.뚶뚦())).HasColumnName((a.h.뚶뚞()))
                            .ValueGeneratedOnAdd()
                            .HasAnnotation((a.h.뙠뙊()), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);

                        @as.Property<DateTime?>((a.h.뚶뙫())).HasColumnName((a.h.뚶뛄()));

                        @as.Property<string>((a.h.뚶뙢())).HasColumnName((a.h.뚶뛅()));

                        @as.Property<int?>((a.h.뚶뚙())).HasColumnName((a.h.뚶뙵()));

                        @as.Property<string>((a.h.뚶뚱())).HasColumnName((a.h.뚶뙑()));

                        @as.Property<string>((a.h.뚶뙘())).HasColumnName((a.h.뙏뚦()));

                        @as.Property<string>((a.h.뚶뚪())).HasColumnName((a.h.뚶뚯()));

                        @as.Property<string>((a.h.뚶뙙())).HasColumnName((a.h.뚶뚸()));

                        @as.Property<string>((a.h.뚶뚚())).HasColumnName((a.h.뚶뙪()));

                        @as.Property<string>((a.h.뚶뙞())).HasColumnName((a.h.뚶뙳()));

                        @as.Property<string>((a.h.뚶뙹())).HasColumnName((a.h.뚶뚮()));

                        @as.Property<string>((a.h.뚶뙬())).HasColumnName((a.h.뚶뚁()));

                        @as.Property<string>((a.h.뙌뚰())).HasColumnName((a.h.뙠뚂()));

                        @as.Property<string>((a.h.뚶뙸())).HasColumnName((a.h.뚶뙼()));

                        @as.Property<string>((a.h.뚶뚋())).HasColumnName((a.h.뚶뙒()));

                        @as.Property<DateTime>((a.h.뚶뙆())).HasColumnName((a.h.뚶뙟()));

                        @as.Property<string>((a.h.뚶뙭())).IsRequired()
                            .HasConversion(
                                new ValueConverter<string, string>(
                                    v => null,
                                    v => null,
                                    new ConverterMappingHints(size: 1)))
                            .HasColumnName((a.h.뚶뙈()));

                        @as.HasKey((a.h.뚶뚦()));

                        @as.ToTable((a.h.뙠뚩()), (a.h.뙠뛃()));
            }
        }
    }
}
