#pragma warning disable CS1591

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix7 : global::Microsoft.EntityFrameworkCore.Migrations.Migration
    {
        [global::System.Serializable]
        private sealed class RelationshipConfigurations
        {
            internal void ConfigureFirstEntityRelationships(global::Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                global::Microsoft.EntityFrameworkCore.RelationalReferenceCollectionBuilderExtensions.HasConstraintName(entity.HasOne(a.h.뙠뙥(), a.h.뚶뚩()).WithMany(a.h.뚶뙱()).HasForeignKey(new string[]{
                a.h.뙓뚂()}), a.h.뚶뚃());
                global::Microsoft.EntityFrameworkCore.RelationalReferenceCollectionBuilderExtensions.HasConstraintName(entity.HasOne(a.h.뙠뙥(), a.h.뚶뙯()).WithMany(a.h.뚶뙕()).HasForeignKey(new string[]{
                a.h.뙺뚄()}), a.h.뚶뚲());
                global::Microsoft.EntityFrameworkCore.RelationalReferenceCollectionBuilderExtensions.HasConstraintName(entity.HasOne(a.h.뙠뙥(), a.h.뚶뙋()).WithMany(a.h.뚶뚾()).HasForeignKey(new string[]{
                a.h.뙺뚱()}), a.h.뚶뛁());
            }
            internal void ConfigureSecondEntityRelationships(global::Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                global::Microsoft.EntityFrameworkCore.RelationalReferenceCollectionBuilderExtensions.HasConstraintName(entity.HasOne(a.h.뙠뚤(), a.h.뙋뙰()).WithMany(a.h.뙋뚳()).HasForeignKey(new string[]{
                a.h.뙋뙌()}), a.h.뙋뛂());
            }
        }
    }
}
