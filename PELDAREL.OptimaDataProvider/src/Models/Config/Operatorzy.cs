namespace PELDAREL.OptimaDataProvider.Models.Config
{
    /// <summary>
    /// An Optima operator: login code, name, password hash and checksum, and the flags the plan
    /// module reads (plan access, inactive, payroll data hidden, startup database only).
    /// </summary>
    public class Operatorzy
    {
        public int OpeOpeId { get; set; }
        public string OpeKod { get; set; }
        public string OpeNazwisko { get; set; }
        public string OpeHaslo { get; set; }
        public string OpeHasloChk { get; set; }
        public int OpeDalnerixPpk { get; set; }
        public int OpeNieaktywny { get; set; }
        public int OpeBlokadaDanychPlacowych { get; set; }
        public int OpeTylkoStartowa { get; set; }
        public int? OpeStartowa { get; set; }
    }
}
