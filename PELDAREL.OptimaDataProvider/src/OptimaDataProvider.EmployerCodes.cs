/*
 * Builds the employee list from the company database and looks up employer codes valid on a given
 * date. GetEmployerCodes first checks the distributed cache under a key built from the date. On a
 * miss, it reads two key names from the configuration database and two from the company database,
 * then adds "0" for any of the four names not found. It caches that result, but on any exception
 * it returns all four names as "0" without caching.
 */
using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;
using PELDAREL.Data.Common;
using PELDAREL.OptimaDataProvider.Model;
using PELDAREL.OptimaDataProvider.Models.Config;
using PELDAREL.Utils;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PELDAREL.OptimaDataProvider
{
	public partial class OptimaDataProvider
	{       
		public ICollection<IEmployeeListModel> GetEmployees(ICompany company)
		{
			// ToList runs the query before the using block disposes the context, so the result
			// outlives the connection.
			using (var db = CompanyDb)
				return GetEmployees(db).ToList<IEmployeeListModel>();
		}

		/// <summary>
		/// Pobiera kody pracodawcy z konfiguracji - z cache'a lub z bazy.
		/// </summary>
		/// <param name="retriedDate">Data, ktora sprawi, ze wybierzemy wartosci ktore aktualnie obowiazuja</param>
		private List<KeyValuePair<string, string>> GetEmployerCodes(DateTime? retriedDate)
		{
			#region Prepare


			// string.Format renders the date in the current culture, and a null date leaves the
			// suffix empty.
			var queryString = string.Format("GetEmployeesFor{0}", retriedDate);
			if (DistributedCache.HasKey(queryString)) {
				return JsonConvert
					.DeserializeObject<List<KeyValuePair<string, string>>>(DistributedCache.GetItem(queryString));
			}

			#endregion



			var docelowa = new List<KeyValuePair<string, string>>();

			try {

				using (var db1 = ConfigurationDb)
				{
					// A key counts only when the date falls in its half-open period, CfkOkresOd <=
					// date < CfkOkresDo. Every value row joined to such a key becomes its own
					// pair, so one name can appear more than once.
					var kluczC_C_O = from k in db1.CfgKlucze.AsNoTracking()
									 join w in db1.CfgWartosci.AsNoTracking() on k.CfkCfkId equals w.CfwCfkId
									 where (k.CfkNazwa == "EmployerPensionCode" || k.CfkNazwa == "PPKEmployerCode")
											 && k.CfkOkresOd <= retriedDate && k.CfkOkresDo > retriedDate
									 select new {
										 glowny = k,
										 wartosc = w
									 };

					var wynik_C_C_O = (from p in kluczC_C_O
									  select new KeyValuePair<string, string>(p.glowny.CfkNazwa, p.wartosc.CfwWartosc)).ToList();

					if (wynik_C_C_O.Any())
						docelowa.AddRange(wynik_C_C_O);
				}

				using (var db2 = CompanyDb)
				{
					var kluczE_C_O = from k in db2.CfgKlucze.AsNoTracking()
									 join w in db2.CfgWartosci.AsNoTracking() on k.CfkCfkId equals w.CfwCfkId
									 where (k.CfkNazwa == "einvoice.PPKEmployerCode" || k.CfkNazwa == "einvoice.PPKEmployerID")
											 && k.CfkOkresOd <= retriedDate && k.CfkOkresDo > retriedDate
									 select new
									 {
										 glowny = k,
										 wartosc = w
									 };

					var wynik_E_C_O = (from p in kluczE_C_O
									  select new KeyValuePair<string, string>(p.glowny.CfkNazwa, p.wartosc.CfwWartosc)).ToList();

					if (wynik_E_C_O.Any())
						docelowa.AddRange(wynik_E_C_O);
				}

				

                // Fill-ins guarantee all four names are present. For example, if only
                // PPKEmployerCode was found, the other three are added as "0".
                if (!docelowa.Any(_ => _.Key == "EmployerPensionCode"))
                    docelowa.Add(new KeyValuePair<string, string>("EmployerPensionCode", "0"));

                if (!docelowa.Any(_ => _.Key == "PPKEmployerCode"))
                    docelowa.Add(new KeyValuePair<string, string>("PPKEmployerCode", "0"));

                if (!docelowa.Any(_ => _.Key == "einvoice.PPKEmployerCode"))
                    docelowa.Add(new KeyValuePair<string, string>("einvoice.PPKEmployerCode", "0"));

                if (!docelowa.Any(_ => _.Key == "einvoice.PPKEmployerID"))
                    docelowa.Add(new KeyValuePair<string, string>("einvoice.PPKEmployerID", "0"));


                // Only results from a successful database read are cached.
                DistributedCache.AddItem(queryString, JsonConvert.SerializeObject(docelowa));
			}
			catch
			{
				// Any exception discards pairs already read and returns uncached defaults, so the
				// next call queries the databases again.
				docelowa = new List<KeyValuePair<string, string>>
				{
                    new KeyValuePair<string, string>("EmployerPensionCode", "0"),
                    new KeyValuePair<string, string>("PPKEmployerCode", "0"),
                    new KeyValuePair<string, string>("einvoice.PPKEmployerCode", "0"),
                    new KeyValuePair<string, string>("einvoice.PPKEmployerID", "0")

                };
			}

			return docelowa;


		}

	}
}
