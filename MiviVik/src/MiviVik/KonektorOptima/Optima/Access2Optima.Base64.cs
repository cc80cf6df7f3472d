using System;

namespace MiviVik.KonektorOptima.Optima
{
    public partial class Access2Optima
    {
        /// <summary>
        /// Zawartość pliku z obiektu Optimy jako tekst Base64.
        /// </summary>
        public string ToBase64String(byte[] file)
        {
            return Convert.ToBase64String(file);
        }
    }
}
