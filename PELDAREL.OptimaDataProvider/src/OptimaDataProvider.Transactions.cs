/*
 * Reads and writes PPK transactions, funds-transfer history and transfer documents in the company
 * database through Entity Framework Core. Each method creates its own context from CompanyDb and
 * disposes it when it returns, so no state is kept between calls. Writes add entities and call
 * SaveChanges at once. Reads use AsNoTracking and ToList, so results are loaded before the context
 * closes.
 */
using Microsoft.EntityFrameworkCore;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.OptimaDataProvider.Entities;
using PELDAREL.OptimaDataProvider.Model;
using PELDAREL.OptimaDataProvider.Models.Custom;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PELDAREL.OptimaDataProvider
{
  public partial class OptimaDataProvider : IDataProvider, IUserDataProvider, IConfigurationProvider, IEmployeeDataProvider, ICompanyDataProvider, IInternalDataProvider
  {
    public bool TransactionExists(ICompany company, Data.Common.ITransaction transaction)
    {
      using (var dbContext = CompanyDb)
      {
        // A transaction counts as existing when all four of these fields match; other fields are
        // not compared, and AddTransaction does no such check itself.
        return dbContext.PpkTransakcje.Any(trans => trans.EmployeeId.Equals(transaction.EmployeeId) &&
                                       trans.TransactionType.Equals(transaction.TransactionType) &&
                                       trans.TransactionDate.Equals(transaction.TransactionDate) &&
                                       trans.ContributionDate.Equals(transaction.ContributionDate));
      }
    }

    public void AddTransaction(ICompany company, Data.Common.ITransaction transaction)
    {
      using (var dbContext = CompanyDb)
      {
        // The interface value is converted to an entity, and SaveChanges commits that single row
        // immediately.
        dbContext.PpkTransakcje.Add(Models.Custom.Transaction.CreateFrom(transaction));
        dbContext.SaveChanges();
      }
    }

    public IEnumerable<ITransactionInfo> GetTransactionsList(ICompany company)
    {
      using (var dbContext = CompanyDb)
      {
        // This is an inner join, so a transaction with no matching PracEtaty row is left out. Only
        // employee rows whose PreDataOd..PreDataDo range contains DefaultDate are kept, and each kept row
        // yields one result.
        var results = dbContext.PpkTransakcje.AsNoTracking()
          .Join(dbContext.PracEtaty.AsNoTracking(), trans => Convert.ToInt32(trans.EmployeeId), emp => emp.PrePraId, (trans, emp) => new { transaction = trans, employee = emp })
          .Where(trans => DefaultDate >= trans.employee.PreDataOd && DefaultDate <= trans.employee.PreDataDo)
          .Select(trans => Models.Custom.TransactionInfo.CreateFrom(trans.transaction, trans.employee.PreImie1, trans.employee.PreNazwisko, trans.employee.PrePesel))
          .ToList();
        // ToList has already materialized the list, so it stays usable after the using block
        // disposes the context.
        return results;
      }
    }

    public void SaveFundsTransferHistory(ICompany company, IEnumerable<IFundsTransferHistory> history)
    {
      using (var dbContext = CompanyDb)
      {
        // All records are added and saved in one SaveChanges call; an empty sequence adds nothing.
        dbContext.PpkTransferSrodkowHistoria.AddRange(history.Select(FundsTransferHistoryRecord.CreateFrom));
        dbContext.SaveChanges();
      }
    }

    public IEnumerable<IFundsTransferHistory> GetFundsTransferHistory(ICompany company, string financialInstitutionId, string employeeId)
    {
      using (var dbContext = CompanyDb)
      {
        // Both filters use exact string equality, and ToList loads the rows before the context is
        // disposed.
        return dbContext.PpkTransferSrodkowHistoria.AsNoTracking().Where(entity => entity.EmployeeId == employeeId && entity.FinancialInstitutionId == financialInstitutionId).ToList();
      }
    }

    public void MarkTransferDocumentAsSubmited(ICompany company, IFundsTransferDocument documentData)
    {
      using (var dbContext = CompanyDb)
      {
        // Each call inserts a new document row; nothing here looks for an earlier record of the
        // same document.
        dbContext.PpkTransferSrodkowDokumenty.Add(FundsTransferDocument.CreateFrom(documentData));
        dbContext.SaveChanges();
      }
    }

    public IEnumerable<IFundsTransferDocument> GetTransferDocumentsStatus(ICompany company, string financialInstitutionId)
    {
      using (var dbContext = CompanyDb)
      {
        // Only the institution id filters these rows; no other field narrows the result.
        return dbContext.PpkTransferSrodkowDokumenty.AsNoTracking().Where(entity => entity.FinancialInstitutionId == financialInstitutionId).ToList();
      }
    }
  }
}
