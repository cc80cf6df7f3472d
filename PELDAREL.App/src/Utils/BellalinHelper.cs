/*
 * Builds the option lists for form-of-business, state and country choices. Forms of business come
 * from a fixed list of FormOfBusiness members built anew on each call. States and countries come
 * from the static State.States and Country.Countries collections.
 */
using System.Collections.Generic;
using System.Linq;
using PELDAREL.FenroVan.Model;

namespace PELDAREL.App.Utils
{
    public static class BellalinHelper
    {
        /// <summary>
        /// Unsorted by default, which keeps the listed order; with sorted set, the forms are
        /// ordered by Code. Either way the caller gets a new list it may modify.
        /// </summary>
        public static List<FormOfBusiness> GetFormList(bool sorted = false)
        {
            var formsOfBusiness = new List<FormOfBusiness>
            {
                FormOfBusiness.OsobaFizycznaZDzialanoscia,
                FormOfBusiness.OsobaFizycznaWykonujacaWolnyZawod,
                FormOfBusiness.SpolkaCywilna,
                FormOfBusiness.SpolkaJawna,
                FormOfBusiness.SpolkaPartnerska,
                FormOfBusiness.SpolkaKomandytowa,
                FormOfBusiness.SpolkaKomandytowoAkcyjna,
                FormOfBusiness.SpolkaZOO,
                FormOfBusiness.SpolkaZOOWOrganizacji,
                FormOfBusiness.SpolkaAkcyjna,
                FormOfBusiness.SpolkaAkcyjnaWOrganizacji,
                FormOfBusiness.Spoldzielnia,
                FormOfBusiness.PrzedsiebiorstwoPanstwowe,
                FormOfBusiness.TowarzystowUbezpieczen,
                FormOfBusiness.ZagranicznyZakladUbezpieczen,
                FormOfBusiness.JednostkaBadawczoRozwojowa,
                FormOfBusiness.Stowarzyszenie,
                FormOfBusiness.Fundacja,
                FormOfBusiness.Organizacja,
                FormOfBusiness.OrganizacjaSpoleczna,
                FormOfBusiness.PrzedsiebiorstwoZagraniczne,
                FormOfBusiness.OddzialPrzedsiebiorcyZagranicznego,
                FormOfBusiness.Inne
            };
            return sorted
                ? formsOfBusiness
                    .OrderBy(c => c.Code)
                    .ToList()
                : formsOfBusiness;
        }

        /// <summary>
        /// Unlike GetFormList, this sorts by default, here by Name. Both branches return a new list
        /// via ToList, so adding to or removing from it does not change State.States.
        /// </summary>
        public static List<State> GetStateList(bool sorted = true)
        {
            return sorted
                ? State.States
                    .OrderBy(s => s.Name)
                    .ToList()
                : State.States.ToList();
        }

        /// <summary>
        /// Same pattern as GetStateList, over Country.Countries, ordered by Name when sorted.
        /// </summary>
        public static List<Country> GetCountryList(bool sorted = true)
        {
            return sorted
                ? Country.Countries
                    .OrderBy(c => c.Name)
                    .ToList()
                : Country.Countries.ToList();
        }
    }
}
