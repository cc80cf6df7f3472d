using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class ZaKrotkiStaz4 : Migration
    {
    }
}
