using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200707093325_DeklaracjeInstFin_Id")]
    public partial class DeklaracjeInstFin_Id : Migration
    {
        private static void BuildFirstEntityRelationships(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
        {
            builder.HasOne(a.h.뙠뙥(), a.h.뚶뚩())
                .WithMany(a.h.뚶뙱())
                .HasForeignKey(new string[] {a.h.뙓뚂()})
                .HasConstraintName(a.h.뚶뚃());

            builder.HasOne(a.h.뙠뙥(), a.h.뚶뙯())
                .WithMany(a.h.뚶뙕())
                .HasForeignKey(new string[] {a.h.뙺뚄()})
                .HasConstraintName(a.h.뚶뚲());

            builder.HasOne(a.h.뙠뙥(), a.h.뚶뙋())
                .WithMany(a.h.뚶뚾())
                .HasForeignKey(new string[] {a.h.뙺뚱()})
                .HasConstraintName(a.h.뚶뛁());
        }

        private static void BuildSecondEntityRelationships(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
        {
            builder.HasOne(a.h.뙠뚤(), a.h.뙋뙰())
                .WithMany(a.h.뙋뚳())
                .HasForeignKey(new string[] {a.h.뙋뙌()})
                .HasConstraintName(a.h.뙋뛂());
        }
    }
}
