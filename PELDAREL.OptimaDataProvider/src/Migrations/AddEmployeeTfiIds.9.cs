using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Migrations.Operations.Builders;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [Microsoft.EntityFrameworkCore.Infrastructure.DbContext(typeof(global::PELDAREL.OptimaDataProvider.Model.CompanyDbContext))]
    [Migration("20191118121317_AddEmployeeTfiIds")]
    public partial class AddEmployeeTfiIds : Migration
    {
    }
}
