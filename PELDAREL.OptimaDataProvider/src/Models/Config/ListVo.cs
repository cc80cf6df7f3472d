/*
 * Pairs a collection of untyped items with a separately stored long count.
 */
namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public class ListVo
    {
        public System.Collections.Generic.IEnumerable<object> Items { get; set; }

        public long Count { get; set; }
    }
}
