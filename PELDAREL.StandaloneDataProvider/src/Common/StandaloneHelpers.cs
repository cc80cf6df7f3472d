using PELDAREL.Data.Common;
using PELDAREL.StandaloneDataProvider.Context;
using PELDAREL.StandaloneDataProvider.Models;
using System;
using System.Collections.Generic;

namespace PELDAREL.StandaloneDataProvider
{
	/// <summary>
	/// Reserved keys of the company-configuration table.
	/// </summary>
	internal static class Constants
	{
		/// <summary>
		/// Company id under which the global settings are kept.
		/// </summary>
		public const string GlobalCompanyConfigurationKey = "GLOBAL";

		internal static class CompanyConfigurationKeys
		{
			public const string WarrantyDate = "WarrantyDate";
			public const string HaspPassword = "HaspPassword";
		}
	}

	internal static class SharedConstants
	{
		/// <summary>
		/// The user id the identity service knows: the same setting Login keeps as the database GUID,
		/// which the password reset sends.
		/// </summary>
		public const string StandaloneUserIdentifierKey = PasswordManagementKeys.DatabaseGuidPasswordKey;
	}

	/// <summary>
	/// Messages the provider returns to the pages.
	/// </summary>
	internal static class ClientMessages
	{
		public const string EmployeeDuplicate = "Pracownik już istnieje";
		public const string EmployeeDuplicatePesel = "Pracownik o numerze PESEL {0} już istnieje.";
		public const string EmployeeDuplicateDocument = "Pracownik z dokumentem tożsamości o numerze {0} już istnieje.";
		public const string EmployeeNotFound = "Nie znaleziono pracownika";
		public const string EmployeeNotFoundDetails = "Nie znaleziono pracownika {0} {1} ({2}).";
	}

	/// <summary>
	/// The whole years, months and days between two dates.
	/// </summary>
	internal struct DateTimeSpan
	{
		public int Years { get; private set; }
		public int Months { get; private set; }
		public int Days { get; private set; }

		/// <summary>
		/// Earlier date first or not, the span is counted from the earlier to the later one.
		/// </summary>
		public static DateTimeSpan CompareDates(DateTime date1, DateTime date2)
		{
			if (date2 < date1)
			{
				var t = date1;
				date1 = date2;
				date2 = t;
			}

			var months = (date2.Year - date1.Year) * 12 + date2.Month - date1.Month;
			if (date1.AddMonths(months) > date2)
			{
				months--;
			}

			var days = (date2 - date1.AddMonths(months)).Days;
			return new DateTimeSpan { Years = months / 12, Months = months % 12, Days = days };
		}
	}

	/// <summary>
	/// Compare two employee records on the data a new record is written for.
	/// </summary>
	internal static class ObjectComparers
	{
		public static readonly IEqualityComparer<IEmployee> PersonalDataComparer = new Comparer(e => new object[]
		{
			e.FirstName, e.MiddleName, e.LastName, e.Nationality, e.Pesel, e.DocumentType, e.DocumentNumber, e.Sex, e.DateOfBirth
		});

		public static readonly IEqualityComparer<IEmployee> MasterDataComparer = new Comparer(e => new object[]
		{
			e.PhoneNumber, e.Email, e.EmploymentType, e.DateOfEmployment, e.DateOfTermination, e.PpkOptInDate, e.PpkOptOutDate
		});

		private class Comparer : IEqualityComparer<IEmployee>
		{
			private readonly Func<IEmployee, object[]> _fields;

			public Comparer(Func<IEmployee, object[]> fields)
			{
				_fields = fields;
			}

			public bool Equals(IEmployee x, IEmployee y)
			{
				if (x == null || y == null)
				{
					return x == y;
				}

				var a = _fields(x);
				var b = _fields(y);
				for (var i = 0; i < a.Length; i++)
				{
					if (!object.Equals(a[i], b[i]))
					{
						return false;
					}
				}

				return true;
			}

			public int GetHashCode(IEmployee obj)
			{
				var hash = 17;
				foreach (var f in _fields(obj))
				{
					hash = hash * 31 + (f?.GetHashCode() ?? 0);
				}

				return hash;
			}
		}
	}

	/// <summary>
	/// Contributions of the same employee and month with the same amounts are one.
	/// </summary>
	internal class ContributionsEqualityComparer : IEqualityComparer<Contribution>
	{
		public bool Equals(Contribution x, Contribution y)
		{
			if (x == null || y == null)
			{
				return x == y;
			}

			return x.EmployeeId == y.EmployeeId && x.IsSameDate(y.ContributionDate) && x.BasePay == y.BasePay &&
				   x.EmployeeBase == y.EmployeeBase && x.EmployeeExtra == y.EmployeeExtra &&
				   x.EmployerBase == y.EmployerBase && x.EmployerExtra == y.EmployerExtra;
		}

		public int GetHashCode(Contribution obj)
		{
			return (obj.EmployeeId ?? string.Empty).GetHashCode() ^ obj.ContributionDate.Year ^ (obj.ContributionDate.Month << 16);
		}
	}

	internal static class PasswordManagementKeys
	{
		public const string DatabaseGuidPasswordKey = "DatabaseGuid";
	}

	/// <summary>
	/// Values kept beside the data file, in the machine-wide configuration file.
	/// </summary>
	internal class PasswordManager : IDisposable
	{
		private readonly ConfigurationStore _store;

		private PasswordManager(ConfigurationStore store)
		{
			_store = store;
		}

		public static PasswordManager CreateInstance()
		{
			return new PasswordManager(ConfigurationStore.Create());
		}

		public string GetPassword(string key) => _store.GetValue(key);

		public void SavePassword(string key, string value) => _store.SetValue(key, value);

		public void Dispose() => _store.Dispose();
	}

	/// <summary>
	/// Writes settings of the standalone installation to the machine-wide configuration file.
	/// </summary>
	internal class StandaloneConfigurationWriter : IDisposable
	{
		private readonly ConfigurationStore _store;

		private StandaloneConfigurationWriter(ConfigurationStore store)
		{
			_store = store;
		}

		public static StandaloneConfigurationWriter Create()
		{
			return new StandaloneConfigurationWriter(ConfigurationStore.Create());
		}

		public bool Set(string key, string value) => _store.SetValue(key, value);

		public void Dispose() => _store.Dispose();
	}

	internal static class DateTimeExtensions
	{
		public static DateTime SetEndOfMonth(this DateTime date)
		{
			return new DateTime(date.Year, date.Month, DateTime.DaysInMonth(date.Year, date.Month), date.Hour, date.Minute, date.Second);
		}
	}
}

namespace PELDAREL.StandaloneDataProvider.PersonalDataProtection.Common
{
	internal static class StandaloneConstants
	{
		public const string StandaloneUserEmailGlobalConfigKey = "StandaloneUserEmail";
	}
}

namespace PELDAREL.StandaloneDataProvider.Models.Database
{
	using PELDAREL.Data.Common;

	/// <summary>
	/// A sent contribution with the names and PESEL of the employee it belongs to.
	/// </summary>
	internal static class ExtendedEmployeeFinancialInstitutionContributionData
	{
		public static IExtendedEmployeeFinancialInstitutionContributionData CreateFrom(long recordId, IEmployeeFinancialInstitutionContributionData contr, Employee employee)
		{
			return PELDAREL.OptimaDataProvider.Models.Custom.ExtendedEmployeeFinancialInstitutionContributionData.CreateFrom(
				recordId, contr, employee.FirstName, employee.MiddleName, employee.LastName, employee.Pesel);
		}
	}
}

namespace PELDAREL.StandaloneDataProvider.Resources
{
	/// <summary>
	/// Texts of the contribution messages.
	/// </summary>
	internal static class Resources
	{
		public const string ContributionMonthlyMessage = "Składki miesięczne";
		public const string ContributionForDateExists = "Składka pracownika {0} {1} za miesiąc {3:00}.{2} już istnieje.";
	}
}
