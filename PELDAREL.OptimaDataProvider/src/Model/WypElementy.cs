namespace PELDAREL.OptimaDataProvider.Model
{
    /// <summary>
    /// One element of a payslip (WpeWplId) with its plan (PPK) base and the employee's (prac) and
    /// employer's (firma) basic (1) and additional (2) contributions.
    /// </summary>
    public class WypElementy
    {
        public int WpeWpeId { get; set; }
        public int WpeWplId { get; set; }
        public decimal WpePodstPpk { get; set; }
        public decimal WpeSklPpkprac1 { get; set; }
        public decimal WpeSklPpkprac2 { get; set; }
        public decimal WpeSklPpkfirma1 { get; set; }
        public decimal WpeSklPpkfirma2 { get; set; }
    }
}
