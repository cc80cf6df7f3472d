using Microsoft.EntityFrameworkCore.Migrations;

#pragma warning disable CA1814 // Preferuj tablice obiektów skrócone zamiast tablic wielowymiarowych

namespace PELDAREL.OptimaDataProvider.Migrations
{
    /// <inheritdoc />
    public partial class StazDoPPK_UmowaDataOd_Update_202205261405 : Migration
    {
    }
}
