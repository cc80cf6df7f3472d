using PELDAREL.OptimaDataProvider.Models.Config;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations.ConfigurationDb
{
    [DbContext(typeof(ConfigurationDbContext))]
    [Migration("20190823102447_KonfiguracjaUzytkownika")]
    public partial class KonfiguracjaUzytkownika : Migration
    {

    }
}
