/*
 * Copies a FinancialStatement's signatures and attachments onto a dynamic statement object by
 * calling its add method once per entry and setting fields on each returned object. Both methods
 * do nothing while IsNotOK is set, and leave fields unset when an add call returns null.
 */
using MiviVik.Integration;
using System.Data.SqlClient;


namespace MiviVik.KonektorOptima.Optima
{
    public partial class Access2Optima
    {
        public void InsertSignatures(dynamic sprawozdanieFinansowe, FinancialStatement financialStatement)
        {
            if (IsNotOK) return;

            // A null Signatures collection adds no signatures.
            if (financialStatement.Signatures != null)
            {
                foreach (Signature sig in financialStatement.Signatures)
                {
                    dynamic sg = sprawozdanieFinansowe.DodajPodpis(sig.Name);

                    if (sg != null)
                    {
                        sg.Nazwa = sig.Name;
                        // Flags are stored as integers, so a signed, non-refused entry gives
                        // Podpisanie 1 and Odmow 0.
                        sg.Podpisanie = sig.Signed ? 1 : 0;
                        sg.Odmow = sig.Refusal ? 1 : 0;
                        sg.Odcisk = sig.Imprint;
                    }
                }
            }
        }

        public void InsertAttachment(dynamic sprawozdanieFinansowe, FinancialStatement financialStatement)
        {
            if (IsNotOK) return;

            if (financialStatement.AttachmentBasic != null)
            {
                foreach (AttachmentBasic att in financialStatement.AttachmentBasic)
                {
                    dynamic zalacznik = sprawozdanieFinansowe.DodajZalacznik((int)att.Id);

                    if (zalacznik != null)
                    {
                        zalacznik.Nazwa = att.FileName;
                        zalacznik.Rodzaj = att.DocumentType;
                        // The description reuses the file name, so Nazwa and Opis hold the same
                        // text.
                        zalacznik.Opis = att.FileName;
                    }
                }
            }
        }
    }
}
