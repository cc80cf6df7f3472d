// Stand-in for the DorroNix forms API (contract creation and status, participants, declarations,
// contributions, transactions, transfers); state is kept in memory for the life of the process.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace InstitutionApi
{
    public class DorroNixApi
    {
        private class Participant
        {
            public long Id;
            public string PpkRegisterId;
            public JObject Person;
            public string EmployeeNumber;
            public string PersonId;
            public bool Resigned;
            public DateTime? DismissedOn;
            public readonly List<JObject> Declarations = new List<JObject>();
        }

        private class Contract
        {
            public string Number;
            public string Secret;
            public string Nip;
            public string Regon;
            public string Krs;
            public string CompanyName;
            public string ConnectionId;
            public readonly List<Participant> Participants = new List<Participant>();
            public readonly List<JObject> Transactions = new List<JObject>();
            public readonly List<JObject> Transfers = new List<JObject>();
        }

        private readonly object _lock = new object();
        private readonly List<Contract> _contracts = new List<Contract>();
        private long _nextParticipantId = 100001;
        private int _nextContract = 1;
        private readonly string _authorizationCode;
        private readonly bool _realBeneficiariesRequired;

        public DorroNixApi(IConfiguration configuration)
        {
            // The API key the institution issued to the program; when none is set, any non-empty
            // key is taken.
            _authorizationCode = configuration["DorroNix:AuthorizationCode"];
            _realBeneficiariesRequired = !string.Equals(configuration["DorroNix:RealBeneficiariesRequired"], "false", StringComparison.OrdinalIgnoreCase);
        }

        public void Map(WebApplication app)
        {
            app.MapPost("/dorronix/contrcr", ctx => Handle(ctx, SubmitContract));
            app.MapPost("/dorronix/creationData", ctx => Handle(ctx, CreationData));
            app.MapGet("/dorronix/dataConfirm", ctx => Handle(ctx, _ => Json(new { realBeneficiariesRequired = _realBeneficiariesRequired })));
            app.MapPost("/dorronix/landing/contrstat", ctx => Handle(ctx, ContractStatus));
            app.MapPost("/dorronix/auth", ctx => Handle(ctx, Authenticate));
            app.MapPost("/dorronix/persreg", ctx => Handle(ctx, RegisterParticipants));
            app.MapPost("/dorronix/declreg", ctx => Handle(ctx, Declaration));
            app.MapPost("/dorronix/persaut", ctx => Handle(ctx, Contributions));
            app.MapPost("/dorronix/corect", ctx => Handle(ctx, Corrections));
            app.MapPost("/dorronix/contrcatdata", ctx => Handle(ctx, PpkIds));
            app.MapPost("/dorronix/peos", ctx => Handle(ctx, FindPerson));
            app.MapPost("/dorronix/idchange", ctx => Handle(ctx, IdentificationChange));
            app.MapPost("/dorronix/transact", ctx => Handle(ctx, Transactions));
            app.MapPost("/dorronix/employeedismiss", ctx => Handle(ctx, Dismiss));
            app.MapPost("/dorronix/changecontrib", ctx => Handle(ctx, ChangeContribution));
            app.MapPost("/dorronix/landing/transfer", ctx => Handle(ctx, Transfer));
        }

        private class Request
        {
            public HttpContext Context;
            public JObject Body;
            public string Query(string name) => Context.Request.Query[name].FirstOrDefault();
        }

        private class Answer
        {
            public int Status = 200;
            public string Body;
        }

        private static Answer Json(object o) => new Answer { Body = JsonConvert.SerializeObject(o) };
        private static Answer Error(int status, string message) => new Answer { Status = status, Body = JsonConvert.SerializeObject(new { error = message }) };
        private static readonly Answer False = new Answer { Body = "false" };

        private async Task Handle(HttpContext ctx, Func<Request, Answer> handler)
        {
            var key = ctx.Request.Headers["authentication-token"].FirstOrDefault();
            Answer answer;
            if (string.IsNullOrEmpty(key) || (!string.IsNullOrEmpty(_authorizationCode) && key != _authorizationCode))
            {
                answer = Error(401, "unknown API key");
            }
            else
            {
                var text = await Program.ReadBody(ctx.Request);
                JObject body;
                try
                {
                    body = string.IsNullOrWhiteSpace(text) ? new JObject() : JObject.Parse(text);
                }
                catch (JsonException)
                {
                    body = null;
                }

                if (body == null)
                    answer = Error(400, "malformed JSON");
                else
                    lock (_lock)
                        answer = handler(new Request { Context = ctx, Body = body });
            }

            ctx.Response.StatusCode = answer.Status;
            ctx.Response.ContentType = "application/json";
            await ctx.Response.WriteAsync(answer.Body ?? string.Empty);
        }

        private static string Digits(string s) => new string((s ?? string.Empty).Where(char.IsDigit).ToArray());

        /// <summary>
        /// The contract a call's credentials name; null when the number is unknown. A known number
        /// with another secret is refused with 421, as the service does.
        /// </summary>
        private Contract Authorize(JToken credentials, out Answer refusal)
        {
            refusal = null;
            var number = (string)credentials?["number"];
            var secret = (string)credentials?["secret"];
            var contract = _contracts.FirstOrDefault(c => c.Number == number);
            if (contract == null)
            {
                refusal = False;
                return null;
            }

            if (contract.Secret != Unquote(secret))
            {
                refusal = new Answer { Status = 421, Body = string.Empty };
                return null;
            }

            return contract;
        }

        /// <summary>
        /// The secret is handed out as a JSON string; a client may keep it with its quotes.
        /// </summary>
        private static string Unquote(string s) => s == null ? null : s.Trim().Trim('"');

        private Answer SubmitContract(Request r)
        {
            var b = r.Body;
            var register = b["leadPpkRegisterData"] as JObject;
            var nip = Digits((string)b["nip"] ?? (string)register?["nip"]);
            var regon = (string)b["regon"] ?? (string)register?["regon"];
            if (string.IsNullOrEmpty(nip) && string.IsNullOrEmpty(regon))
                return Error(400, "NIP or REGON is required");

            if (_contracts.Any(c => c.Nip == nip && !string.IsNullOrEmpty(nip)))
                return Error(409, "a contract for this NIP already exists");

            var contract = new Contract
            {
                Number = $"PPK/DN/{DateTime.Today:yyyy}/{_nextContract++:D6}",
                Secret = Guid.NewGuid().ToString("N"),
                Nip = nip,
                Regon = regon,
                Krs = (string)b["krs"] ?? (string)register?["krs"],
                CompanyName = (string)b["companyName"],
                ConnectionId = r.Query("connId")
            };
            _contracts.Add(contract);
            return Json(contract.Secret);
        }

        private Answer CreationData(Request r)
        {
            var nip = Digits((string)r.Body["nip"]);
            var regon = (string)r.Body["regon"];
            var krs = (string)r.Body["krs"];
            var contract = _contracts.FirstOrDefault(c =>
                (!string.IsNullOrEmpty(nip) && c.Nip == nip) || (!string.IsNullOrEmpty(regon) && c.Regon == regon) || (!string.IsNullOrEmpty(krs) && c.Krs == krs));
            return Json(new { exists = contract != null, companyName = contract?.CompanyName });
        }

        /// <summary>
        /// Answers with the bare contract number once the company and the secret match a contract;
        /// an empty body otherwise.
        /// </summary>
        private Answer ContractStatus(Request r)
        {
            var nip = Digits((string)r.Body["companyNip"]);
            var regon = (string)r.Body["companyRegon"];
            var secret = Unquote((string)r.Body["secret"]);
            var contract = _contracts.FirstOrDefault(c => c.Secret == secret &&
                ((!string.IsNullOrEmpty(nip) && c.Nip == nip) || (!string.IsNullOrEmpty(regon) && c.Regon == regon)));
            return new Answer { Body = contract?.Number ?? string.Empty };
        }

        private Answer Authenticate(Request r)
        {
            var contract = Authorize(r.Body, out var refusal);
            if (contract == null)
                return refusal;
            return Json(new { token = Guid.NewGuid().ToString("N"), nip = contract.Nip });
        }

        private static string PersonId(JToken person)
        {
            var pesel = (string)person?["pesel"];
            return string.IsNullOrEmpty(pesel) ? (string)person?["documentNumber"] : pesel;
        }

        private Answer RegisterParticipants(Request r)
        {
            var contract = Authorize(r.Body["credentials"], out var refusal);
            if (contract == null)
                return refusal;

            var results = new List<object>();
            foreach (var person in (r.Body["employeeList"] as JArray ?? new JArray()).OfType<JObject>())
            {
                var number = (string)person["employeeNumber"];
                var personId = PersonId(person);
                if (string.IsNullOrEmpty(personId) || string.IsNullOrEmpty((string)person["firstName"]) || string.IsNullOrEmpty((string)person["lastName"]))
                {
                    results.Add(new { employeeNumber = number, ppkId = 0L, success = false, confirmed = false });
                    continue;
                }

                var participant = contract.Participants.FirstOrDefault(p => p.PersonId == personId);
                if (participant == null)
                {
                    participant = new Participant
                    {
                        Id = _nextParticipantId++,
                        PersonId = personId,
                        PpkRegisterId = "PFR" + Digits(personId).PadLeft(11, '0').Substring(0, 11) + (contract.Participants.Count + 1).ToString("D3")
                    };
                    contract.Participants.Add(participant);
                }

                participant.Person = person;
                participant.EmployeeNumber = number;
                participant.DismissedOn = null;
                results.Add(new { employeeNumber = number, ppkId = participant.Id, success = true, confirmed = true });
            }

            return Json(results);
        }

        private static long ParticipantId(JToken body) => (long?)body["ppkId"] ?? 0;

        private Answer Declaration(Request r)
        {
            var contract = Authorize(r.Body["credentials"], out var refusal);
            if (contract == null)
                return refusal;

            var participant = contract.Participants.FirstOrDefault(p => p.Id == ParticipantId(r.Body));
            if (participant == null)
                return False;

            var type = (string)r.Body["declarationType"];
            participant.Resigned = type == "RESIGNATION";
            participant.Declarations.Add(r.Body);
            if (participant.Resigned)
                Refund(contract, participant, (DateTime?)r.Body["changeDate"] ?? DateTime.Today);
            return Json(new { ppkId = participant.Id });
        }

        /// <summary>
        /// After a resignation, contributions for the months from the resignation on are paid back.
        /// </summary>
        private static void Refund(Contract contract, Participant participant, DateTime from)
        {
            var month = new DateTime(from.Year, from.Month, 1);
            foreach (var paid in contract.Transactions.Where(t => (long)t["employeeId"] == participant.Id && (string)t["transactionType"] == "Contribution").ToList())
            {
                var payment = (JObject)paid["payment"];
                if (new DateTime((int)payment["year"], (int)payment["month"], 1) >= month)
                    contract.Transactions.Add(new JObject { ["employeeId"] = participant.Id, ["date"] = DateTime.Today, ["payment"] = payment.DeepClone(), ["transactionType"] = "REFUND" });
            }
        }

        private static JObject Payment(JToken p)
        {
            var date = (DateTime?)p["contributionDate"] ?? DateTime.Today;
            return new JObject
            {
                ["employeeName"] = p["employeeName"],
                ["employeeSurname"] = p["employeeSurname"],
                ["basicContributionEmployee"] = p["basicContributionEmployee"],
                ["extraContributionEmployee"] = p["extraContributionEmployee"],
                ["basicContributionEmployer"] = p["basicContributionEmployer"],
                ["extraContributionEmployer"] = p["extraContributionEmployer"],
                ["month"] = date.Month,
                ["year"] = date.Year
            };
        }

        /// <summary>
        /// Books each payment of an active participant of the contract as a contribution and echoes
        /// the accepted ones under the order's reference number.
        /// </summary>
        private Answer Contributions(Request r)
        {
            var contract = Authorize(r.Body["credentials"], out var refusal);
            if (contract == null)
                return refusal;

            var reference = $"{contract.Number}/ZL/{contract.Transactions.Count + 1:D5}";
            var accepted = new JArray();
            foreach (var p in (r.Body["contributionCommand"]?["payments"] as JArray ?? new JArray()).OfType<JObject>())
            {
                var participant = contract.Participants.FirstOrDefault(x => x.Id.ToString() == (string)p["accountNumber"]);
                if (participant == null || participant.Resigned)
                    continue;

                contract.Transactions.Add(new JObject { ["employeeId"] = participant.Id, ["date"] = DateTime.Today, ["payment"] = Payment(p), ["transactionType"] = "Contribution" });
                accepted.Add(new JObject
                {
                    ["employeeId"] = p["employeeNumber"],
                    ["contributionDate"] = p["contributionDate"],
                    ["basePay"] = p["basePay"],
                    ["employeeBase"] = p["basicContributionEmployee"],
                    ["employeeExtra"] = p["extraContributionEmployee"],
                    ["employerBase"] = p["basicContributionEmployer"],
                    ["employerExtra"] = p["extraContributionEmployer"],
                    ["employeeBaseDecresed"] = p["employeeBaseDecreased"]
                });
            }

            return Json(new Dictionary<string, JArray> { { reference, accepted } });
        }

        private Answer Corrections(Request r)
        {
            var contract = Authorize(r.Body["credentials"], out var refusal);
            if (contract == null)
                return refusal;

            var payments = (r.Body["payments"] as JArray ?? new JArray()).OfType<JObject>().ToList();
            var participants = payments.Select(p => contract.Participants.FirstOrDefault(x => x.Id.ToString() == (string)p["accountNumber"])).ToList();
            if (participants.Any(p => p == null))
                return Json(new { confirmed = false });

            for (var i = 0; i < payments.Count; i++)
                contract.Transactions.Add(new JObject { ["employeeId"] = participants[i].Id, ["date"] = DateTime.Today, ["payment"] = Payment(payments[i]), ["transactionType"] = "REFUND_REVISION" });
            return Json(new { confirmed = true });
        }

        private Answer PpkIds(Request r)
        {
            var contract = Authorize(r.Body["credentials"], out var refusal);
            if (contract == null)
                return refusal;

            var map = new Dictionary<string, string>();
            foreach (var id in (r.Body["bellalinIds"] as JArray ?? new JArray()).Select(t => (string)t))
            {
                var participant = contract.Participants.FirstOrDefault(p => p.Id.ToString() == id);
                if (participant != null)
                    map[id] = participant.PpkRegisterId;
            }

            return Json(new { bellalinPpkMap = map });
        }

        private Answer FindPerson(Request r)
        {
            var contract = Authorize(r.Body["credentials"], out var refusal);
            if (contract == null)
                return refusal;

            var account = (string)r.Body["accountNumber"];
            var found = (r.Body["personIds"] as JArray ?? new JArray()).Select(t => (string)t)
                .SelectMany(id => contract.Participants.Where(p => p.PersonId == id && (string.IsNullOrEmpty(account) || p.Id.ToString() == account))
                    .Select(p => new { key = p.Id.ToString(), value = id }))
                .ToList();
            return Json(new { nips = found });
        }

        private Answer IdentificationChange(Request r)
        {
            var contract = Authorize(r.Body["credentials"], out var refusal);
            if (contract == null)
                return refusal;

            var participant = contract.Participants.FirstOrDefault(p => p.Id == ParticipantId(r.Body));
            if (participant == null || !(r.Body["employeeData"] is JObject person) || string.IsNullOrEmpty(PersonId(person)))
                return Json(new { confirmed = false });

            participant.Person = person;
            participant.PersonId = PersonId(person);
            return Json(new { confirmed = true });
        }

        private Answer Transactions(Request r)
        {
            var contract = Authorize(r.Body, out var refusal);
            if (contract == null)
                return refusal;

            if (!DateTime.TryParseExact(r.Query("dtf"), "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out var from) ||
                !DateTime.TryParseExact(r.Query("dto"), "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out var to))
                return Error(400, "dtf and dto must be dates (yyyy-MM-dd)");

            return Json(contract.Transactions.Where(t => (DateTime)t["date"] >= from && (DateTime)t["date"] <= to).ToList());
        }

        private Answer Dismiss(Request r)
        {
            var contract = Authorize(r.Body["credentials"], out var refusal);
            if (contract == null)
                return refusal;

            var participant = contract.Participants.FirstOrDefault(p => p.Id == ParticipantId(r.Body));
            if (participant == null)
                return Json(new { confirmed = false });

            participant.DismissedOn = (DateTime?)r.Body["changeDate"] ?? DateTime.Today;
            return Json(new { confirmed = true });
        }

        private Answer ChangeContribution(Request r)
        {
            var contract = Authorize(r.Body["credentials"], out var refusal);
            if (contract == null)
                return refusal;

            var participant = contract.Participants.FirstOrDefault(p => p.Id == ParticipantId(r.Body));
            if (participant == null || participant.Resigned)
                return Json(new { confirmed = false });

            participant.Declarations.Add(r.Body);
            return Json(new { confirmed = true });
        }

        private Answer Transfer(Request r)
        {
            var contract = Authorize(r.Body["credentials"], out var refusal);
            if (contract == null)
                return refusal;

            var account = (string)r.Body["financialInstitutionEmployeeData"]?["accountNumber"];
            if (contract.Participants.All(p => p.Id.ToString() != account))
                return False;

            var transfers = (r.Body["transfers"] as JArray ?? new JArray()).OfType<JObject>().ToList();
            contract.Transfers.AddRange(transfers);
            return Json(transfers);
        }
    }
}
