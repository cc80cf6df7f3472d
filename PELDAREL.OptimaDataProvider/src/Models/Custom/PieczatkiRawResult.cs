/*
 * Plain data holder for a raw result row: five string columns and one integer Aktualna column,
 * with no logic.
 */
namespace PELDAREL.OptimaDataProvider.Models.Custom
{
    public class PieczatkiRawResult
    {
        public string Nazwa1 { get; set; }
        public string Nazwa2 { get; set; }
        public string Nip { get; set; }
        public string Regon { get; set; }
        public string NipKraj { get; set; }
        public int Aktualna { get; set; }
    }
}
