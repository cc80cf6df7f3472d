using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

#nullable disable

namespace PELDAREL.OptimaDataProvider.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20241021104835_ChangesToCalculatingTimeOfEmployment")]
    public partial class ChangesToCalculatingTimeOfEmployment : Migration
    {
    }
}
