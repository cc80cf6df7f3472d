using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using PELDAREL.App;
using PELDAREL.App.Utils;
using PELDAREL.Data;
using PELDAREL.Tests.App;

namespace PELDAREL.Tests.CompanyJobs
{
    /// <summary>
    /// A user of the program's own host (AppHostTests.WithHost): the desktop shell's header, the
    /// session cookie, the antiforgery token of the last page, and a demo company to work in.
    /// </summary>
    internal class DemoCompanySession
    {
        private readonly HttpClient _client;
        private readonly string _baseUrl;
        private string _token;

        public IServiceProvider Services { get; }
        public string CompanyId { get; private set; }
        public string LastUrl { get; private set; }

        private DemoCompanySession(HttpClient client, string baseUrl, IServiceProvider services)
        {
            _client = client;
            _baseUrl = baseUrl;
            Services = services;
            _client.DefaultRequestHeaders.Add("IsAccelerationEnabled", "1");
        }

        public static Task Run(Func<DemoCompanySession, Task> test) =>
            AppHostTests.WithHost((client, baseUrl, services) => test(new DemoCompanySession(client, baseUrl, services)));

        public IDataProvider Provider => Services.GetRequiredService<DataProviderFactory>().GetProvider();
        public IPersistencyManager Current => Services.GetRequiredService<IPersistencyManager>();

        /// <summary>A random ten-digit NIP, so the institution stand-in sees a new employer.</summary>
        public static string NewNip() => "7" + new Random().Next(100000000, 999999999);

        /// <summary>
        /// Demo login, a new company (as Configuration/CompanyData adds it) opened from the company
        /// list. A test that signed in itself gives instead what it sets before the company opens.
        /// </summary>
        public async Task OpenNewCompany(string name, string nip, string institution = "ZZPW SA", string agreementNo = "U-1", Action beforeOpening = null)
        {
            if (beforeOpening == null)
                await Get("/Configuration/FirstLogin?handler=ShowDemo");
            await Get("/Configuration/CompanyData?addAnotherCompany=true");
            await Post("/Configuration/CompanyData", ("Company.Name", name), ("Company.FullName", name + " Sp. z o.o."),
                ("Company.Nip", nip), ("Company.Regon", "012100784"), ("Company.Address.Street", "Prosta"),
                ("Company.Address.HomeNumber", "1"), ("Company.Address.PostalCode", "00-001"), ("Company.Address.City", "Warszawa"),
                ("Company.Address.Country", "PL"), ("Company.Agreement.InstitutionName", institution),
                ("Company.Agreement.AgreementNumber", agreementNo), ("Company.Agreement.PpkStartDate", institution == "" ? "" : "2019-07-01"));
            await OpenCompany(nip, beforeOpening);
        }

        /// <summary>The company of this NIP found in the company list's grid and opened (the token of the last page); the grid's answer.</summary>
        public async Task<string> OpenCompany(string nip, Action beforeOpening = null)
        {
            var grid = await PostJson("/Company/List?handler=GridCallback",
                "{\"startIndex\":0,\"endIndex\":10,\"sortByColumn\":\"Name\",\"ascending\":true,\"filtersJson\":\"{\\\"searchInput\\\":\\\"" + nip + "\\\"}\"}");
            CompanyId = Regex.Match(grid, "\"DT_RowId\":\"([^\"]+)\"").Groups[1].Value;
            beforeOpening?.Invoke();
            await Get("/Company/List?handler=RedirectToDashboard&companyId=" + CompanyId);
            return grid;
        }

        public async Task<string> Get(string path)
        {
            var response = await _client.GetAsync(_baseUrl + path);
            return await Read(response);
        }

        public async Task<string> Post(string path, params (string name, string value)[] fields)
        {
            var form = fields.Select(f => new KeyValuePair<string, string>(f.name, f.value))
                .Append(new KeyValuePair<string, string>("__RequestVerificationToken", _token));
            return await Read(await _client.PostAsync(_baseUrl + path, new FormUrlEncodedContent(form)));
        }

        public async Task<string> PostJson(string path, string json)
        {
            var request = new HttpRequestMessage(HttpMethod.Post, _baseUrl + path)
            {
                Content = new StringContent(json, Encoding.UTF8, "application/json")
            };
            request.Headers.Add("RequestVerificationToken", _token);
            var response = await _client.SendAsync(request);
            response.EnsureSuccessStatusCode();
            return await response.Content.ReadAsStringAsync();
        }

        /// <summary>A file as a form's file input sends it (multipart), with the form's other fields.</summary>
        public async Task<string> PostFile(string path, string fileName, byte[] content, params (string name, string value)[] fields)
        {
            var form = new MultipartFormDataContent { { new ByteArrayContent(content), "file", fileName } };
            foreach (var (name, value) in fields)
                form.Add(new StringContent(value), name);
            return await Read(await _client.PostAsync(_baseUrl + path, form));
        }

        /// <summary>A request as it is, e.g. the SignalR hub's transport.</summary>
        public async Task<string> Send(HttpMethod method, string path, string body = null)
        {
            var request = new HttpRequestMessage(method, _baseUrl + path);
            if (body != null)
                request.Content = new StringContent(body, Encoding.UTF8, "text/plain");
            var response = await _client.SendAsync(request);
            response.EnsureSuccessStatusCode();
            return await response.Content.ReadAsStringAsync();
        }

        /// <summary>
        /// What the hub sends once connected (over the long-polling transport) and asked for the
        /// queued messages, as the page's script does: everything up to the transactions' summary.
        /// </summary>
        public async Task<string> HubMessages()
        {
            const char RS = '\u001e';
            var token = Regex.Match(await Send(HttpMethod.Post, "/notificationHub/negotiate?negotiateVersion=1"),
                "\"connectionToken\":\"([^\"]+)\"").Groups[1].Value;
            var hub = "/notificationHub?id=" + token;
            await Send(HttpMethod.Post, hub, "{\"protocol\":\"json\",\"version\":1}" + RS);
            var received = await Send(HttpMethod.Get, hub);
            await Send(HttpMethod.Post, hub, "{\"type\":1,\"target\":\"RequestMessagesFromQueue\",\"arguments\":[]}" + RS);
            while (!received.Contains("TransSummaryComputed"))
                received += await Send(HttpMethod.Get, hub);
            return received;
        }

        private async Task<string> Read(HttpResponseMessage response)
        {
            var html = await response.Content.ReadAsStringAsync();
            response.EnsureSuccessStatusCode();
            LastUrl = response.RequestMessage.RequestUri.PathAndQuery;
            var token = Regex.Match(html, "name=\"__RequestVerificationToken\" type=\"hidden\" value=\"([^\"]+)\"");
            if (token.Success)
                _token = token.Groups[1].Value;
            return html;
        }
    }
}
