/*
 * Plain data holder with no logic; WdZwWdZwid is its only non-nullable int, and the other three
 * ints may be null.
 */
namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public class WdrZakazyDoWydrukow
    {
        public int WdZwWdZwid { get; set; }
        public int? WdZwStandardowy { get; set; }
        public int? WdZwWdrId { get; set; }
        public int? WdZwOpeId { get; set; }
    }
}
