// Stand-in for the HASP licence-manager server that HttpHaspApiClient (017) calls: it understands the client's requests and ALWAYS refuses (no licence, no key registration, no session).
using System.Security.Cryptography;
using System.Text;

var builder = WebApplication.CreateBuilder(args);
if (string.IsNullOrEmpty(builder.Configuration["urls"]))
    builder.WebHost.UseUrls("http://127.0.0.1:5091");
var app = builder.Build();

// The key's encryption password that the program's user enters (RegisterKey / StandaloneLogin);
// requests encrypted with another password are answered 401, as a manager that cannot read them.
var password = app.Configuration["EncryptionPassword"] ?? LicenseProtocol.DefaultPassword;

// Every POST, whatever its path, is a licence-manager request (the client appends its prefix to
// the configured address).
app.MapPost("/{**path}", async (HttpRequest request) =>
{
    var form = await request.ReadFormAsync();
    Dictionary<string, string> parameters;
    var encrypted = form.ContainsKey(LicenseProtocol.EncodedDataField);
    if (encrypted)
    {
        parameters = LicenseProtocol.TryDecodeParameters(form[LicenseProtocol.EncodedDataField].ToString(), password);
        if (parameters == null)
            return Results.Unauthorized();
    }
    else
    {
        parameters = form.ToDictionary(f => f.Key, f => f.Value.ToString());
    }

    var reply = LicenseProtocol.Refusal(parameters);
    app.Logger.LogInformation("Refused {Function}", parameters.GetValueOrDefault(LicenseProtocol.FunctionField));
    var body = encrypted ? LicenseProtocol.EncodeReply(reply, password) : reply;
    return Results.Text(body, encrypted ? "text/plain" : "application/xml", Encoding.UTF8);
});

app.Run();

/// <summary>
/// The client's wire format (017: Constants/Strings, Communication/ApiConstants,
/// ApiCommunicationDataEncoder, AesHelper): parameters as Int32 count then length-prefixed UTF-16
/// key/value pairs, AES-256-CBC with zero IV and key SHA-256(UTF-16 password), Base64 in the form
/// field "Data"; replies are XML &lt;reply&gt; documents, encrypted the same way as Base64 text.
/// </summary>
public static class LicenseProtocol
{
    public const string DefaultPassword = "stand-in";
    public const string EncodedDataField = "Data";
    public const string FunctionField = "Function";

    public static Dictionary<string, string>? TryDecodeParameters(string data, string password)
    {
        try
        {
            var plain = Aes(password).DecryptCbc(Convert.FromBase64String(data), new byte[16]);
            using var reader = new BinaryReader(new MemoryStream(plain));
            var result = new Dictionary<string, string>();
            var count = reader.ReadInt32();
            for (var i = 0; i < count; i++)
            {
                var key = Encoding.Unicode.GetString(reader.ReadBytes(reader.ReadInt32()));
                result[key] = Encoding.Unicode.GetString(reader.ReadBytes(reader.ReadInt32()));
            }
            return result;
        }
        catch (Exception e) when (e is FormatException || e is CryptographicException || e is EndOfStreamException)
        {
            return null;
        }
    }

    public static string EncodeReply(string xml, string password) =>
        Convert.ToBase64String(Aes(password).EncryptCbc(Encoding.UTF8.GetBytes(xml), new byte[16]));

    /// <summary>
    /// The refusal for each function: sessions and key info fail (negative Result with the caller's
    /// security code echoed, no key in the reply), the key holds no licensed module, and a key is
    /// never registered.
    /// </summary>
    public static string Refusal(IReadOnlyDictionary<string, string> p)
    {
        var code = System.Security.SecurityElement.Escape(p.GetValueOrDefault("SecurityCode") ?? string.Empty);
        switch (p.GetValueOrDefault(FunctionField))
        {
            case "GetAllLicenses":
                return "<reply><Item><Result>-1</Result><MODULE></MODULE><Count>0</Count><OriginalCount>0</OriginalCount><Date>0</Date>" +
                       $"<SecurityCode>{code}</SecurityCode></Item></reply>";
            case "AddKey":
                var key = System.Security.SecurityElement.Escape(p.GetValueOrDefault("KeyNumber") ?? string.Empty);
                return $"<reply><Result>-1</Result><ErrorMsg>Menedżer kluczy odrzucił klucz {key}: brak licencji dla tego klucza.</ErrorMsg></reply>";
            default:
                return $"<reply><Result>-1</Result><SecurityCode>{code}</SecurityCode></reply>";
        }
    }

    private static System.Security.Cryptography.Aes Aes(string password)
    {
        var aes = System.Security.Cryptography.Aes.Create();
        aes.Key = SHA256.HashData(Encoding.Unicode.GetBytes(password));
        return aes;
    }
}
