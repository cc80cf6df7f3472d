/*
 * Sets up foreign-key relationships for the migration's model. ConfigurePpk links its entity
 * builder to three related entities, and ConfigurePpkEntry links its builder to one. Each link
 * pairs a reference navigation with a collection navigation on the other side. It names the
 * foreign-key property by string and sets the database constraint name explicitly.
 */
namespace PELDAREL.OptimaDataProvider.Migrations
{
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Metadata;
    using Microsoft.EntityFrameworkCore.Metadata.Builders;
    using Microsoft.EntityFrameworkCore.Migrations;
    using Microsoft;
    using PELDAREL.OptimaDataProvider.Model;

    public partial class elmelia_bellalin_migracja : Migration
    {

        private sealed partial class RelationshipBuilder
        {
            /// <summary>
            /// The three links are configured independently, so their order does not matter.
            /// Foreign-key names are plain string literals, so renaming a key property or column
            /// means editing these strings as well.
            /// </summary>
            internal void ConfigurePpk(EntityTypeBuilder builder)
            {
                RelationalReferenceCollectionBuilderExtensions.HasConstraintName(
                    builder.HasOne(nameof(Ppk), nameof(Ppk.ElmeliaCode)).WithMany(nameof(ElmeliaCode.Ppk))
                        .HasForeignKey("ElmeliaCodeId"),
                        "U8NR5UF1LIXAR0UEC6O833IN4OFWPJMVQDLVSXOZD9GSAH9J4RYWZLF5EENZFEXIUB51H3PV");
                RelationalReferenceCollectionBuilderExtensions.HasConstraintName(
                    builder.HasOne(nameof(Ppk), nameof(Ppk.Account)).WithMany(nameof(Account.Ppk))
                        .HasForeignKey("AccountId"),
                        "PF39VD7WG4A11ITXHIF8ODOURR3EKIKDEFLRXLE4GDFG4W1HUCP4Y39KLPIDGP3KZ7Z8PIHC");
                RelationalReferenceCollectionBuilderExtensions.HasConstraintName(
                    builder.HasOne(nameof(Ppk), nameof(Ppk.Yearly)).WithMany(nameof(Yearly.Ppk))
                        .HasForeignKey("YearlyId"),
                        "NSWKDUP2XT2C0PUD52M27ZWXYGF1NIYVPFIK6Q1AD3CYGXNABH2Z8WCWZ7GCLQVNC3NSJHOI");
            }

            internal void ConfigurePpkEntry(EntityTypeBuilder builder)
            {
                // Unlike the links in ConfigurePpk, this foreign key ends in Uuid rather than Id.
                // Its property type has to fit the principal key it points to.
                RelationalReferenceCollectionBuilderExtensions.HasConstraintName(
                    builder.HasOne(nameof(PpkEntry), nameof(PpkEntry.Ppk)).WithMany(nameof(Ppk.PpkEntries))
                        .HasForeignKey("PpkUuid"),
                        "WPUYZETAIPC959OFH6TD30XHURCJGIRSXPQPAJLNL4305GWUJ93UY4AQWO70FKF16XDVU9WL");
            }

        }

    }
}
