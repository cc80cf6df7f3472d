using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20220525065823_StazDoPPK_UmowaDataOd_Update")]
    public partial class StazDoPPK_UmowaDataOd_Update : Migration
    {
    }
}
