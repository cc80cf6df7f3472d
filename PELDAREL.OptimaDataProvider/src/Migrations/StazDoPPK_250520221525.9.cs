using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{ 
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20220525132605_StazDoPPK_250520221525")]
    public partial class StazDoPPK_250520221525 : Migration
    {
    }
}
