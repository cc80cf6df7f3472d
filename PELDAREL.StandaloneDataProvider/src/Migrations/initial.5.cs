using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore;
using PELDAREL.Data;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    [DbContext(typeof(PELDARELDbContext))]
    [Migration("20190527091014_initial")]
    public partial class initial : Migration
    {
    }
}
