/*
 * Declares relationships on an entity type builder using string names from Literals.Names. Each
 * method adds many-to-one links from the builder's entity to a related type, each with a foreign
 * key property and a constraint name. The methods keep no state and only add configuration to the
 * builder they receive.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class UmowaDataOd_Update_202205271000 : Migration
    {
        private sealed partial class Relationships
        {
            #region recreate oferty

            internal void recreateOferty(EntityTypeBuilder a)
            {
                // HasOne names the related type and this entity's navigation, and WithMany names
                // the inverse collection on that related type.
                a.HasOne(Literals.Names.UmowyUFormularze(), Literals.Names.FormularzOferty()).WithMany(Literals.Names.Oferty()).HasForeignKey(Literals.Names.UmowaUFormularzId()).HasConstraintName(Literals.Names.NazwaUmowyUFOferty());
                a.HasOne(Literals.Names.UmowyUFormularze(), Literals.Names.OpcjonalneOfertyDodatkowe()).WithMany(Literals.Names.FormularzeOferty()).HasForeignKey(Literals.Names.OfertaDodatkowaId()).HasConstraintName(Literals.Names.NazwaUmowyUFOpcjonalnieOfertyDodatkowe());
                a.HasOne(Literals.Names.UmowyUFormularze(), Literals.Names.OpcjonalnyListaPlac()).WithMany(Literals.Names.FormularzeListyPlac()).HasForeignKey(Literals.Names.OpcjonalnaListaPlacId()).HasConstraintName(Literals.Names.NazwaUmowyUFOpcjonalnieListaPlac());
            }

            #endregion


            #region recreate UmowyOferty

            internal void recreateUmowaOferta(EntityTypeBuilder a)
            {
                // The string overloads tie these names to the model only when it is built, so each
                // name must match an existing type, navigation or property.
                a.HasOne(Literals.Names.UmowyUOferty(), Literals.Names.FormularzOfertyUmowy()).WithMany(Literals.Names.Umowy()).HasForeignKey(Literals.Names.UmowaUOfertyId()).HasConstraintName(Literals.Names.NazwaUmowyUFormularza());
            }

            #endregion
        }
    }
}
