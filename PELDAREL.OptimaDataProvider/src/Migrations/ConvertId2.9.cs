using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Infrastructure;
using PELDAREL.OptimaDataProvider.Model;
using PELDAREL.OptimaDataProvider.ValueConveters;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200714091715_ConvertId2")]
    public partial class ConvertId2 : Migration
    {
    }
}
