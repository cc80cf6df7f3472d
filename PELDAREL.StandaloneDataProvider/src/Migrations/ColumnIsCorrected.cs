using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    public partial class ColumnIsCorrected : Migration
    {
    }
}
