using System;
using System.IO;
using System.Net.Http;

namespace PELDAREL.Utils.Extensions
{
    /// <summary>
    /// Writes a request or response body of the DorroNix client to its log folder, one file per
    /// call, named by time, method and resource. A failure to write is swallowed: logging never
    /// breaks a call.
    /// </summary>
    public static class HttpLogExtensions
    {
        public static void Save(this HttpContent content, HttpMethod method, string name, string folder)
        {
            content.ReadAsStringAsync().Result.Save(method, name, folder);
        }

        public static void Save(this string content, HttpMethod method, string name, string folder)
        {
            try
            {
                var fileName = $"{DateTime.Now:yyyy_MM_dd_HH_mm_ss_fff}_{method.Method}_{name.Trim()}.json";
                foreach (var c in Path.GetInvalidFileNameChars())
                    fileName = fileName.Replace(c, '_');
                Directory.CreateDirectory(folder);
                File.WriteAllText(Path.Combine(folder, fileName), content);
            }
            catch
            {
                // cannot log
            }
        }
    }
}
