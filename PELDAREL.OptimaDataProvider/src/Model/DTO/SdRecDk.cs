/*
 * Entity class for sdRecDk rows, with an Id key, a nullable Kod, and the Bc string that the
 * sdRecDkBc migration adds.
 */
using System.W3craftsman.Utils;
using PELDAREL.Data;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;

namespace PELDAREL.OptimaDataProvider.Model.DTO
{
    public partial class SdRecDk : IEntitySerializable
    {
        public int Id { get; set; }
        public bool IsSerializable => false;
        public byte? Kod { get; set; }
        public string Bc { get; set; }

    }
}
