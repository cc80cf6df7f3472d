/*
 * One signature on a financial statement: the signer's name, the signed and refusal flags, and its
 * imprint.
 */
namespace MiviVik.Integration
{
    /// <summary>
    /// Podpis sprawozdania finansowego.
    /// </summary>
    public class Signature
    {
        public string Name { get; set; }

        public bool Signed { get; set; }

        public bool Refusal { get; set; }

        public string Imprint { get; set; }
    }
}
