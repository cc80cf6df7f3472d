using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20241010112106_ChangeApiForElmeliaTFIToDorronix")]
    public partial class ChangeApiForElmeliaTFIToDorronix : Migration
    {
    }
}
