namespace PELDAREL.OptimaDataProvider.Models.Config
{
    /// <summary>
    /// A system setting of the configuration database (SykId 3: the database version, such as
    /// "2019.5.1").
    /// </summary>
    public class KonfigCdn
    {
        public int SykId { get; set; }
        public string SykWartosc { get; set; }
    }
}
