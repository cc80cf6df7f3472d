/*
 * Resolves a company's financial institution agreement to a known institution, using a mapping
 * kept in three per-company config entries: the source id, the source full name and the target
 * institution id. GetMappedAgreement reads those entries and reports whether the agreement
 * matched, was never mapped, or changed since it was mapped. When it cannot decide, it suggests an
 * institution by keyword. SaveNewMapping writes the entries, and RemoveMapping resets them so the
 * target id reads as -1.
 */
using System.Linq;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.Utils;
using PELDAREL.Utils.Models;

namespace PELDAREL.App.Utils
{
    public static class TfiMappingHelper
    {
        private static string _fromId = "TfiMappedFromId";
        private static string _fromName = "TfiMappedFromName";
        private static string _toId = "TfiMappedToId";


       /// <summary>
       /// Returns the first institution in GetTfiList(true) order whose keyword exactly equals
       /// word, or null. The comparison is case-sensitive, so only upper-case keywords can match
       /// words from PredictTfi.
       /// </summary>
       private static FinancialInstitutionViewModel GetFiOnKeyword(string word)
        {
            foreach (var fi in FinancialInstitutionHelper.GetTfiList(true))
            {
                if (fi.Keywords.Any(keyword => keyword == word))
                    return fi;
            }
            return null;
        }
        
        /// <summary>
        /// Upper-cases the input and splits on single spaces only, so the first word that is a
        /// keyword decides, e.g. "TFI ELMELIA SA" tries "TFI" before "ELMELIA".
        /// </summary>
        private static FinancialInstitutionViewModel PredictTfi(string input)
        {

            var words = input.ToUpper().Split(' ').ToList();
            FinancialInstitutionViewModel result = null;

            foreach (string word in words)
            {
                var fi = GetFiOnKeyword(word);
                if (fi != null)
                {
                    result = fi;
                    break;
                }
            }

            return result;
        }

        private static FinancialInstitutionViewModel GetMappedName(string name)
        {
            // The full-name lookup wins. The short name is tried only when that finds nothing, and
            // null comes back when neither matches.
            return FinancialInstitutionHelper.GetByFullName(name) ?? FinancialInstitutionHelper.GetByShortName(name);
        }

        public static int GetIdFromName(string name)
        {
            // The name must resolve, because a null result is dereferenced for Id.
            return GetMappedName(name).Id;
        }

        public static TfiMappedResult GetMappedAgreement(this IDataProvider dataProvider, ICompany company)
        {
            var agreement = dataProvider.GetFinancialInstitutionAgreement(company);

            // With no agreement the stored mapping is reset, so a later agreement starts unmapped.
            if (agreement == null)
            {
                RemoveMapping(dataProvider, company);
                return new TfiMappedResult()
                {
                    Type = TfiMapType.NoInstitution,
                    Agreement = null
                };
            }

            var oldTfiId = dataProvider.GetConfig(company, _fromId);
            var oldTfiName = dataProvider.GetConfig(company, _fromName);
            // A missing target entry counts as -1, meaning no mapping. Example: with stored source
            // id "7", name "Fund A" and target "3", an agreement with id "7" and name "Fund A" is
            // rewritten to institution 3 below.
            var newTfiId = int.Parse(dataProvider.GetConfig(company, _toId) ?? "-1");

            // A standalone provider skips the id comparison, so there only the full name must
            // match the stored source name.
            if (agreement.InstitutionId == oldTfiId  || dataProvider is IStandaloneDataProvider)
            {
                if (agreement.InstitutionNameFull == oldTfiName)
                {
                    var fi = FinancialInstitutionHelper.GetById(newTfiId);
                    // The agreement from the provider is changed in place to the target
                    // institution's id, short name and full name.
                    agreement.InstitutionId = fi.Id.ToString();
                    agreement.InstitutionName = fi.ShortName;
                    agreement.InstitutionNameFull = fi.FullName;


                    return new TfiMappedResult()
                    {
                        Type = TfiMapType.FullMatch,
                        Agreement = agreement
                    };
                }
            }

            if (newTfiId == -1)
            {
                // Unmapped agreements are matched by full or short name first. Only when that
                // fails is an institution predicted from keywords.
                var fi = GetMappedName(agreement.InstitutionNameFull);
                if (fi != null)
                {
                    agreement.InstitutionId = fi.Id.ToString();
                    agreement.InstitutionName = fi.ShortName;
                    agreement.InstitutionNameFull = fi.FullName;

                    return new TfiMappedResult()
                    {
                        Type = TfiMapType.FullMatch,
                        Agreement = agreement
                    };
                }

                return new TfiMappedResult()
                {
                    Agreement = agreement,
                    Type = TfiMapType.NotMapped,
                    Predicted = PredictTfi(agreement.InstitutionNameFull),
                };
            }

            // A mapping exists but the agreement no longer matches it. An id change is reported
            // before a name change, and each comes with a prediction.
            if (agreement.InstitutionId != oldTfiId)
            {
                return new TfiMappedResult()
                {
                    Agreement = agreement,
                    Type = TfiMapType.IdChanged,
                    Predicted = PredictTfi(agreement.InstitutionNameFull),
                };
            }

            if (agreement.InstitutionNameFull != oldTfiName)
            {
                return new TfiMappedResult()
                {
                    Agreement = agreement,
                    Type = TfiMapType.NameChanged,
                    Predicted = PredictTfi(agreement.InstitutionNameFull),
                };
            }

            return new TfiMappedResult()
            {
                Agreement = agreement,
                Type = TfiMapType.NotMapped,
            };
        }

        public static void SaveNewMapping(IDataProvider dataProvider, ICompany company, IFinancialInstitutionAgreement tfi, int idToMap)
        {
            dataProvider.SaveConfig(company, _fromId, tfi.InstitutionId);
            dataProvider.SaveConfig(company, _fromName, tfi.InstitutionNameFull);
            dataProvider.SaveConfig(company, _toId, idToMap.ToString());
        }

        public static void RemoveMapping(IDataProvider dataProvider, ICompany company)
        {
            // Clearing the target to -1 keeps int.Parse in GetMappedAgreement reading a valid
            // number.
            dataProvider.SaveConfig(company, _fromId, "");
            dataProvider.SaveConfig(company, _fromName, "");
            dataProvider.SaveConfig(company, _toId, "-1");
        }
    }
}
