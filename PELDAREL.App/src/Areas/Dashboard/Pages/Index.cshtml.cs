/*
 * Declares plain view models for the dashboard's summary panels (company, employees,
 * contributions, transfers, transactions) and a holder for communication settings. They contain
 * only auto-properties and no logic, so every value is filled in by the code that builds the
 * dashboard.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using Microsoft.Extensions.Configuration;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using PELDAREL.Data;
using PELDAREL.Data.Enums;
using PELDAREL.Communication;
using PELDAREL.App.Models;
using PELDAREL.App.Models.Grid;
using PELDAREL.App.Utils;
using PELDAREL.Data.Common;
using Microsoft.AspNetCore.Hosting;
using PELDAREL.DataImport;
using PELDAREL.Data.Filters;

namespace PELDAREL.App.Areas.Dashboard.Pages
{
    public class CompanySummaryViewModel
    {
        public string CompanyName { get; set; }
        public string Nip { get; set; }
        public string Regon { get; set; }
        public string Tfi { get; set; }
    }

    /// <summary>
    /// Holds employee counts split by opt-in, opt-out, pending and ineligible state, with separate
    /// counts for unconfirmed opt-ins and opt-outs.
    /// </summary>
    public class EmployeeSummaryViewModel
    {
        public int EmployeeCount { get; set; }
        public int OptedInTotalCount { get; set; }
        public int OptedInUnconfirmedCount { get; set; }
        public int OptedOutTotalCount { get; set; }
        public int OptedOutUnconfirmedCount { get; set; }
        public int PendingCount { get; set; }
        public int IneligibleCount { get; set; }
    }

    /// <summary>
    /// Contributions reuses the same ContributionInfo type that the contributions list stores as
    /// its notification. The list is not initialized here, so it is null until set.
    /// </summary>
    public class ContributionSummaryViewModel
    {
        public bool Show { get; set; }
        public decimal TotalAmount { get; set; }
        public List<ContributionInfo> Contributions { get; set; }
        public bool Locked { get; set; }
        public bool HideValue { get; set; }
        public string[] InitialMonthNames { get; set; }
    }

    public class TransfersSummaryViewModel
    {
        public int TransfersCount { get; set; }
        public int TransfersInMonthCount { get; set; }
        public bool Locked { get; set; }
    }

    public class TransactionsSummaryViewModel
    {
        public bool Locked { get; set; }
    }

    /// <summary>
    /// Pairs a communication type with an XML path; nothing in this class links the two values
    /// together.
    /// </summary>
    public class CommunicationSettings
    {
        public CommunicationType CommunicationType { get; set; }
        public string XmlPath { get; set; }
    }
}
