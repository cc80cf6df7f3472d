using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;

#nullable disable

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class stazDoPPK_221220211 : Migration
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            modelBuilder
                .HasAnnotation("ProductVersion", "3.1.2")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.OptimaTable", b =>
                {
                    b.HasOne("PPK.OptimaDataProvider.Model.StatementUser", a.h.뚶뚩())
                        .WithMany(a.h.뚶뙱())
                        .HasForeignKey(a.h.뙓뚂())
                        .HasConstraintName(a.h.뚶뚃());

                    b.HasOne("PPK.OptimaDataProvider.Model.StatementUser", a.h.뚶뙯())
                        .WithMany(a.h.뚶뙕())
                        .HasForeignKey(a.h.뙺뚄())
                        .HasConstraintName(a.h.뚶뚲());

                    b.HasOne("PPK.OptimaDataProvider.Model.StatementUser", a.h.뚶뙋())
                        .WithMany(a.h.뚶뚾())
                        .HasForeignKey(a.h.뙺뚱())
                        .HasConstraintName(a.h.뚶뛁());
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Version.OptimaTableWithVersion", b =>
                {
                    b.HasOne("PPK.OptimaDataProvider.Model.Change", a.h.뙋뙰())
                        .WithMany(a.h.뙋뚳())
                        .HasForeignKey(a.h.뙋뙌())
                        .HasConstraintName(a.h.뙋뛂());
                });
#pragma warning restore 612, 618
        }
    }
}
