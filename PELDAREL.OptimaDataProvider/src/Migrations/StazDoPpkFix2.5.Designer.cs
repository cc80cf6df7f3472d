using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200319081455_StazDoPpkFix2")]
    public partial class StazDoPpkFix2 : Migration
    {
        [Serializable]
        private sealed class ModelBuilderActions
        {
            internal void ConfigureFirstEntityRelationships(EntityTypeBuilder b)
            {
                b.HasOne(a.h.뙠뙥(), a.h.뚶뚩()).WithMany(a.h.뚶뙱()).HasForeignKey(new string[] { a.h.뙓뚂() }).HasConstraintName(a.h.뚶뚃());
                b.HasOne(a.h.뙠뙥(), a.h.뚶뙯()).WithMany(a.h.뚶뙕()).HasForeignKey(new string[] { a.h.뙺뚄() }).HasConstraintName(a.h.뚶뚲());
                b.HasOne(a.h.뙠뙥(), a.h.뚶뙋()).WithMany(a.h.뚶뚾()).HasForeignKey(new string[] { a.h.뙺뚱() }).HasConstraintName(a.h.뚶뛁());
            }

            internal void ConfigureSecondEntityRelationships(EntityTypeBuilder b)
            {
                b.HasOne(a.h.뙠뚤(), a.h.뙋뙰()).WithMany(a.h.뙋뚳()).HasForeignKey(new string[] { a.h.뙋뙌() }).HasConstraintName(a.h.뙋뛂());
            }
        }
    }
}
