/*
 * Reads and writes a company's contribution, transaction, funds transfer history and transfer
 * document records through one shared data source. Every query filters by the given company's
 * CompanyId or by institution and employee keys. Every write method commits its own change with
 * SaveChanges before returning. The private end-date helper only edits tracked employee records
 * and saves nothing itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.StandaloneDataProvider.Models;
using PELDAREL.StandaloneDataProvider.Models.Entities;

namespace PELDAREL.StandaloneDataProvider.Provider
{
   public partial class StandaloneDataProvider : IStandaloneDataProvider
   {
      #region Public Methods

      public void DeleteSentContribution(ICompany company, string financialInstitutionId, string employeeId, DateTime contributionDate)
      {
         // The match uses only month and year, so any day in the same month qualifies.
         // FirstOrDefault means just one matching row is removed even if several exist.
         var contributionData =
               뙈뙿.FinancialInstitutionContributionDatas.FirstOrDefault(_ =>
                  _.FinancialInstitutionId == financialInstitutionId && _.EmployeeId == employeeId && _.ContributionDate.Month == contributionDate.Month && _.ContributionDate.Year == contributionDate.Year);

         // With no match the call does nothing and raises no error.
         if (contributionData != null)
         {
            뙈뙿.FinancialInstitutionContributionDatas.Remove(contributionData);
            뙈뙿.SaveChanges();
         }
      }

      public bool TransactionExists(ICompany company, ITransaction transaction)
      {
         // Counts as a duplicate only when company, employee, type, transaction date and
         // contribution date all match.
         return 뙈뙿.Transactions.Any(_ =>
            _.CompanyId.Equals(company.CompanyId) &&
            _.EmployeeId.Equals(transaction.EmployeeId) &&
            _.TransactionType.Equals(transaction.TransactionType) &&
            _.TransactionDate.Equals(transaction.TransactionDate) &&
            _.ContributionDate.Equals(transaction.ContributionDate));
      }

      public void AddTransaction(ICompany company, ITransaction transaction)
      {
         // The record is added without a duplicate check; TransactionExists is the separate way to
         // test for one.
         뙈뙿.Transactions.Add(Transaction.CreateFrom(transaction, company));
         뙈뙿.SaveChanges();
      }

      public IEnumerable<ITransactionInfo> GetTransactionsList(ICompany company)
      {
         // The inner join drops transactions whose employee is missing or inactive. An employee
         // with several active rows yields one result per row.
         return 뙈뙿.Transactions
            .Where(_ => _.CompanyId.Equals(company.CompanyId))
            .Join(뙈뙿.Employees.Where(_ => _.CompanyId.Equals(company.CompanyId) && _.IsActive),
               _ => _.EmployeeId,
               _ => _.EmployeeId,
               (_1, _2) => TransactionInfo.CreateFrom(_1, new EmployeeBasicInfo {FirstName = _2.FirstName, LastName = _2.LastName, Pesel = _2.Pesel}, company)).ToList();
      }

      public void SaveFundsTransferHistory(ICompany company, IEnumerable<IFundsTransferHistory> history)
      {
         // The whole batch is added first, so one SaveChanges call commits it together.
         뙈뙿.FundsTransferHistory.AddRange(
            history.Select(_ => FundsTransferHistoryRecord.CreateFrom(_, company.CompanyId)));

         뙈뙿.SaveChanges();
      }

      public IEnumerable<IFundsTransferHistory> GetFundsTransferHistory(ICompany company, string financialInstitutionId, string employeeId)
      {
         return 뙈뙿.FundsTransferHistory.Where(_ => _.CompanyId == company.CompanyId && _.EmployeeId == employeeId && _.FinancialInstitutionId == financialInstitutionId).ToList();
      }

      public void MarkTransferDocumentAsSubmited(ICompany company, IFundsTransferDocument documentData)
      {
         // Each call inserts a new row, so repeated calls for one document add more rows.
         뙈뙿.FundsTransferDocuments.Add(FundsTransferDocument.CreateFrom(documentData, company.CompanyId));

         뙈뙿.SaveChanges();
      }

      public IEnumerable<IFundsTransferDocument> GetTransferDocumentsStatus(ICompany company, string financialInstitutionId)
      {
         return 뙈뙿.FundsTransferDocuments.Where(_ => _.CompanyId == company.CompanyId && _.FinancialInstitutionId == financialInstitutionId).ToList();
      }

      #endregion

      #region Private Methods

      private void UpdateEmployeeEndRecordDate(string employeeId)
      {
         // Only entities already tracked by the context (Local) are considered; rows still only in
         // the database are not loaded or adjusted. Newest start date comes first, and Id breaks
         // ties after the record still in force, so a record edited today is not closed.
         var employees = 뙈뙿.Employees.Local.Where(_ => _.EmployeeId.Equals(employeeId)).OrderByDescending(_ => _.RecordStartDate).ThenBy(_ => _.RecordEndDate.HasValue).ThenBy(_ => _.Id).ToList();
         // Zero or one record leaves nothing to close.
         if (employees.Count() <= 1)
         {
            return;
         }

         for (var index = 1; index < employees.Count(); index++)
         {
            var firstRecord = employees[index - 1];
            // Each older record ends the day before the next newer one starts: if the newer one
            // starts on the 10th, the older ends on the 9th.
            employees[index].RecordEndDate = firstRecord.RecordStartDate.AddDays(-1);
         }
      }

      #endregion
   }
}
