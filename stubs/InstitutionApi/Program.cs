// Stand-in for the financial institutions' web APIs that the program's Cyvino client (/cyvino/...)
// and DorroNix client (/dorronix/...) call; it keeps what it is sent in memory and answers from it.
using System;
using System.IO;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;

namespace InstitutionApi
{
    public static class Program
    {
        public const string DefaultUrl = "http://127.0.0.1:5093";

        public static void Main(string[] args)
        {
            var app = Build(args);
            app.Run();
        }

        /// <summary>
        /// Builds the server; --urls (or ASPNETCORE_URLS) overrides the default loopback address.
        /// </summary>
        public static WebApplication Build(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            if (string.IsNullOrEmpty(builder.Configuration["urls"]) && string.IsNullOrEmpty(Environment.GetEnvironmentVariable("ASPNETCORE_URLS")))
                builder.WebHost.UseUrls(DefaultUrl);

            var app = builder.Build();
            var dorroNix = new DorroNixApi(app.Configuration);
            var cyvino = new CyvinoApi(app.Configuration);
            dorroNix.Map(app);
            cyvino.Map(app);
            return app;
        }

        internal static async Task<string> ReadBody(HttpRequest request)
        {
            using (var reader = new StreamReader(request.Body))
                return await reader.ReadToEndAsync();
        }
    }
}
