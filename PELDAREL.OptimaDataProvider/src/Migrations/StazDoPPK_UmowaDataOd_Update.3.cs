#pragma warning disable 1591

namespace PELDAREL.OptimaDataProvider.Migrations
{
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Metadata;
    using Microsoft.EntityFrameworkCore.Migrations;
    using PELDAREL.OptimaDataProvider.Model;

    [DbContext(typeof(CompanyDbContext))]
    [Migration("20220525065823_StazDoPPK_UmowaDataOd_Update")]
    public partial class StazDoPPK_UmowaDataOd_Update : Migration
    {
    }
}

#pragma warning restore 1591
