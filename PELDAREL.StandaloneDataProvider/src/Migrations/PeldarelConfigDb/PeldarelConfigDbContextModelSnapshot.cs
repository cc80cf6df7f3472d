/*
 * Records the current model, which Entity Framework Core compares against the live model when it
 * scaffolds the next migration. BuildModel repeats InitialConfig's BuildTargetModel call for call,
 * so the two must be changed together or a spurious migration is produced.
 */
using PeldarelConfigDbContext = Microsoft.EntityFrameworkCore.DbContext;
namespace PELDAREL.StandaloneDataProvider.Migrations.PeldarelConfigDb
{
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Metadata;
    using 뙠;

    [DbContext(typeof(PeldarelConfigDbContext))]
    internal class PeldarelConfigDbContextModelSnapshot : ModelSnapshot
    {
        protected override void BuildModel(ModelBuilder d)
        {
            d
                .HasAnnotation(a.l.뚟뙰(), a.l.뚟뚱());

            d.Entity(a.l.뙠뚫(), r =>
            {
                r.Property<string>(a.l.뙠뙝())
                    .ValueGeneratedOnAdd();

                r.Property<string>(a.l.뙠뚡());

                r.HasKey(a.l.뙠뙝());

                r.ToTable(a.l.뙠뚌());
            });
        }
    }
}
