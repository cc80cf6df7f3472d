/*
 * Entity class for saDok rows, with properties that match the columns the saDok migration creates.
 */
using PELDAREL.Data;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;

namespace PELDAREL.OptimaDataProvider.Model.DTO
{
    public partial class SaDok : IEntitySerializable
    {
        public int      Id { get; set; }
        public bool     IsSerializable => false;
        /// <summary>
        /// Enabled and Hidden are bytes, matching the tinyint columns, so any value from 0 to 255
        /// round-trips.
        /// </summary>
        public byte     Enabled { get; set; }
        public byte     Hidden { get; set; }
        public int?     Typ { get; set; }
        public int?     DefaultStyle { get; set; }      
    }
}
