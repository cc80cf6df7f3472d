// Stand-in for the Optima HR COM interface returned by CDN.ERPHR (TrEmplOperations); it does not run Optima.
namespace MiviVik.Optima.Proxy
{
    internal interface TrEmplOperations
    {
    }
}
