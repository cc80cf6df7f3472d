namespace PELDAREL.OptimaDataProvider.Models.Config
{
    /// <summary>
    /// A ban: operator BzaOpeId may not open company database BzaBazId.
    /// </summary>
    public class BazZakazy
    {
        public int BzaBzaId { get; set; }
        public int? BzaOpeId { get; set; }
        public int BzaBazId { get; set; }
    }
}
