/*
 * Plain data holder with no logic; WdZzWdZzid is its only non-nullable int, and the other three
 * ints may be null.
 */
namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public class WdrZakazyDoZestawow
    {
        public int WdZzWdZzid { get; set; }
        public int? WdZzStandardowy { get; set; }
        public int? WdZzWdZid { get; set; }
        public int? WdZzOpeId { get; set; }
    }
}
