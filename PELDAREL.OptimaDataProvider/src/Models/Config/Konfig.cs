namespace PELDAREL.OptimaDataProvider.Models.Config
{
    /// <summary>
    /// A numbered setting of the configuration database (257: whether the operator list is
    /// shown at login).
    /// </summary>
    public class Konfig
    {
        public int KonKonId { get; set; }
        public int KonNumer { get; set; }
        public string KonWartosc { get; set; }
    }
}
