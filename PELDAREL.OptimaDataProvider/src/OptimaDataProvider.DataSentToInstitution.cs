/*
 * Stores and reads the PPK data exchanged with financial institutions, using the company database
 * context from CompanyDb. Each method opens that context in a using block, so it is disposed when
 * the method returns. Each write method commits its staged changes with a single SaveChanges call.
 * Saving current data replaces the stored rows per employee, while saving history only appends
 * rows. The two Set methods insert or update one row per employee and institution pair, and the
 * Get methods return lists that are already read.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using PELDAREL.Data;
using PELDAREL.Utils;
using PELDAREL.OptimaDataProvider.Model;
using PELDAREL.Data.Common;
using PELDAREL.OptimaDataProvider.Models.Custom;

using Microsoft.EntityFrameworkCore;

namespace PELDAREL.OptimaDataProvider
{
    public partial class OptimaDataProvider : IDataProvider, IUserDataProvider, IConfigurationProvider, IEmployeeDataProvider, ICompanyDataProvider, IInternalDataProvider
    {
        #region IInternalDataProvider members

        /// <summary>
        /// Employee IDs arrive as strings and are turned into ints with Convert.ToInt32. A
        /// non-numeric ID throws before SaveChanges runs, so nothing from the batch is committed. A
        /// null ID converts to 0.
        /// </summary>
        public void SaveDataSentToFinancialInstitution(ICollection<IEmployeeFinancialInstitutionData> tfiData)
        {
            using (var connection = CompanyDb)
            {
                foreach (var entry in tfiData)
                {
                    // Personal data
                    if (entry.PersonalData != null)
                    {
                        // The employee's current rows are deleted and a new row built from the
                        // sent data is added. Personal data and declaration are handled
                        // separately, so an entry with only a declaration leaves the stored
                        // personal data untouched.
                        connection.PpkDanePersonalneTfi.RemoveRange(connection.PpkDanePersonalneTfi.Where(t => t.EmpDbId == Convert.ToInt32(entry.EmployeeId)));
                        var personalData = EmployeeTfiPersonalData.CreateFrom(entry.PersonalData);
                        personalData.EmpDbId = Convert.ToInt32(entry.EmployeeId);
                        connection.PpkDanePersonalneTfi.Add(personalData);
                    }
                    // Declaration
                    if (entry.ContributionDeclaration != null)
                    {
                        connection.PpkDeklaracjeTfi.RemoveRange(connection.PpkDeklaracjeTfi.Where(t => t.EmpDbId == Convert.ToInt32(entry.EmployeeId)));
                        var tfiDeclaration = EmployeeTfiDeclaration.CreateFrom(entry.ContributionDeclaration);
                        tfiDeclaration.EmpDbId = Convert.ToInt32(entry.EmployeeId);
                        connection.PpkDeklaracjeTfi.Add(tfiDeclaration);
                    }
                }

                // All deletions and additions for the whole collection are written in one call. An
                // empty collection writes nothing.
                connection.SaveChanges();
            }
        }

        /// <summary>
        /// Unlike SaveDataSentToFinancialInstitution, nothing is removed here. Every call appends
        /// new history rows, so saving the same data twice stores it twice.
        /// </summary>
        public void SaveHistoryOfDataSentToFinancialInstitution(ICollection<IEmployeeFinancialInstitutionData> tfiData)
        {
            using (var connection = CompanyDb)
            {
                foreach (var entry in tfiData)
                {
                    // Personal data
                    if (entry.PersonalData != null)
                    {
                        var personalDataHistory = EmployeeTfiPersonalDataHistory.CreateFrom(entry.PersonalData);
                        personalDataHistory.EmpDbId = Convert.ToInt32(entry.EmployeeId);
                        connection.PpkDanePersonalneTfiHistoria.Add(personalDataHistory);
                    }
                    // Declaration
                    if (entry.ContributionDeclaration != null)
                    {
                        var tfiDeclarationHistory = EmployeeTfiDeclarationHistory.CreateFrom(entry.ContributionDeclaration);
                        tfiDeclarationHistory.EmpDbId = Convert.ToInt32(entry.EmployeeId);
                        connection.PpkDeklaracjeTfiHistoria.Add(tfiDeclarationHistory);
                    }
                }

                connection.SaveChanges();
            }
        }

        public IEnumerable<IEmployeeFinancialInstitutionDeclaration> GetDeclarationsHistory(ICompany company, string employeeId)
        {
            using (var connection = CompanyDb)
            {
                // ToList reads the rows while the context is still open. A deferred query would
                // fail once the using block disposes the context. AsNoTracking returns detached
                // entities.
                return connection.PpkDeklaracjeTfiHistoria
                    .AsNoTracking()
                    .Where(t => t.EmpDbId == Convert.ToInt32(employeeId))
                    .ToList();
            }
        }

        public IEnumerable<IEmployeeFinancialInstitutionPersonalData> GetEmployeePersonalDataHistory(ICompany company, string employeeId)
        {
            using (var connection = CompanyDb)
            {
                // Same pattern as the declarations history. An employee with no history gets an
                // empty list.
                return connection.PpkDanePersonalneTfiHistoria
                    .AsNoTracking()
                    .Where(t => t.EmpDbId == Convert.ToInt32(employeeId))
                    .ToList();
            }
        }

        /// <summary>
        /// This is an upsert on the pair of employee ID and institution ID. Only
        /// FinancialInstitutionEmployeeId is set, and other columns of an existing row are kept.
        /// </summary>
        public void SetFinancialInstitutionId(ICompany company, string employeeId, string financialInstitutionId, string financialInstitutionEmployeeId)
        {
            var iEmployeeId = Convert.ToInt32(employeeId);
            var iFinancialInstitutionId = Convert.ToInt32(financialInstitutionId);
            // A null institution-side ID is stored as an empty string rather than null.
            financialInstitutionEmployeeId = financialInstitutionEmployeeId ?? String.Empty;

            using (var connection = CompanyDb)
            {
                // If several rows match the pair, only the first one returned is updated.
                var extraData = connection.PpkInstytucjaFinansowaPracownicy
                    .FirstOrDefault(t => t.EmployeeId.Equals(iEmployeeId) && t.FinancialInstitutionId.Equals(iFinancialInstitutionId));

                if (extraData != null)
                {
                    extraData.FinancialInstitutionEmployeeId = financialInstitutionEmployeeId;
                }
                else
                {
                    // A newly created row leaves EmployeePpkId unset. SetEmployeePpkId fills it in
                    // on a later call.
                    connection.PpkInstytucjaFinansowaPracownicy.Add(new FinancialInstitutionEmployeeExtraData()
                    {
                        EmployeeId = iEmployeeId,
                        FinancialInstitutionId = iFinancialInstitutionId,
                        FinancialInstitutionEmployeeId = financialInstitutionEmployeeId
                    });
                }

                connection.SaveChanges();
            }
        }

        /// <summary>
        /// This is the same upsert as SetFinancialInstitutionId but for EmployeePpkId. Here ppkId
        /// is stored as given, including null, with no empty-string substitution.
        /// </summary>
        public void SetEmployeePpkId(ICompany company, string employeeId, string financialInstitutionId, string ppkId)
        {
            using (var connection = CompanyDb)
            {
                var iEmployeeId = Convert.ToInt32(employeeId);
                var iFinancialInstitutionId = Convert.ToInt32(financialInstitutionId);

                var extraData = connection.PpkInstytucjaFinansowaPracownicy
                    .FirstOrDefault(t => t.EmployeeId.Equals(iEmployeeId) && t.FinancialInstitutionId.Equals(iFinancialInstitutionId));

                if (extraData != null)
                {
                    extraData.EmployeePpkId = ppkId;
                }
                else
                {
                    // A new row created here has no FinancialInstitutionEmployeeId until
                    // SetFinancialInstitutionId updates it.
                    connection.PpkInstytucjaFinansowaPracownicy.Add(new FinancialInstitutionEmployeeExtraData()
                    {
                        EmployeeId = iEmployeeId,
                        EmployeePpkId = ppkId,
                        FinancialInstitutionId = iFinancialInstitutionId
                    });
                }

                connection.SaveChanges();
            }
        }

        /// <summary>
        /// Zwraca identyfikatory pracowników w PPK dla danej FI. 
        /// </summary>
        public IEnumerable<IFinancialInstitutionEmployeeData> GetFinancialInstitutionEmployeeIds(ICompany company, string financialInstitutionId)
        {
            using (var connection = CompanyDb)
            {
                var iFinancialInstitutionId = Convert.ToInt32(financialInstitutionId);

                // The projection runs in the query, and the int EmployeeId is turned back into a
                // string, for example 42 becomes "42". An institution with no rows yields an empty
                // list.
                return connection.PpkInstytucjaFinansowaPracownicy
                    .AsNoTracking()
                    .Where(t => t.FinancialInstitutionId.Equals(iFinancialInstitutionId))
                    .Select(t => new FinancialInstitutionEmployeeData
                    {
                        EmployeeId = t.EmployeeId.ToString(),
                        EmployeePpkId = t.EmployeePpkId,
                        EmployeeFinancialInstitutionId = t.FinancialInstitutionEmployeeId
                    })
                    .ToList();
            }
        }


        #endregion
    }
}
