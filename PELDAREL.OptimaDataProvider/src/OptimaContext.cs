/*
 * Loads Optima banks for a date range and narrows them by code. The query takes the OptimaBank
 * rows from Wirtualny, eagerly loads their accounts and employee, and restricts them with
 * WherePeriod.
 */
using System;
using System.Linq;
using System.Threading.Tasks;

using KonektorERPOptima.Api.Enova;
using KonektorERPOptima.Api.Enova.Entities;

using Microsoft.EntityFrameworkCore;

using PELDAREL.Data;
using PELDAREL.OptimaDataProvider.Enums;
using PELDAREL.OptimaDataProvider.Model;
using PELDAREL.OptimaDataProvider.Model.FK;
using PELDAREL.OptimaDataProvider.Model.FK.Dictionaries;
using PELDAREL.OptimaDataProvider.Utils;
using PELDAREL.Utils;

using static PELDAREL.OptimaDataProvider.Utils.OptimaExpression;

namespace PELDAREL.OptimaDataProvider
{
    public partial class OptimaContext
    {
        #region Bank

        public async Task<OptimaBank[]> GetBanksAsync(string code, DateTime minDate, DateTime maxDate)
        {
            // Find runs after ToArrayAsync, so the code match happens in memory over every bank
            // loaded for the period, not in SQL.
            return (await _context
                .Wirtualny
                .OfType<OptimaBank>()
                .Include(x => x.OptimaBankAccounts)
                .Include(x => x.OptimaEmployee)
                .WherePeriod(minDate, maxDate)
                .ToArrayAsync())
                .Find(code, x => x.Code);
        }

        #endregion
    }
}
