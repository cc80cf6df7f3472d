using Microsoft.EntityFrameworkCore.Infrastructure;

namespace 뚟
{
    partial class 뚟뛅 : ModelSnapshot
    {
    }
}
