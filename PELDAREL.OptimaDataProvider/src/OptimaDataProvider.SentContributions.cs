using System;
using PELDAREL.Data;
using System.Collections.Generic;
using PELDAREL.Data.Common;
using PELDAREL.OptimaDataProvider.Models.Custom;
using PELDAREL.OptimaDataProvider.Entities;
using Microsoft.EntityFrameworkCore;
using System.Linq;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider
{
    public partial class OptimaDataProvider : IDataProvider, IUserDataProvider, IConfigurationProvider, IEmployeeDataProvider, ICompanyDataProvider, IInternalDataProvider
    {
        /// <summary>
        /// The company argument is not used; the database comes from CompanyDb. Filters on calendar
        /// month and year only, so month 3 of 2020 matches every day of March 2020.
        /// </summary>
        public IEnumerable<IContribution> GetContributionsSentToFinancialInstitution(ICompany company, int month, int year)
        {
            using (var db = CompanyDb)
            {
                // Read-only query; AsNoTracking avoids change tracking, and ToList runs it before
                // the context is disposed.
                return db.PpkSkladkiTfi
                    .AsNoTracking()
                    .Where(x => x.ContributionDate.Month.Equals(month) && x.ContributionDate.Year.Equals(year))
                    .Select(x => new Contribution
                    {
                        EmployeeId = x.EmployeeId,
                        ContributionDate = x.ContributionDate,
                        BasePay = x.BasePay,
                        EmployeeBase = x.EmployeeBase,
                        EmployerBase = x.EmployerBase,
                        EmployerExtra = x.EmployerExtra,
                        EmployeeExtra = x.EmployeeExtra,
                        EmployeeBaseDecresed = x.EmployeeBaseDecresed                        
                    })
                    .ToList();
            }
        }
        public IEnumerable<IEmployeeBasicInfo> GetPpkParticipantsWithNoPpkContributions(ICompany company, int month, int year)
        {
            // The company argument is ignored; false selects participants without contributions.
            return GetEmployeesForPeriod(false, month, year);
        }

        public IEnumerable<IEmployeeBasicInfo> GetEmployeesWithPpkContributions(ICompany company, int month, int year)
        {
            // The company argument is ignored; true selects employees with contributions.
            return GetEmployeesForPeriod(true, month, year);
        }

        public void SaveContributionsSentToFinancialInstitution(ICollection<IEmployeeFinancialInstitutionContributionData> financialInstitutionData)
            => SaveContributionsSentToFinancialInstitution(CompanyDb, financialInstitutionData);

        internal static void SaveContributionsSentToFinancialInstitution(CompanyDbContext companyDb, ICollection<IEmployeeFinancialInstitutionContributionData> financialInstitutionData)
        {
            using (var db = companyDb)
            {
                // Deletes every stored row whose employee, month and year match an incoming item,
                // so re-sending a month replaces rather than duplicates it. The join is against an
                // in-memory collection, so it runs on the client after loading the table (EF Core 3
                // translates no join with a local collection).
                db.PpkSkladkiTfi.RemoveRange(db.PpkSkladkiTfi.AsEnumerable().Join(
                    financialInstitutionData,
                    tfi => new { EmployeeId = tfi.EmployeeId, Month = tfi.ContributionDate.Month, Year = tfi.ContributionDate.Year },
                    fid => new { EmployeeId = fid.EmployeeId, Month = fid.ContributionDate.Month, Year = fid.ContributionDate.Year },
                    (tfi, fid) => tfi
                ));

                // Added after the removal but saved in the same SaveChanges call, so the deletes
                // and inserts commit together. Several incoming items for the same employee and
                // month are all inserted, each with everything it carries.
                db.PpkSkladkiTfi.AddRange(financialInstitutionData.Select(x => EmployeeTfiContribution.CreateFrom(x, int.Parse(x.EmployeeId))));

                db.SaveChanges();
            }
        }

        public void SaveHistoryOfContributionsSentToFinancialInstitution(ICollection<IEmployeeFinancialInstitutionContributionData> financialInstitutionData)
            => SaveHistoryOfContributionsSentToFinancialInstitution(CompanyDb, financialInstitutionData);

        internal static void SaveHistoryOfContributionsSentToFinancialInstitution(CompanyDbContext companyDb, ICollection<IEmployeeFinancialInstitutionContributionData> financialInstitutionData)
        {
            using (var db = companyDb)
            {
                // History is only appended, never replaced, so saving the same data twice stores
                // it twice. The record id is the database's, so none is given here.
                db.PpkSkladkiTfiHistoria.AddRange(financialInstitutionData.Select(x => EmployeeTfiContributionHistory.CreateFrom(x, int.Parse(x.EmployeeId), 0)));
                db.SaveChanges();
            }
        }
    }
}
