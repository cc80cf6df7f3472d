// Stand-in for the detection of the installed Optima ERP product; it does not run Optima and finds none.
namespace KonektorERPOptima.Optima
{
    internal class OptimaProductDetector
    {
        /// <summary>No Optima product is installed here.</summary>
        public OptimaProduct GetProduct() => OptimaProduct.Unknown;
    }
}
