using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class ContributionReferenceNo:Migration
    {
        private static void BuildBankAccountEntity(EntityTypeBuilder entity)
        {
            entity.Property<int>("IdBankAccount")
                .ValueGeneratedOnAdd()
                .HasColumnName("ID_BankAccount")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            entity.Property<byte>("IsDefault").HasColumnName("isDefault");

            entity.Property<decimal?>("BankAccount")
                .HasColumnName("BankAccount")
                .HasColumnType("decimal(19, 2)");

            entity.Property<int?>("IdBank").HasColumnName("ID_Bank");

            entity.Property<string>("Symbol")
                .IsRequired()
                .HasColumnName("Symbol")
                .HasMaxLength(50)
                .IsUnicode(false);

            entity.Property<byte?>("Odeslat").HasColumnName("Odeslat");

            entity.Property<decimal>("Balance")
                .HasColumnName("Balance")
                .HasColumnType("decimal(19, 2)");

            entity.Property<decimal?>("BalanceForeign")
                .HasColumnName("BalanceForeign")
                .HasColumnType("decimal(19, 2)");

            entity.Property<decimal>("BalanceConverted")
                .HasColumnName("BalanceConverted")
                .HasColumnType("decimal(19, 2)");

            entity.Property<decimal>("IdCompanyContact")
                .HasColumnName("ID_CompanyContact")
                .HasColumnType("decimal(19, 2)");

            entity.Property<string>("SymbolForeign")
                .IsRequired()
                .HasColumnName("SymbolForeign")
                .HasMaxLength(128);

            entity.Property<decimal>("BankAccountPrefix")
                .HasColumnName("BankAccountPrefix")
                .HasColumnType("decimal(19, 2)");

            entity.Property<decimal>("BankaTransakceId")
                .HasColumnName("BANKA_TRANSAKCE_ID")
                .HasColumnType("decimal(19, 2)");

            entity.Property<int?>("ApcsidPos").HasColumnName("APCSID_POS");

            entity.Property<int?>("ApcsidCo").HasColumnName("APCSID_CO");

            entity.Property<string>("Smluvnichu")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("SMLUVNICHU")
                .HasDefaultValueSql("('NX')")
                .HasMaxLength(20)
                .IsUnicode(false);

            entity.Property<string>("Csovnazev")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("CSOVNAZEV")
                .HasDefaultValueSql("('NX')")
                .HasMaxLength(50);

            entity.Property<int?>("IdCommanderDepartment").HasColumnName("ID_CommanderDepartment");

            entity.Property<string>("Symbolr")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("SYMBOLR")
                .HasDefaultValueSql("('NX')")
                .HasMaxLength(20)
                .IsUnicode(false);

            entity.Property<string>("Csnazev")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("CSNAZEV")
                .HasDefaultValueSql("('NX')")
                .HasMaxLength(50);

            entity.Property<decimal>("Ucastsdph")
                .HasColumnName("UCASTSDPH")
                .HasColumnType("decimal(19, 2)");

            entity.Property<decimal>("Ucastbezdph")
                .HasColumnName("UCASTBEZDPH")
                .HasColumnType("decimal(19, 2)");

            entity.Property<decimal>("Prijateledown")
                .HasColumnName("PRIJATELEDOWN")
                .HasColumnType("decimal(19, 2)");

            entity.Property<decimal?>("Decobjem")
                .HasColumnName("DECOBJEM")
                .HasColumnType("decimal(19, 2)");

            entity.Property<decimal>("Decprij")
                .HasColumnName("DECPRIJ")
                .HasColumnType("decimal(19, 2)");

            entity.Property<decimal>("Maobjem")
                .HasColumnName("MAOBJEM")
                .HasColumnType("decimal(19, 2)");

            entity.Property<decimal>("Maprij")
                .HasColumnName("MAPRIJ")
                .HasColumnType("decimal(19, 2)");

            entity.Property<decimal?>("Uhrada")
                .HasColumnName("UHRADA")
                .HasColumnType("decimal(19, 2)");

            entity.Property<decimal?>("DeckomZDa")
                .HasColumnName("DECKOM_z_Da")
                .HasColumnType("decimal(19, 2)");

            entity.Property<int?>("ApcsidZaznam").HasColumnName("APCSID_ZAZNAM");

            entity.Property<decimal>("MakomDo")
                .HasColumnName("MAKOM_do")
                .HasColumnType("decimal(19, 2)");

            entity.Property<decimal?>("DtUhrady")
                .HasColumnName("DTUHRADY")
                .HasColumnType("decimal(19, 2)");

            entity.Property<decimal>("Placenasazba")
                .HasColumnName("PLACENASAZBA")
                .HasColumnType("decimal(19, 2)");

            entity.Property<decimal>("Placenasazbaeu")
                .HasColumnName("PLACENASAZBAEU")
                .HasColumnType("decimal(19, 2)");

            entity.Property<decimal>("Placenasazbaminuta")
                .HasColumnName("PLACENASAZBAMINUTA")
                .HasColumnType("decimal(19, 2)");

            entity.Property<decimal>("Placenasazbaminutaeu")
                .HasColumnName("PLACENASAZBAMINUTAEU")
                .HasColumnType("decimal(19, 2)");

            entity.Property<decimal>("Amount01")
                .HasColumnName("AMOUNT01")
                .HasColumnType("decimal(19, 2)");

            entity.Property<decimal>("Amount02")
                .HasColumnName("AMOUNT02")
                .HasColumnType("decimal(19, 2)");

            entity.Property<decimal>("Amount03")
                .HasColumnName("AMOUNT03")
                .HasColumnType("decimal(19, 2)");

            entity.Property<decimal>("Amount04")
                .HasColumnName("AMOUNT04")
                .HasColumnType("decimal(19, 2)");

            entity.Property<decimal>("Amount05")
                .HasColumnName("AMOUNT05")
                .HasColumnType("decimal(19, 2)");

            entity.Property<decimal>("Amount06")
                .HasColumnName("AMOUNT06")
                .HasColumnType("decimal(19, 2)");

            entity.Property<decimal>("Amount07")
                .HasColumnName("AMOUNT07")
                .HasColumnType("decimal(19, 2)");

            entity.Property<decimal>("Amount08")
                .HasColumnName("AMOUNT08")
                .HasColumnType("decimal(19, 2)");

            entity.Property<decimal?>("Amount09")
                .HasColumnName("AMOUNT09")
                .HasColumnType("decimal(19, 2)");

            entity.Property<decimal>("Amount10")
                .HasColumnName("AMOUNT10")
                .HasColumnType("decimal(19, 2)");

            entity.Property<decimal>("Amount11")
                .HasColumnName("AMOUNT11")
                .HasColumnType("decimal(19, 2)");

            entity.Property<decimal>("Amount12")
                .HasColumnName("AMOUNT12")
                .HasColumnType("decimal(19, 2)");

            entity.Property<decimal>("Amount13")
                .HasColumnName("AMOUNT13")
                .HasColumnType("decimal(19, 2)");

            entity.Property<int?>("IdOrder").HasColumnName("ID_ORDER");

            entity.Property<int?>("IdInvoiceeReference").HasColumnName("ID_InvoiceeReference");

            entity.Property<int>("IdInvoiceStatus").HasColumnName("ID_InvoiceStatus");

            entity.Property<DateTime>("DateCreate")
                .HasColumnName("DateCreate")
                .HasColumnType("date");

            entity.Property<DateTime>("DateUpdate")
                .HasColumnName("DateUpdate")
                .HasColumnType("date");

            entity.Property<int?>("IDBankAccountPairId").HasColumnName("ID_BankAccount_PairId");

            entity.Property<int>("Apcsid").HasColumnName("APCSID");

            entity.Property<decimal>("BudgetIndex")
                .HasColumnName("BudgetIndex")
                .HasColumnType("decimal(19, 2)");

            entity.Property<string>("Smlyvcislo")
                .IsRequired()
                .HasColumnName("SMLYVCISLO")
                .HasMaxLength(3)
                .IsUnicode(false);

            entity.Property<decimal>("Amount14")
                .HasColumnName("AMOUNT14")
                .HasColumnType("decimal(19, 2)");

            entity.Property<decimal>("Amount15")
                .HasColumnName("AMOUNT15")
                .HasColumnType("decimal(19, 2)");

            entity.Property<int>("IdAccount").HasColumnName("ID_Account");

            entity.Property<decimal>("CisloReferrence")
                .HasColumnName("cislo_referrence")
                .HasColumnType("decimal(19, 2)");

            entity.HasKey("IdBankAccount")
                .HasName("PK_T_BANKACCOUNT");

            entity.HasIndex("IdBank")
                .HasName("T_BankAccount$IDX_T_BANKACCOUNT_IDBANK");

            entity.HasIndex("ApcsidZaznam")
                .HasName("T_BankAccount$IDX_T_BANKACCOUNT_APCSID_ZAZNAM");

            entity.HasIndex("IDBankAccountPairId")
                .HasName("T_BankAccount$IDX_T_BANKACCOUNT_ID_BANKACCOUNT_PAIRID");

            entity.HasIndex("IdAccount")
                .HasName("T_BankAccount$IDX_T_BANKACCOUNT_IDACCOUNT");

            entity.ToTable("T_BankAccount", "dbo");
        }
    }
}
