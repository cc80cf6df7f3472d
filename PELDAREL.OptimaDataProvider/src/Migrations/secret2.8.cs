using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations {
    /// <summary>
    /// Wersja/aktualizacja bazy "pod spodem".
    /// </summary>
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20191022090023_secret2")]
    public partial class secret2 : Migration {
  
    }
}
