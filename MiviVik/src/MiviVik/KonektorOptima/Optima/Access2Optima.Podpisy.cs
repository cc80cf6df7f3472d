/*
 * Copies each non-null entry of the dynamic source's PodpisyInne collection into the statement's
 * Signatures list, turning numeric flags into booleans.
 */
using MiviVik.Integration;
using System.Collections.Generic;

namespace MiviVik.KonektorOptima.Optima
{
    public partial class Access2Optima
    {
        public void GetPodpisy(FinancialStatement financialStatement, dynamic sprawozdanieFinansowe)
        {
            if (IsNotOK) return;
            int count = sprawozdanieFinansowe.PodpisyInne.Count;
            // With no entries, Signatures is left as it was, possibly null.
            if (count == 0) return;
            // An existing list is appended to, so a second call adds the entries again.
            if (financialStatement.Signatures == null)
                financialStatement.Signatures = new List<Signature>();

            for (int i = 0; i < count; ++i)
            {
                dynamic podpis = sprawozdanieFinansowe.PodpisyInne[i];
                // Null entries are skipped, so fewer signatures than count may be added.
                if (podpis != null)
                {
                    Signature signature = new Signature();
                    signature.Name = podpis.Nazwa;
                    // Only exactly 1 means true; 0 or 2 give false.
                    signature.Signed = podpis.Podpisana == 1;
                    signature.Refusal = podpis.Nieprzyjetowypisaniu == 1;
                    signature.Imprint = podpis.Pieczec;
                    financialStatement.Signatures.Add(signature);
                }
            }
        }
    }
}
