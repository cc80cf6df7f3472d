using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Microsoft.EntityFrameworkCore.Migrations.Migration("20200317100329_zakrotkistaz4")]
    public partial class zakrotkistaz4 : Microsoft.EntityFrameworkCore.Migrations.Migration
    {
    }
}
