namespace PELDAREL.OptimaDataProvider.Migrations
{
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Migrations;
    using PELDAREL.OptimaDataProvider.Model;

    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190910085009_xmltermination")]
    public partial class xmltermination : Migration
    {
    }
}
