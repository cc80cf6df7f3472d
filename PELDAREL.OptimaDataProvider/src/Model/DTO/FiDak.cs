/*
 * Entity class for fiDak rows, with an Id key and the Kod and Bc values that the fiDak and fiDakBc
 * migrations add.
 */
using System.W3craftsman.Utils;
using PELDAREL.Data;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;

namespace PELDAREL.OptimaDataProvider.Model.DTO
{
    public partial class FiDak : IEntitySerializable
    {
        public int Id { get; set; }
        public bool IsSerializable => false;
        public byte? Kod { get; set; }
        public string Bc { get; set; }

    }
}
