using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace PELDAREL.OptimaDataProvider.Migrations
{
    /// <inheritdoc />
    public partial class ChangeApiForElmeliaTFIToDorronix : Migration
    {
    }
}
