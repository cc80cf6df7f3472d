/*
 * Manages a company's contribution months and stored contributions through the shared `_context`,
 * and reads an employee's declaration history. AddContributionMonth and AddNextContributionMonth
 * add months and save at once. The latter can also copy the previous month's contributions to the
 * chosen employees. AddContributionInternal only stages one contribution unless a match already
 * exists, leaving SaveChanges to its caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.Data.Core;
using PELDAREL.Data.Enums;
using PELDAREL.StandaloneDataProvider.Models;
using PELDAREL.StandaloneDataProvider.Models.Entities;
using PELDAREL.Utils;

namespace PELDAREL.StandaloneDataProvider.Provider
{
	public partial class StandaloneDataProvider : IStandaloneDataProvider
	{
		public IEnumerable<IEmployeeExtendedFinancialInstitutionDeclaration> GetExtendedDeclarationsHistory(ICompany company, string employeeId)
		{
			// First throws if no active company or no active employee matches, so callers get an
			// exception rather than an empty history.
			Company comp = _context.Companies.First(l => l.CompanyId.Equals(company.CompanyId) && l.IsActive);
			Employee employee = _context.Employees.First(l => l.CompanyId.Equals(comp.CompanyId) && l.EmployeeId.Equals(employeeId) && l.IsActive);
			List<ContributionDeclaration> declList = _context.Declarations.Where(d => d.EmployeeId.Equals(employee.EmployeeId)).OrderBy(p => p.StartDate).ToList();
			// Leading declarations with status None are dropped in StartDate order, and later None
			// entries are kept: [None, None, Active, None] becomes [Active, None].
			if (declList.Count > 0)
			{
				if (declList.Count == 1)
				{
					declList.RemoveAll(c => c.ParticipationStatus.Equals(ParticipationStatus.None));
				}
				else
				{
					for (int i = 0; i < declList.Count; i++)
					{
						if (!declList[i].ParticipationStatus.Equals(ParticipationStatus.None))
							break;
						declList.RemoveAt(i);
						// RemoveAt shifts the rest left, so stepping i back keeps the check on
						// index 0 until a non-None entry stops the loop.
						i--;
					}
				}
			}

			return declList.Select(EmployeeFinancialInstitutionDeclarationHistory.CreateFrom).ToList();
		}

		public void AddContributionMonth(ICompany company, DateTime date)
		{
			// A month already stored for this company with the exact same Date is ignored, so
			// repeated calls add no duplicates.
			if (_context.ContributionMonths.Any(c => c.CompanyId.Equals(company.CompanyId) && c.Date.Equals(date)))
				return;
			_context.ContributionMonths.Add(new ContributionMonth {Date = date, CompanyId = company.CompanyId});
			_context.SaveChanges();
		}
		public void AddNextContributionMonth(ICompany company, bool copyContributions)
		{
			// The latest stored month is the base; with none stored, nothing is added, though
			// SaveChanges at the end still runs.
			ContributionMonth lastMonth = _context.ContributionMonths.Where(c => c.CompanyId.Equals(company.CompanyId)).OrderBy(c => c.Date).LastOrDefault();
			if(lastMonth != null)
			{
				// AddMonths clamps the day, so January 31 becomes the last day of February.
				DateTime newDate = lastMonth.Date.AddMonths(1);
				_context.ContributionMonths.Add(new ContributionMonth { Date = newDate, CompanyId = company.CompanyId });
				if (copyContributions)
				{
					IEnumerable<IEmployeeBasicInfo> emp = GetPpkParticipantsWithNoPpkContributions(company, newDate.Month, newDate.Year);
					IEnumerable<IEmployeeBasicInfo> contEmp = GetEmployeesWithPpkContributions(company, newDate.Month, newDate.Year);
					// Union merges participants without contributions and employees with
					// contributions, dropping entries equal under the type's equality.
					List<IEmployeeBasicInfo> contributionEmployee = emp.Union(contEmp).ToList();
					// Each last-month contribution whose EmployeeId matches a chosen employee's Id
					// is copied with its amounts unchanged and redated by newDate.SetEndOfMonth().
					// The query is lazy and is enumerated by AddRange.
					IEnumerable<Contribution> tmp = contributionEmployee.Join(_context.Contributions.Where(c => c.IsSameDate(lastMonth.Date)), employee => employee.Id, p => p.EmployeeId, (employee, contribution) => contribution).Select(contribution =>
					{
						return new Contribution
						{
							EmployeeId = contribution.EmployeeId,
							ContributionAmount = contribution.ContributionAmount,
							ContributionDate = newDate.SetEndOfMonth().Date,
							// The amounts the contribution pages show and send.
							BasePay = contribution.BasePay,
							EmployeeBase = contribution.EmployeeBase,
							EmployeeExtra = contribution.EmployeeExtra,
							EmployerBase = contribution.EmployerBase,
							EmployerExtra = contribution.EmployerExtra,
							EmployeeBaseDecresed = contribution.EmployeeBaseDecresed,
							GrossValue = contribution.GrossValue,
							WorkingHours = contribution.WorkingHours,
							ContributionEmployee = contribution.ContributionEmployee,
							ContributionMultiplier = contribution.ContributionMultiplier,
							ContributionEmployer = contribution.ContributionEmployer,
							ContributionMonthlyTreasuryBudget = contribution.ContributionMonthlyTreasuryBudget
						};
					});
					_context.Contributions.AddRange(tmp);
				}
			}
			_context.SaveChanges();
		}

		public List<DateTime> GetContrubutionMonths(ICompany company)
		{
			return _context.ContributionMonths.Where(c => c.CompanyId.Equals(company.CompanyId)).Select(c => c.Date).ToList();
		}

		private OperationResult AddContributionInternal(string employeeId, ICompany company, Contribution contribution, bool update = false)
		{
			// Both the database and the Local set of added but unsaved entities are checked. Two
			// calls before SaveChanges then cannot stage the same employee and month twice.
			Contribution tmp = _context.Contributions.FirstOrDefault(c => c.EmployeeId == contribution.EmployeeId && c.IsSameDate(contribution.ContributionDate));
			Contribution tmpLocal = _context.Contributions.Local.FirstOrDefault(c => c.EmployeeId == contribution.EmployeeId && c.IsSameDate(contribution.ContributionDate));
			if (tmp != null || tmpLocal != null)
			{
				// The employee is loaded only to put the first and last name into the error
				// message.
				Employee emp = _context.Employees.First(e => e.EmployeeId == contribution.EmployeeId);
				return OperationResult.Failed(new OperationMessage(MessageType.Error, Resources.Resources.ContributionMonthlyMessage, string.Format(Resources.Resources.ContributionForDateExists, emp.FirstName, emp.LastName, contribution.ContributionDate.Year, contribution.ContributionDate.Month)));
			}
			// The contribution is only staged here and is written when the caller saves.
			_context.Contributions.Add(contribution);
			return OperationResult.Success;
		}
	}
}
