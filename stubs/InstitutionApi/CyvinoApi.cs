// Stand-in for the Cyvino PPK web service (OAuth client-credentials token, encrypted orders and
// queries); it issues client credentials itself and keeps participants and money movements in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace InstitutionApi
{
    public class CyvinoApi
    {
        private class Client
        {
            public string Id;
            public string Password;
            public string Key;
            public string Nip;
        }

        private class Participant
        {
            public string PersonId;
            public string PfrId;
            public string Account;
            public JObject Data;
            public bool Resigned;
            public readonly List<JObject> Declarations = new List<JObject>();
        }

        private class Employer
        {
            public string AgreementNumber;
            public readonly List<Participant> Participants = new List<Participant>();
            public readonly List<(Participant who, JObject contribution)> Contributions = new List<(Participant, JObject)>();
            public readonly List<(Participant who, DateTime date)> Refunds = new List<(Participant, DateTime)>();
            public readonly List<(Participant who, DateTime date, JObject correction)> CorrectionRefunds = new List<(Participant, DateTime, JObject)>();
            public readonly List<(Participant who, JObject transfer)> Transfers = new List<(Participant, JObject)>();
        }

        private const int TokenLifetimeSeconds = 3600;

        private readonly object _lock = new object();
        private readonly Dictionary<string, Client> _clients = new Dictionary<string, Client>();
        private readonly Dictionary<string, (Client client, DateTime expires)> _tokens = new Dictionary<string, (Client, DateTime)>();
        private readonly Dictionary<string, Employer> _employers = new Dictionary<string, Employer>();
        private int _nextAccount = 1;

        public CyvinoApi(IConfiguration configuration)
        {
            // A client can also be given in the settings (Cyvino:ClientId, :Password, :Key, :Nip),
            // so a program configured beforehand finds it after a restart of this stand-in.
            var id = configuration["Cyvino:ClientId"];
            if (!string.IsNullOrEmpty(id))
                _clients[id] = new Client { Id = id, Password = configuration["Cyvino:Password"], Key = configuration["Cyvino:Key"], Nip = Digits(configuration["Cyvino:Nip"]) };
        }

        public void Map(WebApplication app)
        {
            app.MapPost("/cyvino/clients", IssueClient);
            app.MapPost("/cyvino/fundca/oauth/token", Token);
            app.MapPost("/cyvino/fundrs/order/{code}", ctx => Encrypted(ctx, Order));
            app.MapPost("/cyvino/fundrs/query/{code}", ctx => Encrypted(ctx, Query));
        }

        private static string Digits(string s) => new string((s ?? string.Empty).Where(char.IsDigit).ToArray());

        private static string Random(int length)
        {
            const string chars = "ABCDEFGHJKLMNPQRSTUVWXYZabcdefghijkmnpqrstuvwxyz23456789";
            var bytes = RandomNumberGenerator.GetBytes(length);
            return new string(bytes.Select(b => chars[b % chars.Length]).ToArray());
        }

        private static Task Write(HttpContext ctx, int status, object body)
        {
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = "application/json";
            return ctx.Response.WriteAsync(body is string s ? s : JsonConvert.SerializeObject(body));
        }

        /// <summary>
        /// What the institution hands an employer for the web service: client id, password and the
        /// 32-character encryption key. An optional NIP binds the client to that employer.
        /// </summary>
        private async Task IssueClient(HttpContext ctx)
        {
            var text = await Program.ReadBody(ctx.Request);
            var nip = string.IsNullOrWhiteSpace(text) ? null : (string)JObject.Parse(text)["nip"];
            Client client;
            lock (_lock)
            {
                client = new Client { Id = "CL" + Random(8), Password = Random(16), Key = Random(32), Nip = Digits(nip) };
                _clients[client.Id] = client;
            }

            await Write(ctx, 200, new { clientId = client.Id, password = client.Password, key = client.Key });
        }

        private async Task Token(HttpContext ctx)
        {
            var header = ctx.Request.Headers["Authorization"].FirstOrDefault() ?? string.Empty;
            Client client = null;
            if (header.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
            {
                try
                {
                    var pair = Encoding.ASCII.GetString(Convert.FromBase64String(header.Substring(6).Trim())).Split(new[] { ':' }, 2);
                    lock (_lock)
                        if (pair.Length == 2 && _clients.TryGetValue(pair[0], out var c) && c.Password == pair[1])
                            client = c;
                }
                catch (FormatException)
                {
                }
            }

            var form = ctx.Request.HasFormContentType ? await ctx.Request.ReadFormAsync() : null;
            if (client == null)
            {
                await Write(ctx, 401, new { error = "invalid_client" });
                return;
            }

            if (form == null || (string)form["grant_type"] != "client_credentials")
            {
                await Write(ctx, 400, new { error = "unsupported_grant_type" });
                return;
            }

            var token = Random(40);
            lock (_lock)
                _tokens[token] = (client, DateTime.Now.AddSeconds(TokenLifetimeSeconds));
            await Write(ctx, 200, new { access_token = token, token_type = "bearer", expires_in = TokenLifetimeSeconds, scope = (string)form["scope"] });
        }

        private static string Decrypt(string key, string base64)
        {
            using (var aes = Aes.Create())
            {
                aes.Key = Encoding.UTF8.GetBytes(key);
                aes.IV = new byte[16];
                return Encoding.UTF8.GetString(aes.DecryptCbc(Convert.FromBase64String(base64), aes.IV, PaddingMode.PKCS7));
            }
        }

        /// <summary>
        /// Orders and queries come as "Bearer token:json", AES-encrypted with the client's key; the
        /// token inside must be the one in the Authorization header and still valid.
        /// </summary>
        private async Task Encrypted(HttpContext ctx, Func<Client, string, JObject, object> handler)
        {
            var header = ctx.Request.Headers["Authorization"].FirstOrDefault() ?? string.Empty;
            var token = header.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase) ? header.Substring(7).Trim() : null;
            Client client = null;
            lock (_lock)
                if (token != null && _tokens.TryGetValue(token, out var t) && t.expires > DateTime.Now)
                    client = t.client;
            if (client == null)
            {
                await Write(ctx, 401, new { status = "error_ppk", errors = new[] { new { code = 1, message = "Nieprawidłowy lub wygasły token." } } });
                return;
            }

            var body = await Program.ReadBody(ctx.Request);
            JObject json;
            try
            {
                var plain = Decrypt(client.Key, body);
                var prefix = $"Bearer {token}:";
                if (!plain.StartsWith(prefix, StringComparison.Ordinal))
                {
                    await Write(ctx, 401, new { status = "error_ppk", errors = new[] { new { code = 1, message = "Token w treści nie zgadza się z nagłówkiem." } } });
                    return;
                }

                json = JObject.Parse(plain.Substring(prefix.Length));
            }
            catch (Exception e) when (e is FormatException || e is CryptographicException || e is JsonException)
            {
                await Write(ctx, 400, new { status = "error_ppk", errors = new[] { new { code = 2, message = "Nie można odczytać zlecenia: " + e.Message } } });
                return;
            }

            object answer;
            lock (_lock)
                answer = handler(client, (string)ctx.Request.RouteValues["code"], json);
            // A refused order or query is answered 400 with its errors.
            await Write(ctx, (string)JObject.FromObject(answer)["status"] == "correct" ? 200 : 400, answer);
        }

        private static object Correct() => new { status = "correct", errors = new object[0] };

        private static object Failed(IEnumerable<(int code, string message)> errors) =>
            new { status = "error_ppk", errors = errors.Select(e => new { code = e.code, message = e.message }).ToArray() };

        private static string PersonId(JToken p)
        {
            var pesel = (string)p?["nrPesel"];
            return string.IsNullOrEmpty(pesel) ? (string)p?["dokTozSym"] : pesel;
        }

        private static string Name(JToken p) => $"{(string)p["imie"]} {(string)p["nazwisko"]}";

        private Employer EmployerOf(Client client, JToken employer, List<(int, string)> errors)
        {
            var nip = Digits((string)employer?["nip"]);
            if (!string.IsNullOrEmpty(client.Nip) && nip != client.Nip)
            {
                errors.Add((14, $"Dane pracodawcy (NIP {nip}) nie zgadzają się z danymi klienta {client.Id}."));
                return null;
            }

            var agreement = (string)employer?["nrUmowyPpk"];
            if (string.IsNullOrEmpty(agreement))
            {
                errors.Add((3, "Brak pola nrUmowyPpk."));
                return null;
            }

            var key = client.Id + "|" + agreement;
            if (!_employers.TryGetValue(key, out var e))
                _employers[key] = e = new Employer { AgreementNumber = agreement };
            return e;
        }

        private object Order(Client client, string code, JObject json)
        {
            var ppk = json["ppk"] as JObject;
            var errors = new List<(int, string)>();
            var employer = EmployerOf(client, ppk?["pracodawca"], errors);
            if (employer == null)
                return Failed(errors);

            var done = new List<Action>();
            // Each entry of daneUczestnika carries the participant under "uczestnik".
            foreach (var p in (ppk["daneUczestnika"] as JArray ?? new JArray()).Select(d => d["uczestnik"]).OfType<JObject>())
            {
                var personId = PersonId(p);
                var participant = employer.Participants.FirstOrDefault(x => x.PersonId == personId);
                if (string.IsNullOrEmpty(personId))
                {
                    errors.Add((3, $"Uczestnik: {Name(p)} - brak numeru PESEL i dokumentu tożsamości."));
                    continue;
                }

                if (code == "rejestracja_uczestnika")
                {
                    if (p["rejestracja"] == null)
                        errors.Add((3, $"Uczestnik: {Name(p)} - brak danych rejestracji."));
                    else if (participant == null)
                        done.Add(() => employer.Participants.Add(new Participant
                        {
                            PersonId = personId,
                            Data = p,
                            Account = $"{employer.AgreementNumber}/{_nextAccount++:D6}",
                            PfrId = "E" + Digits(personId).PadLeft(11, '0').Substring(0, 11)
                        }));
                    continue;
                }

                if (participant == null)
                {
                    errors.Add((4, $"Uczestnik: {Name(p)} nie jest zarejestrowany w PPK tego pracodawcy."));
                    continue;
                }

                switch (code)
                {
                    case "dekl_ucz_rezygnacja":
                        var declared = (DateTime?)p["daneDeklaracji"]?["deklaracja"]?["dataDeklaracji"] ?? DateTime.Today;
                        done.Add(() =>
                        {
                            participant.Resigned = true;
                            participant.Declarations.Add((JObject)p["daneDeklaracji"]);
                            // Contributions for the months from the resignation on go back to the employer.
                            if (employer.Contributions.Any(c => c.who == participant && Period(c.contribution) >= new DateTime(declared.Year, declared.Month, 1)))
                                employer.Refunds.Add((participant, DateTime.Today));
                        });
                        break;
                    case "dekl_ucz_wznowienie":
                    case "dekl_ucz_wznowienie_4_lata":
                    case "dekl_ucz_zmiana_skladki_pod":
                    case "dekl_ucz_zmiana_skladki_dod":
                        done.Add(() =>
                        {
                            participant.Declarations.Add((JObject)p["daneDeklaracji"]);
                            if (code.StartsWith("dekl_ucz_wznowienie"))
                                participant.Resigned = false;
                        });
                        break;
                    case "skladka_uczestnika":
                        if (participant.Resigned)
                            errors.Add((4, $"Uczestnik: {Name(p)} zrezygnował z PPK."));
                        else if (!(p["skladka"] is JObject contribution))
                            errors.Add((3, $"Uczestnik: {Name(p)} - brak pola skladka."));
                        else if (employer.Contributions.Any(c => c.who == participant && Period(c.contribution) == Period(contribution)))
                            errors.Add((13, $"Uczestnik: {Name(p)} - składka za okres {(string)contribution["sklZaOkres"]} została już przyjęta."));
                        else
                            done.Add(() => employer.Contributions.Add((participant, contribution)));
                        break;
                    case "korekta_skladki_uczestnika":
                        foreach (var correction in (p["daneKorekt"] as JArray ?? new JArray()).Select(c => c["korekta"]).OfType<JObject>())
                            done.Add(() => employer.CorrectionRefunds.Add((participant, DateTime.Today, correction)));
                        break;
                    case "zmiana_danych_uczestnika":
                        done.Add(() =>
                        {
                            var change = p["uczestnikZmiana"] as JObject;
                            var newId = PersonId(change) ?? personId;
                            participant.PersonId = newId;
                            participant.Data = p;
                        });
                        break;
                    case "transfer_uczestnika":
                        foreach (var transfer in (p["listaTransferow"] as JArray ?? new JArray()).Select(t => t["transfer"]).OfType<JObject>())
                            done.Add(() => employer.Transfers.Add((participant, transfer)));
                        break;
                    default:
                        errors.Add((4, $"Nieznany kod zlecenia: {code}."));
                        break;
                }
            }

            // An order is taken whole or not at all.
            if (errors.Any())
                return Failed(errors);
            done.ForEach(a => a());
            return Correct();
        }

        private static DateTime Period(JToken contribution)
        {
            var text = (string)contribution?["sklZaOkres"] ?? string.Empty;
            return DateTime.TryParse(text.Length == 7 ? text + "-01" : text, out var d) ? new DateTime(d.Year, d.Month, 1) : DateTime.MinValue;
        }

        private object Query(Client client, string code, JObject json)
        {
            var query = json["ppkQuery"] as JObject ?? new JObject();
            var employers = _employers.Where(e => e.Key.StartsWith(client.Id + "|")).Select(e => e.Value).ToList();
            (DateTime from, DateTime to) Range(string name) => ((DateTime?)query[name]?["from"] ?? DateTime.MinValue, ((DateTime?)query[name]?["to"] ?? DateTime.MaxValue.AddDays(-1)).AddDays(1).AddTicks(-1));

            switch (code)
            {
                case "numer_ppk_uczestnika":
                    var personId = PersonId(query["numerPpkUczestnika"]?["uczestnik"]);
                    var found = employers.SelectMany(e => e.Participants).FirstOrDefault(p => p.PersonId == personId);
                    return found == null
                        ? (object)new { status = "error_ppk", errors = new[] { new { code = 4, message = "Nie znaleziono uczestnika." } } }
                        : new { status = "correct", result = new[] { new { idEppkUczestnika = found.PfrId, pzifRachPpk = found.Account } } };
                case "wyplata_po_60_pracodawca":
                {
                    // A payout after 60 is asked for by the participant himself, on a channel that does
                    // not reach this stand-in, so it knows of none.
                    return new { status = "correct", result = new object[0] };
                }
                case "zwrot_pracodawca":
                {
                    var (from, to) = Range("zwrotPracodawca");
                    return new { status = "correct", result = employers.SelectMany(e => e.Refunds).Where(x => x.date >= from && x.date <= to).Select(x => new { pzifRachPpk = x.who.Account, dataWyplaty = x.date }).ToArray() };
                }
                case "zwrot_korekta_rezygnacja_pracodawca":
                {
                    var (from, to) = Range("zwrotKorektaRezygnacjaPracodawca");
                    return new
                    {
                        status = "correct",
                        result = employers.SelectMany(e => e.CorrectionRefunds).Where(x => x.date >= from && x.date <= to).Select(x => new
                        {
                            pzifRachPpk = x.who.Account,
                            dataWyplaty = x.date,
                            sklZaOkres = Period(x.correction),
                            wartoscPodstPracownika = (decimal?)x.correction["uczWarPod"] ?? 0m,
                            wartoscDodatkPracownika = (decimal?)x.correction["uczWarDod"] ?? 0m,
                            wartoscPodstPracodawcy = (decimal?)x.correction["firWarPod"] ?? 0m,
                            wartoscDodatkPracodawcy = (decimal?)x.correction["firWarDod"] ?? 0m
                        }).ToArray()
                    };
                }
                default:
                    return new { status = "error_ppk", errors = new[] { new { code = 4, message = $"Nieznany kod zapytania: {code}." } } };
            }
        }
    }
}
