using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
  /// <summary>
  /// Defines the <see cref="StazDoPPK_UmowaDataOd_Update" />
  /// </summary>
  [DbContext(typeof(CompanyDbContext))]
  [Migration("20220525065823_StazDoPPK_UmowaDataOd_Update")]
  public partial class StazDoPPK_UmowaDataOd_Update : Migration
  {
    /// <summary>
    /// Defines the entity relationship configuration
    /// </summary>
    [Serializable]
    private sealed class EntityRelationships
    {
      /// <summary>
      /// Configures the relationships of the seniority entity
      /// </summary>
      /// <param name="entity">The entity<see cref="EntityTypeBuilder"/></param>
      internal void ConfigureStazDoPPK(EntityTypeBuilder entity)
      {
        // The string overload names the related type and the navigation, so renaming the type or
        // the property in the model needs matching strings here. HasConstraintName fixes the
        // foreign key name in the database rather than leaving it to the convention.
        entity.HasOne("Stanowisko", "Stanowisko")
              .WithMany("StażDoPPK")
              .HasForeignKey("PrcId").HasConstraintName("PK_StażDoPPK_Prc_Id");

        // The foreign key is the PpkKod column on the seniority table, under the constraint name
        // given here.
        entity.HasOne("Pracownik", "Pracodawca")
              .WithMany()
              .HasForeignKey("PpkKod").HasConstraintName("FK_StażDoPPK_PpkKod_Pracownik_Id");

        entity.HasOne("Stanowisko", "OkresyObowiazywaniaUmowyOUprawnieniuDoPPK")
              .WithMany("StażDoPPK")
              .HasForeignKey("PrcId").HasConstraintName("PK_StażDoPPK_UmowaKod_PPK_StażDoPPK_UmowaDataOd");
      }
      /// <summary>
      /// Configures the relationship of the salary base entity
      /// </summary>
      /// <param name="entity">The entity<see cref="EntityTypeBuilder"/></param>
      internal void ConfigureBazaWynagrodzen(EntityTypeBuilder entity)
      {
        // OKP_KodNumeryczny links each salary-base row to one salary-period dictionary entry, and
        // the dictionary lists its salary-base rows through BazaWynagrodzeń.
        entity.HasOne("Okres", "OkresWynagrodzeńSłownik")
              .WithMany("BazaWynagrodzeń")
              .HasForeignKey("OKP_KodNumeryczny").HasConstraintName("FK_BazaWynagrodzeń_Okres_PPK_OkresWynagrodzeńSłownik_PPK_SKP_Id");
      }
    }
  }
}
