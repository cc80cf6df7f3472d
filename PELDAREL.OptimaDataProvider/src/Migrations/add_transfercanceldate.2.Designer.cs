using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20210624104245_add_transfercanceldate")]
    partial class add_transfercanceldate 
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            modelBuilder.HasAnnotation("Annotation01", "Value01")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("Entity01", BuildEntity01);
            modelBuilder.Entity("Entity02", BuildEntity02);
            modelBuilder.Entity("Entity03", BuildEntity03);
            modelBuilder.Entity("Entity04", BuildEntity04);
            modelBuilder.Entity("Entity05", BuildEntity05);
            modelBuilder.Entity("Entity06", BuildEntity06);
            modelBuilder.Entity("Entity07", BuildEntity07);
            modelBuilder.Entity("Entity08", BuildEntity08);
            modelBuilder.Entity("Entity09", BuildEntity09);
            modelBuilder.Entity("Entity10", BuildEntity10);
            modelBuilder.Entity("Entity11", BuildEntity11);
            modelBuilder.Entity("Entity12", BuildEntity12);
            modelBuilder.Entity("Entity13", BuildEntity13);
            modelBuilder.Entity("Entity14", BuildEntity14);
            modelBuilder.Entity("Entity15", BuildEntity15);
            modelBuilder.Entity("Entity16", BuildEntity16);
            modelBuilder.Entity("Entity17", BuildEntity17);
            modelBuilder.Entity("Entity18", BuildEntity18);
            modelBuilder.Entity("Entity19", BuildEntity19);
            modelBuilder.Entity("Entity20", BuildEntity20);
            modelBuilder.Entity("Entity21", BuildEntity21);
            modelBuilder.Entity("Entity22", BuildEntity22);
            modelBuilder.Entity("Entity23", BuildEntity23);
            modelBuilder.Entity("Entity24", BuildEntity24);
            modelBuilder.Entity("Entity25", BuildEntity25);
            modelBuilder.Entity("Entity26", BuildEntity26);
            modelBuilder.Entity("Entity27", BuildEntity27);
            modelBuilder.Entity("Entity28", BuildEntity28);
            modelBuilder.Entity("Entity29", BuildEntity29);
            modelBuilder.Entity("Entity30", BuildEntity30);
            modelBuilder.Entity("Entity31", BuildEntity31);
            modelBuilder.Entity("Entity32", BuildEntity32);
            modelBuilder.Entity("Entity33", BuildEntity33);
            modelBuilder.Entity("Entity34", BuildEntity34);
            modelBuilder.Entity("Entity35", BuildEntity35);
            modelBuilder.Entity("Entity01", BuildEntity36);
            modelBuilder.Entity("Entity06", BuildEntity37);
            modelBuilder.Entity("Entity19", BuildEntity38);
            modelBuilder.Entity("Entity35", BuildEntity39);
        }
    }
}
