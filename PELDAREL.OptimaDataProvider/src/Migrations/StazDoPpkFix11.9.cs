using PELDAREL.Data;

using PELDAREL.OptimaDataProvider.Model;

using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix11 : Migration
    {
    }
}
