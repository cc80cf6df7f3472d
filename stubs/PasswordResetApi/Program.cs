// Stand-in for the user / password-reset web API that ResetPasswordApiClient (017) calls: it keeps the users it is sent in memory, "mails" confirmations and reset codes to an in-memory mailbox (GET /mailbox/{email}), and answers from what it keeps.
using System.Collections.Concurrent;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;

var builder = WebApplication.CreateBuilder(args);
if (string.IsNullOrEmpty(builder.Configuration["urls"]))
    builder.WebHost.UseUrls("http://127.0.0.1:5092");
var app = builder.Build();

var users = new ConcurrentDictionary<string, User>();
var mailbox = new ConcurrentDictionary<string, ConcurrentQueue<Mail>>(StringComparer.OrdinalIgnoreCase);

void Send(string email, string subject, string body) =>
    mailbox.GetOrAdd(email, _ => new ConcurrentQueue<Mail>()).Enqueue(new Mail(subject, body, DateTime.Now));

string ConfirmLink(HttpRequest request, User user) => $"{request.Scheme}://{request.Host}/users/{user.UserId}/confirm";

// RegisterUserAsync: 201 Created.
app.MapPost("/users", (HttpRequest request, Registration r) =>
{
    if (string.IsNullOrEmpty(r.UserId) || string.IsNullOrEmpty(r.Email))
        return Results.BadRequest();
    var user = users.AddOrUpdate(r.UserId, _ => new User(r.UserId, r.Email, r.Key, false), (_, old) => old with { Email = r.Email, Key = r.Key });
    Send(user.Email, "Potwierdź adres e-mail", ConfirmLink(request, user));
    return Results.Created($"/users/{user.UserId}", user);
});

// ResendEmailConfirmation: 204 No Content.
app.MapPost("/users/resend-confirmations", (HttpRequest request, Registration r) =>
{
    if (r.UserId == null || !users.TryGetValue(r.UserId, out var user) || !string.Equals(user.Email, r.Email, StringComparison.OrdinalIgnoreCase))
        return Results.NotFound();
    Send(user.Email, "Potwierdź adres e-mail", ConfirmLink(request, user));
    return Results.NoContent();
});

// The link of the confirmation mail.
app.MapGet("/users/{userId}/confirm", (string userId) =>
{
    if (!users.TryGetValue(userId, out var user))
        return Results.NotFound();
    users[userId] = user with { Confirmed = true };
    return Results.Text("Adres e-mail został potwierdzony.");
});

// CheckIfUserEmailConfirmedAsync: 200 with the user.
app.MapGet("/users/{userId}", (string userId) =>
    users.TryGetValue(userId, out var user) ? Results.Json(user) : Results.NotFound());

// UpdateUserDataAsync: 204 No Content; a changed address must be confirmed again.
app.MapPut("/users/{userId}", (HttpRequest request, string userId, Update u) =>
{
    if (!users.TryGetValue(userId, out var user))
        return Results.NotFound();
    var changed = !string.IsNullOrEmpty(u.NewEmail) && !string.Equals(u.NewEmail, user.Email, StringComparison.OrdinalIgnoreCase);
    user = user with { Email = string.IsNullOrEmpty(u.NewEmail) ? user.Email : u.NewEmail, Key = u.NewKey ?? user.Key, Confirmed = user.Confirmed && !changed };
    users[userId] = user;
    if (changed)
        Send(user.Email, "Potwierdź adres e-mail", ConfirmLink(request, user));
    return Results.NoContent();
});

// SendPasswordResetAsync: 204 No Content; the code ("<key>_<ticks>", encrypted) goes to the mailbox.
app.MapPost("/users/password-resets", (Registration r) =>
{
    if (r.UserId == null || !users.TryGetValue(r.UserId, out var user) || !string.Equals(user.Email, r.Email, StringComparison.OrdinalIgnoreCase))
        return Results.NotFound();
    Send(user.Email, "Kod resetujący hasło", ResetCode.Create($"{user.Key}_{DateTime.Now.Ticks}"));
    return Results.NoContent();
});

// The mails "sent" to an address, oldest first.
app.MapGet("/mailbox/{email}", (string email) =>
    Results.Json(mailbox.TryGetValue(email, out var mails) ? mails.ToArray() : Array.Empty<Mail>()));

app.Run();

record User(string UserId, string Email, string? Key, bool Confirmed);
record Registration(string? UserId, string? Email, string? Key);
record Update(string? NewEmail, string? NewKey);
record Mail(string Subject, string Body, DateTime Sent);

/// <summary>
/// Encrypts a reset code the way PPK.Common.Security.DecryptText (013) reads it: AES-CBC, key and
/// IV from PBKDF2-SHA256 of the same pass phrase and salt, 1000 iterations, Base64 text.
/// </summary>
static class ResetCode
{
    private const string PassPhrase = "PPK.Common.Security.ResetCode";
    private const string Salt = "Security";

    public static string Create(string token)
    {
        var keyIv = Rfc2898DeriveBytes.Pbkdf2(PassPhrase, Encoding.UTF8.GetBytes(Salt), 1000, HashAlgorithmName.SHA256, 48);
        using var aes = Aes.Create();
        aes.Key = keyIv.AsSpan(0, 32).ToArray();
        return Convert.ToBase64String(aes.EncryptCbc(Encoding.UTF8.GetBytes(token), keyIv.AsSpan(32, 16)));
    }
}
