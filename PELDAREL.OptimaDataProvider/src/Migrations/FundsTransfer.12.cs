using PELDAREL.Data;
using PELDAREL.OptimaDataProvider.Model;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using System.Linq.Expressions;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200327062711_FundsTransfer")]
    public partial class FundsTransfer : Migration
    {
    }
}
