/*
 * Gives the SaPokladna entity IsSerializable, fixed at false.
 */
using PELDAREL.Data;
using System.W3craftsman.Utils;

namespace PELDAREL.OptimaDataProvider.Model.DTO
{
    public partial class SaPokladna : IEntitySerializable
    {
        public bool IsSerializable => false;
    }
}
