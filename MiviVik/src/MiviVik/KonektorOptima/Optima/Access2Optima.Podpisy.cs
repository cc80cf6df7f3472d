using MiviVik.Integration;
using System.Collections.Generic;

namespace MiviVik.KonektorOptima.Optima
{
    public partial class Access2Optima
    {
        /// <summary>
        /// Appends one Signature per non-null entry of PodpisyInne; existing signatures are kept,
        /// so calling twice duplicates them.
        /// </summary>
        public void GetPodpisy(FinancialStatement financialStatement, dynamic sprawozdanieFinansowe)
        {
            if (IsNotOK) return;
            int count = sprawozdanieFinansowe.PodpisyInne.Count;
            // Returns before creating the list, so Signatures stays null when there are no
            // entries.
            if (count == 0) return;
            if (financialStatement.Signatures == null)
                financialStatement.Signatures = new List<Signature>();

            for (int i = 0; i < count; ++i)
            {
                dynamic obj1 = sprawozdanieFinansowe.PodpisyInne[i];
                if (obj1 != null)
                {
                    Signature signature1;
                    Signature signature2 = signature1 = new Signature();
                    signature2.Name = obj1.Nazwa;
                    // Only the exact value 1 counts as signed or refused; any other value gives
                    // false.
                    signature1.Signed = obj1.Podpisana == 1;
                    signature1.Refusal = obj1.Nieprzyjetowypisaniu == 1;
                    signature1.Imprint = obj1.Pieczec;
                    Signature signature = signature1;
                    financialStatement.Signatures.Add(signature);
                }
            }
        }
    }
}
