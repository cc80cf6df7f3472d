using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;
using PELDAREL.OptimaDataProvider.Model;
using PELDAREL.OptimaDataProvider.Utils;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200325092633_StazDoPpkFix7")]
    public partial class StazDoPpkFix7 : Migration
    {

    }
}
