using System;
using System.Collections.Generic;
using System.Linq;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.OptimaDataProvider.Entities;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider
{
    /// <summary>
    /// Members the other halves call or the interfaces require and no half holds.
    /// </summary>
    public partial class OptimaDataProvider
    {
        /// <summary>
        /// Stores one value of an agreement setting: the key named key under subject subjectId,
        /// valid from the first day of the current month, holds value with the given type byte.
        /// </summary>
        private void SetOprKeys(string key, int subjectId, byte type, string value)
        {
            InsertKey(type, value, GetKey(key, subjectId));
        }

        /// <summary>
        /// The id of the key named keyName under parent parentId that is valid on DefaultDate
        /// (InsertWskaznikOgolny has just made sure it exists); First throws if it does not.
        /// </summary>
        private int GetCfg_Klucze_IdForKeyName(string keyName, int parentId)
        {
            using var optimaContext = CompanyDb;
            return optimaContext.CfgKlucze
                .Where(wh => wh.CfkNazwa == keyName && wh.CfkParentId == parentId && DefaultDate.Date >= wh.CfkOkresOd.Date && DefaultDate.Date <= wh.CfkOkresDo.Date)
                .Select(wh => wh.CfkCfkId)
                .First();
        }

        // The employee queries of the Optima payroll tables that GetEmployees and
        // GetEmployeesForPeriod build on: no file holds them, and which Optima columns mark a plan
        // participant is not known here, so they report that they are not supported.
        private IEnumerable<EmployeeListModel> GetEmployees(CompanyDbContext db)
        {
            throw new NotSupportedException();
        }

        private IEnumerable<EmployeeBasicInfo> QueryEmployeesWithPpkBase(CompanyDbContext db, int month, int year)
        {
            throw new NotSupportedException();
        }

        private IEnumerable<EmployeeBasicInfo> QueryOtherEmployees(CompanyDbContext db, int month, int year)
        {
            throw new NotSupportedException();
        }

        private IQueryable<EmployeeBasicInfo> QueryPpkEmployees(CompanyDbContext db, int month, int year)
        {
            throw new NotSupportedException();
        }

        /// <summary>The Optima key is the HASP key that GetKey reads; no key is saved here.</summary>
        public bool SaveKey(IApplicationKey applicationKey)
        {
            throw new NotSupportedException();
        }

        // No half reads these from the Optima payroll tables; as GetCompanyDataHistory and
        // Login(extraField, ...) do, they report that this provider does not support them.
        public IFinancialInstitutionAgreement GetFinancialInstitutionAgreement(ICompany company)
        {
            throw new NotSupportedException();
        }

        public IEmployeeDetails GetEmployee(ICompany company, string id)
        {
            throw new NotSupportedException();
        }

        public IEmployee GetEmployeeByFinancialInstitutionId(ICompany company, string financialInstitutionId, string employeeId)
        {
            throw new NotSupportedException();
        }

        public IEmployee GetEmployeeByPfr(ICompany company, string pfrNumber)
        {
            throw new NotSupportedException();
        }

        public IEmployee GetEmployeeByPeselOrDocument(ICompany company, string pesel = null, DocumentType? documentType = null, string documentNo = null)
        {
            throw new NotSupportedException();
        }

        public IEnumerable<IContribution> GetContributions(ICompany company, int month, int year)
        {
            throw new NotSupportedException();
        }
    }
}
