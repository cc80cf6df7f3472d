/*
 * Entity class exposed as DbSaDokSkp on CompanyDbContext, with an Id key and a BankName string.
 */
using PELDAREL.Data;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore; 

namespace PELDAREL.OptimaDataProvider.Model.DTO
{
    public partial class SaDokSkp : IEntitySerializable
    {
        public int      Id { get; set; }
        public bool     IsSerializable => false;
        public string   BankName { get; set; }
    }
}
