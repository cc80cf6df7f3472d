/*
 * Plain data holder with two integer fields and two string fields, and no behaviour of its own.
 */
namespace PELDAREL.OptimaDataProvider.Models.Company
{
    public class Firma
    {
        public int FirFirId { get; set; }
        public int FirNumer { get; set; }
        public string FirWartosc { get; set; }
        public string FirOpis { get; set; }
    }
}
