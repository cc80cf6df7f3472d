// Stand-in for the hosted (ASP) edition's licence check, which asks the hosting platform for the PPK modules granted to the subscriber; that platform is not here, so the check always refuses.
namespace PELDAREL.App.Helpers
{
    public class AspLicense
    {
        public bool HasLicense { get; set; }
        public int NumberOfLicences { get; set; }
    }

    public static class AspHelper
    {
        /// <summary>
        /// No hosting platform answers here: no licence and no employee seats.
        /// </summary>
        public static AspLicense CheckLicense()
        {
            return new AspLicense { HasLicense = false, NumberOfLicences = 0 };
        }
    }
}
