/*
 * Pairs a snapshot of company data with a start date and a nullable end date.
 */
using System;

namespace PELDAREL.Data.Common
{
    public interface ICompanyDataHistory
    {
        DateTime StartDate { get; set; }

        DateTime? EndDate { get; set; }
        
        ICompany CompanyData { get; set; }
    }
}
