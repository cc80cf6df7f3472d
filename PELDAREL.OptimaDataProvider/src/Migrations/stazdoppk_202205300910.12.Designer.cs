using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class stazdoppk_202205300910 : Migration
    {
    	[System.Serializable]
    	private sealed class EntityConfigurations
    	{
    		internal void ConfigureSourceRecord(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
    		{
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뙌뚼()).ValueGeneratedOnAdd(), a.h.뙌뚷()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뙌뚒()), a.h.뙌뚠());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뙌뚘()), a.h.뙌뙲());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>(a.h.뙌뙶()), a.h.뙌뚆());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뙌뚴()), a.h.뙌뙮()), a.h.뙌뚦());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뙌뚍()), a.h.뙌뙧());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뙌뙘()), a.h.뙌뚣());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<short>>(builder.Property<System.Nullable<short>>(a.h.뙌뙴()), a.h.뙌뙿());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뙌뙍()), a.h.뙌뛃());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뙌뙬()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뙌뚏()), a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뙌뙆()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뙌뙊()), a.h.뙓뚤()).HasMaxLength(50);
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뙌뙽()), a.h.뙌뙔());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뙌뙷()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뙌뙝()), a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뙌뚡()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뙌뙾()), a.h.뙓뚤()).HasMaxLength(50);
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뙌뚖()), a.h.뙌뙰()).HasMaxLength(50);
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뙌뚳()), a.h.뙌뛂());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<short>>(builder.Property<System.Nullable<short>>(a.h.뙌뙛()), a.h.뙌뙥());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뙌뚅()), a.h.뙌뚕()), a.h.뙌뚦());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뙌뚗()).IsRequired(true), a.h.뙌뚩()).HasMaxLength(51);
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasComputedColumnSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뙌뙱()).ValueGeneratedOnAddOrUpdate(), a.h.뙌뚃()), a.h.뙌뙯()).HasMaxLength(51);
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>(a.h.뙌뙕()), a.h.뙌뚲());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<short>(builder.Property<short>(a.h.뙌뚾()), a.h.뙌뛁());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뙌뙉()), a.h.뙌뚐());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뙌뙨()), a.h.뙌뚽());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>(a.h.뙌뚻()), a.h.뙌뚺()), a.h.뙓뙤());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>(a.h.뙌뚜()), a.h.뙌뙻()), a.h.뙓뙤());
    			Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(builder.HasKey(new string[]{a.h.뙌뚼()}), a.h.뙌뚇());
    			Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(builder.HasIndex(new string[]{a.h.뙌뚒()}), a.h.뙌뙗());
    			Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(builder.HasIndex(new string[]{a.h.뙌뚘()}), a.h.뙌뚄());
    			Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(builder.HasIndex(new string[]{a.h.뙌뙱()}), a.h.뙌뙱());
    			Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(builder.HasIndex(new string[]{a.h.뙌뚍(), a.h.뙌뙛(), a.h.뙌뚳()}), a.h.뙌뙐());
    			Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, a.h.뙌뚂(), a.h.뙠뛃());
    		}

    		internal void ConfigureSourceRecordView(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
    		{
    			builder.Property<int>(a.h.뙌뚼()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
    			builder.Property<System.Nullable<int>>(a.h.뙌뚒());
    			builder.Property<System.Nullable<int>>(a.h.뙌뚘());
    			builder.Property<byte>(a.h.뙌뙶());
    			builder.Property<decimal>(a.h.뙌뚴());
    			builder.Property<int>(a.h.뙌뚍());
    			builder.Property<System.Nullable<int>>(a.h.뙌뙘());
    			builder.Property<System.Nullable<short>>(a.h.뙌뙴());
    			builder.Property<System.Nullable<int>>(a.h.뙌뙍());
    			builder.Property<string>(a.h.뙌뙬());
    			builder.Property<string>(a.h.뙌뙆());
    			builder.Property<System.Nullable<int>>(a.h.뙌뙽());
    			builder.Property<string>(a.h.뙌뙷());
    			builder.Property<string>(a.h.뙌뚡());
    			builder.Property<string>(a.h.뙌뚖());
    			builder.Property<short>(a.h.뚷뙖());
    			builder.Property<int>(a.h.뙌뚳());
    			builder.Property<System.Nullable<short>>(a.h.뙌뙛());
    			builder.Property<decimal>(a.h.뙌뚅());
    			builder.Property<string>(a.h.뙌뚗());
    			builder.Property<string>(a.h.뙌뙱());
    			builder.Property<byte>(a.h.뙌뙕());
    			builder.Property<short>(a.h.뙌뚾());
    			builder.Property<System.Nullable<int>>(a.h.뙌뙉());
    			builder.Property<System.Nullable<int>>(a.h.뙌뙨());
    			builder.Property<System.DateTime>(a.h.뙌뚻());
    			builder.Property<System.DateTime>(a.h.뙌뚜());
    			Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(builder.HasKey(new string[]{a.h.뙌뚼()}), a.h.뙌뚇());
    			Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, a.h.뚷뚌());
    		}

    		internal void ConfigureLinkRecord(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
    		{
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<long>(builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd(), a.h.뙋뚅()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뙋뚕()), a.h.뙋뚗());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚶뚪()), a.h.뙋뚩());
    			builder.HasKey(new string[]{a.h.뚶뚦()});
    			Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, a.h.뙠뚧(), a.h.뙠뛃());
    		}

    		internal void ConfigureDocumentRecord(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
    		{
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<long>(builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd(), a.h.뚬뙐()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<decimal>>(builder.Property<System.Nullable<decimal>>(a.h.뙋뛁()), a.h.뙠뚿());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뚼뙫()), a.h.뙏뚓());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>(a.h.뚬뚂()), a.h.뚬뚪());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚷뙎()), a.h.뙏뙧());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚬뚎()), a.h.뚬뙩());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<bool>(builder.Property<bool>(a.h.뚬뚰()), a.h.뚬뚢());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚬뙤()), a.h.뚬뚉());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚬뚈()), a.h.뚬뚤());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚬뚧()), a.h.뚬뚨());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚶뚪()), a.h.뚬뚝());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<bool>(builder.Property<bool>(a.h.뚼뚵()), a.h.뙏뚟());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚶뙬()), a.h.뚬뙚());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뙌뚰()), a.h.뚬뚑());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뙋뚰()), a.h.뙠뚱());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚼뚑()), a.h.뙠뙦());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>(a.h.뚶뙆()), a.h.뚬뚵());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚼뚿()), a.h.뙏뙏());
    			builder.HasKey(new string[]{a.h.뚶뚦()});
    			Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, a.h.뙠뚪(), a.h.뙠뛃());
    		}

    		internal void ConfigureExtendedDocumentRecord(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
    		{
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<long>(builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd(), a.h.뚬뚿()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<decimal>>(builder.Property<System.Nullable<decimal>>(a.h.뙋뛁()), a.h.뙠뚵());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뚼뙫()), a.h.뙏뚭());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>(a.h.뚬뚂()), a.h.뚬뚔());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<decimal>>(builder.Property<System.Nullable<decimal>>(a.h.뚷뚥()), a.h.뙏뙽());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚷뙎()), a.h.뙏뚍());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚬뚎()), a.h.뚬뙜());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<bool>(builder.Property<bool>(a.h.뚬뚰()), a.h.뚬뚞());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚬뙤()), a.h.뚬뙫());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚬뚈()), a.h.뚬뛄());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚬뚧()), a.h.뚬뙢());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚶뚪()), a.h.뚬뛅());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<bool>(builder.Property<bool>(a.h.뚼뚵()), a.h.뙏뙎());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚶뙬()), a.h.뚬뚙());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뙌뚰()), a.h.뚬뙵());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뙋뚰()), a.h.뙠뙵());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚼뚑()), a.h.뙠뙈());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>(a.h.뚶뙆()), a.h.뚬뚱());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(builder.Property<System.Nullable<System.DateTime>>(a.h.뚷뚟()), a.h.뙏뙬());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚷뙠()), a.h.뙏뚏());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚷뙏()), a.h.뙏뙆());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚷뚊()), a.h.뙏뙊());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚼뚿()), a.h.뙏뙠());
    			builder.HasKey(new string[]{a.h.뚶뚦()});
    			Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, a.h.뙠뚎(), a.h.뙠뛃());
    		}

    		internal void ConfigureSummaryRecord(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
    		{
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<long>(builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd(), a.h.뚶뚻()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뚼뙫()), a.h.뙏뙓());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚷뙎()), a.h.뙏뚆());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<decimal>>(builder.Property<System.Nullable<decimal>>(a.h.뚶뚺()), a.h.뚶뚜());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<decimal>>(builder.Property<System.Nullable<decimal>>(a.h.뚶뙻()), a.h.뚶뚇());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<decimal>>(builder.Property<System.Nullable<decimal>>(a.h.뚶뙗()), a.h.뚶뚄());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<decimal>>(builder.Property<System.Nullable<decimal>>(a.h.뚶뙐()), a.h.뚶뚂());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚶뚪()), a.h.뚶뚎());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚶뙬()), a.h.뚶뙩());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뙌뚰()), a.h.뙠뚄());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뙋뚰()), a.h.뙠뚸());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(builder.Property<System.Nullable<System.DateTime>>(a.h.뚶뚰()), a.h.뚶뚢());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(builder.Property<System.Nullable<System.DateTime>>(a.h.뚶뙤()), a.h.뚶뚉());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>(a.h.뚶뙆()), a.h.뚶뚈());
    			builder.HasKey(new string[]{a.h.뚶뚦()});
    			Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, a.h.뙠뚃(), a.h.뙠뛃());
    		}

    		internal void ConfigureSecondSummaryRecord(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
    		{
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<long>(builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd(), a.h.뚶뚤()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뚼뙫()), a.h.뙏뚛());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚷뙎()), a.h.뙏뚴());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<decimal>>(builder.Property<System.Nullable<decimal>>(a.h.뚶뚺()), a.h.뚶뚧());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<decimal>>(builder.Property<System.Nullable<decimal>>(a.h.뚶뙻()), a.h.뚶뚨());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<decimal>>(builder.Property<System.Nullable<decimal>>(a.h.뚶뙗()), a.h.뚶뚝());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<decimal>>(builder.Property<System.Nullable<decimal>>(a.h.뚶뙐()), a.h.뚶뙚());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚶뚪()), a.h.뚶뚑());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚶뙬()), a.h.뚶뚵());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뙌뚰()), a.h.뙠뙗());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뙋뚰()), a.h.뙠뙑());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(builder.Property<System.Nullable<System.DateTime>>(a.h.뚶뚰()), a.h.뚶뚿());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(builder.Property<System.Nullable<System.DateTime>>(a.h.뚶뙤()), a.h.뚶뚔());
    			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>(a.h.뚶뙆()), a.h.뚶뙜());
    			builder.HasKey(new string[]{a.h.뚶뚦()});
    			Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, a.h.뙠뙯(), a.h.뙠뛃());
    		}
    	}
    }
}
