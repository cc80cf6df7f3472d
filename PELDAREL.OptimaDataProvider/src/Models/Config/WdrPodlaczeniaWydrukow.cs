/*
 * Plain mutable data holder with settable properties only; it performs no validation or
 * computation.
 */
namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public class WdrPodlaczeniaWydrukow
    {
        public byte WdPwStandardowy { get; set; }
        public int WdPwWdZid { get; set; }
        public int WdPwWdrId { get; set; }
        public string WdPwWarunek { get; set; }
        /// <summary>
        /// Nullable, unlike the other two ints here.
        /// </summary>
        public int? WdPwLp { get; set; }
        public string WdPwEdycja { get; set; }
    }
}
