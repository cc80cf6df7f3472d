using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    /// <summary>
    /// The Migration id orders this step by its timestamp prefix and is recorded in the migrations
    /// history; DbContext ties it to CompanyDbContext. Both attributes are applied in the Designer file.
    /// </summary>
    public partial class IdConversion : Migration
    {
    }
}
