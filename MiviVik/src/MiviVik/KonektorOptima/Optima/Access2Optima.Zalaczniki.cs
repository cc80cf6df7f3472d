/*
 * Copies each non-null entry of the dynamic object's Zalaczniki collection onto the
 * FinancialStatement as an AttachmentBasic, appending to any attachments it already holds.
 */
using System.Collections.Generic;
using MiviVik.Integration;

namespace MiviVik.KonektorOptima.Optima
{
    public partial class Access2Optima
    {
        public void GetZalaczniki(FinancialStatement financialStatement, dynamic sprawozdanieFinansowe)
        {
            if (IsNotOK) return;

            int czZalaczniki = sprawozdanieFinansowe.Zalaczniki.Count;

            if (czZalaczniki == 0) return;

            // The list is created only when entries exist, so an empty Zalaczniki leaves a null
            // AttachmentBasic unchanged.
            if (financialStatement.AttachmentBasic == null) { financialStatement.AttachmentBasic = new List<AttachmentBasic>(); }

            for (int i = 0; i < czZalaczniki; i++)
            {
                var zalacznik = sprawozdanieFinansowe.Zalaczniki[i];

                // Null entries are skipped, so fewer items than Count may be added.
                if (zalacznik != null)
                {
                    // The Typ_Dokumentu cast is resolved at runtime through dynamic binding.
                    financialStatement.AttachmentBasic.Add(new AttachmentBasic
                    {
                        Id = zalacznik.ID,
                        IdFinancialStatementId = zalacznik.Dokument_ID,
                        FileName = zalacznik.Nazwa_Pliku,
                        DocumentType = (DocumentTypeAttachment)zalacznik.Typ_Dokumentu
                    });
                }
            }
        }
    }
}
