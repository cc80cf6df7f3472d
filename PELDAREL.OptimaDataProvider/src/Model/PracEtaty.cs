using System;

namespace PELDAREL.OptimaDataProvider.Model
{
    /// <summary>
    /// One period record of an employee (PrePraId): names and PESEL valid from PreDataOd to
    /// PreDataDo. The record whose period covers a date holds the employee's data on that date.
    /// </summary>
    public class PracEtaty
    {
        public int PrePreId { get; set; }
        public int PrePraId { get; set; }
        public DateTime PreDataOd { get; set; }
        public DateTime PreDataDo { get; set; }
        public string PreImie1 { get; set; }
        public string PreImie2 { get; set; }
        public string PreNazwisko { get; set; }
        public string PrePesel { get; set; }
    }
}
