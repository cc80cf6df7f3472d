/*
 * Finds the latest contribution send date in a company's full history, or null when that history
 * is empty.
 */
#nullable enable

using System;
using System.Linq;
using PELDAREL.Data;
using PELDAREL.Data.Common;

namespace PELDAREL.Utils.Trials;

internal static class DataProviderExtensions
{
    internal static DateTime? GetLastContributionSendDate(this IDataProvider dataProvider,ICompany company)
    {
        var contributions = dataProvider.GetFullContributionsHistory(company);

        // Checking emptiness first returns null instead of running Max over an empty history.
        if (contributions.Any())
        {
            return contributions.Max(contribution => contribution.SendDate);
        }
        return null;
    }
}
