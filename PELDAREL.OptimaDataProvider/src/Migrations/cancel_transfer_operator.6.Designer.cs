#pragma warning disable 660, 661

namespace PELDAREL.OptimaDataProvider.Migrations
{
    using System;
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Metadata;
    using Microsoft.EntityFrameworkCore.Migrations;
    using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
    using Model;

    public partial class cancel_transfer_operator : Microsoft.EntityFrameworkCore.Migrations.Migration
    {
        private sealed partial class TargetModelBuilders
        {
            internal void ConfigureEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뚬뙑()).ValueGeneratedOnAdd(), a.h.뚬뚯()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뚬뙙()), a.h.뚬뚸());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.Nullable<decimal>>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<decimal>>(entity.Property<System.Nullable<decimal>>(a.h.뚬뚚()), a.h.뚬뙪()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>(a.h.뚬뙞()), a.h.뚬뙳());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚬뙹()).IsRequired(true), a.h.뚬뚮()).HasMaxLength(50).IsUnicode(false);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<byte>>(entity.Property<System.Nullable<byte>>(a.h.뚬뚁()), a.h.뚬뙸());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뚬뙼()), a.h.뚬뚋()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.Nullable<decimal>>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<decimal>>(entity.Property<System.Nullable<decimal>>(a.h.뚬뙒()), a.h.뚬뙟()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뚬뙭()), a.h.뚬뙈()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뚬뙦()), a.h.뚹뙎()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚹뚟()).IsRequired(true), a.h.뚹뙠()).HasMaxLength(128);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뚹뙏()), a.h.뚹뚊()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뚹뚥()), a.h.뚹뙖()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>(a.h.뚹뚌()), a.h.뚹뚫());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>(a.h.뚹뙡()), a.h.뚹뛀());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚹뚭()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뚹뚓()), a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚹뚛()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뚹뙓()), a.h.뙓뚤()).HasMaxLength(50);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>(a.h.뚹뙺()), a.h.뚹뙣());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚹뚶()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뚹뙌()), a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚹뚬()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뚹뚹()), a.h.뙓뚤()).HasMaxLength(50);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뚹뙇()), a.h.뚹뙋()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뚹뚀()), a.h.뚹뚼()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뚹뚷()), a.h.뚹뚒()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.Nullable<decimal>>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<decimal>>(entity.Property<System.Nullable<decimal>>(a.h.뚹뚠()), a.h.뚹뚘()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뚹뙲()), a.h.뚹뙶()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뚹뚆()), a.h.뚹뚴()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뚹뙮()), a.h.뚹뚦()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.Nullable<decimal>>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<decimal>>(entity.Property<System.Nullable<decimal>>(a.h.뚹뚍()), a.h.뚹뙧()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.Nullable<decimal>>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<decimal>>(entity.Property<System.Nullable<decimal>>(a.h.뚹뙘()), a.h.뚹뚣()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>(a.h.뚹뙴()), a.h.뚹뙿());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뚹뙍()), a.h.뚹뛃()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.Nullable<decimal>>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<decimal>>(entity.Property<System.Nullable<decimal>>(a.h.뚹뙬()), a.h.뚹뚏()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뚹뙆()), a.h.뚹뙊()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뚹뙽()), a.h.뚹뙔()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뚹뙷()), a.h.뚹뙝()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뚹뚡()), a.h.뚹뙾()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뚹뚖()), a.h.뚹뙰()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뚹뚳()), a.h.뚹뛂()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뚹뙛()), a.h.뚹뙥()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뚹뚅()), a.h.뚹뚕()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뚹뚗()), a.h.뚹뚩()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뚹뙱()), a.h.뚹뚃()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뚹뙯()), a.h.뚹뙕()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뚹뚲()), a.h.뚹뚾()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.Nullable<decimal>>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<decimal>>(entity.Property<System.Nullable<decimal>>(a.h.뚹뛁()), a.h.뚹뙉()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뚹뚐()), a.h.뚹뙨()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뚹뚽()), a.h.뚹뚻()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뚹뚺()), a.h.뚹뚜()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뚹뙻()), a.h.뚹뚇()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>(a.h.뚹뙗()), a.h.뚹뚄());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>(a.h.뚹뙐()), a.h.뚹뚂());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뚹뚪()), a.h.뚹뚎());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(entity.Property<System.DateTime>(a.h.뚹뙩()), a.h.뚹뚰()), a.h.뙓뙤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(entity.Property<System.DateTime>(a.h.뚹뚢()), a.h.뚹뙤()), a.h.뙓뙤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>(a.h.뚹뚉()), a.h.뚹뚈());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뚹뚤()), a.h.뚹뚧());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뚹뚨()), a.h.뚹뚝()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚹뙚()).IsRequired(true), a.h.뚹뚑()).HasMaxLength(3).IsUnicode(false);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뚹뚵()), a.h.뚹뚿()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뚹뚔()), a.h.뚹뙜()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뚹뚞()), a.h.뚹뙫());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뚹뛄()), a.h.뚹뙢()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(entity.HasKey(new string[]{
                    a.h.뚬뙑()}), a.h.뚹뛅());
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(entity.HasIndex(new string[]{
                    a.h.뚬뙞()}), a.h.뚹뚙());
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(entity.HasIndex(new string[]{
                    a.h.뚹뙴()}), a.h.뚹뙵());
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(entity.HasIndex(new string[]{
                    a.h.뚹뚉()}), a.h.뚹뚱());
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(entity.HasIndex(new string[]{
                    a.h.뚹뚞()}), a.h.뚹뙑());
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(entity, a.h.뚹뚯(), a.h.뙠뛃());
            }
        }
    }
}
