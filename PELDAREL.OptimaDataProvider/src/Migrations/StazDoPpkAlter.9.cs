namespace PELDAREL.OptimaDataProvider.Migrations
{
    using Microsoft.EntityFrameworkCore.Metadata;
    using Microsoft.EntityFrameworkCore.Migrations;
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Infrastructure;

    [DbContext(typeof(PELDAREL.OptimaDataProvider.Model.CompanyDbContext))]
    [Migration("20191113114927_StazDoPpkAlter")]
    public partial class StazDoPpkAlter : Migration
    {
    }
}
