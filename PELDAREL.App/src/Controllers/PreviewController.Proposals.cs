/*
 * Adds two A4 PDF form pages with MigraDocCore, each as a new section in a Document the caller
 * supplies: a request by an employee who opted out of PPK to resume contributions, and a request
 * for a PPK contract from employees aged 55 to 70. Both methods follow the same steps. They add a
 * centred heading, then build a bordered two-column table of uppercased employee and employer
 * data, a declaration and two dotted signature lines, and finally set a centred page footer. The
 * methods share no state apart from the Document, so the order in which they are called sets the
 * page order.
 */
using MigraDocCore.DocumentObjectModel;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.Utils;
using System;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using MigraDocCore.Rendering;
using PdfSharpCore.Pdf;

namespace PELDAREL.App.Controllers
{
    public partial class PreviewController : Controller
    {
        /// <summary>
        /// Appends the resume-contributions form as its own section. Apart from the heading and
        /// declaration text, the layout is repeated line for line in CreateOptInProposalPage, so a
        /// layout change must be made in both to keep the pages consistent.
        /// </summary>
        private void CreatePaymentProposalPage(Document document, ICompany company, IEmployee employee)
        {
            Section section = document.Sections.AddSection();
            // Cloning gives this section its own page setup, so forcing A4 here leaves the
            // document's default setup unchanged for other sections.
            section.PageSetup = document.DefaultPageSetup.Clone();
            section.PageSetup.PageFormat = PageFormat.A4;
            Paragraph paragraph = section.AddParagraph();
            FormattedText formattedText = paragraph.AddFormattedText("WNIOSEK OSOBY ZATRUDNIONEJ O DOKONYWANIE WPŁAT DO PRACOWNICZYCH PLANÓW KAPITAŁOWYCH (PPK)");
            formattedText.Bold = true;
            formattedText.Font.Size = 14;
            paragraph.AddLineBreak();
            formattedText = paragraph.AddFormattedText("(dla osób, które złożyły deklarację rezygnacji z dokonywania wpłat do PPK)");
            formattedText.Font.Size = 13;
            // A plain number converts to a MigraDoc Unit in points, so this leaves 34 pt below the
            // heading block.
            paragraph.Format.SpaceAfter = 34;
            paragraph.Format.Alignment = ParagraphAlignment.Center;
            // This instruction asks for capital letters, which is why every typed-in value below
            // is passed through ToUpper.
            Paragraph sig = section.AddParagraph("Wniosek należy wypełnić wielkimi literami. Wniosek składa się podmiotowi zatrudniającemu.");
            sig.Format.SpaceAfter = "5mm";

            var table = new MigraDocCore.DocumentObjectModel.Tables.Table()
            {
                Borders = { Width = 1 }
            };

            // Subtracting both margins from the page width gives the text area. Halving it makes
            // two equal columns, so the table spans the full width between the margins.
            float pageWidth = (float)section.PageSetup.PageWidth - (float)section.PageSetup.LeftMargin - (float)section.PageSetup.RightMargin;
            float cellWidth = pageWidth / 2;
            var c = table.AddColumn();
            c.Width = cellWidth;
            // Column-level alignment is the default for every cell: labels in the first column are
            // left-aligned and data in the second is centred, unless a row or cell overrides it.
            c.Format.Alignment = ParagraphAlignment.Left;
            c = table.AddColumn();
            c.Width = cellWidth;
            c.Format.Alignment = ParagraphAlignment.Center;

            var row = table.AddRow();
            row.Format.SpaceBefore = "3mm";
            row.Format.SpaceAfter = "3mm";

            var cell = row.Cells[0];
            var para = cell.AddParagraph();
            para.AddFormattedText("1. Dane dotyczące osoby zatrudnionej", TextFormat.Bold);
            // MergeRight = 1 stretches the first cell across the second column. This turns the row
            // into a full-width section heading, and the unused second cell stays empty.
            row.Cells[0].MergeRight = 1;

            row = table.AddRow();
            row.Format.SpaceBefore = "2mm";
            row.Format.SpaceAfter = "2mm";
            cell = row.Cells[0];
            cell.AddParagraph("Imię (imiona)");
            cell = row.Cells[1];
            var par = cell.AddParagraph();
            // A null first name becomes an empty string, and a middle name is appended after one
            // space. For example, first "ab" and middle "cd" render as "AB CD", while first "ab"
            // with no middle name renders as "AB".
            par.AddText(employee.FirstName?.ToUpper() ?? string.Empty);
            if (!string.IsNullOrEmpty(employee.MiddleName))
            {
                par.AddText($" {employee.MiddleName.ToUpper()}");
            }

            row = table.AddRow();
            row.Format.SpaceBefore = "2mm";
            row.Format.SpaceAfter = "2mm";
            cell = row.Cells[0];
            cell.AddParagraph("Nazwisko");
            cell = row.Cells[1];
            // Only a null LastName is guarded here. An empty string reaches ToUpper unchanged.
            cell.AddParagraph(employee.LastName?.ToUpper());

            row = table.AddRow();
            row.Format.SpaceBefore = "2mm";
            row.Format.SpaceAfter = "2mm";
            cell = row.Cells[0];
            cell.AddParagraph("Numer PESEL, a w przypadku osób nieposiadających numeru PESEL data urodzenia");
            cell.Format.Alignment = ParagraphAlignment.Justify;
            cell = row.Cells[1];
            // PESEL takes priority and is printed as stored, without uppercasing. Without it, the
            // date of birth is shown as two-digit day, two-digit month and four-digit year
            // separated by dots. With neither, the cell is left empty.
            cell.AddParagraph(!string.IsNullOrEmpty(employee?.Pesel)
                ? employee?.Pesel
                : (!employee.DateOfBirth.HasValue ? string.Empty : employee.DateOfBirth?.ToString("dd.MM.yyyy")));

            row = table.AddRow();
            row.Format.SpaceBefore = "2mm";
            row.Format.SpaceAfter = "2mm";
            cell = row.Cells[0];
            cell.AddParagraph(
                "Seria i numer dowodu osobistego lub numer paszportu albo innego dokumentu potwierdzającego tożsamość w przypadku osób nieposiadających obywatelstwa polskiego");
            cell.Format.Alignment = ParagraphAlignment.Justify;

            cell = row.Cells[1];
            // An empty or null document number gives an empty cell, so the row is always present
            // even when there is no data.
            cell.AddParagraph(!string.IsNullOrEmpty(employee.DocumentNumber)
                ? employee.DocumentNumber.ToUpper()
                : string.Empty);

            row = table.AddRow();
            row.Format.SpaceBefore = "3mm";
            row.Format.SpaceAfter = "3mm";
            cell = row.Cells[0];
            para = cell.AddParagraph();
            para.AddFormattedText("2. Nazwa podmiotu zatrudniającego", TextFormat.Bold);
            row.Cells[0].MergeRight = 1;

            row = table.AddRow();
            // This row-level centring overrides the first column's left alignment, so the company
            // name, merged across both columns, sits in the middle of the table.
            row.Format.Alignment = ParagraphAlignment.Center;
            row.Format.SpaceBefore = "2mm";
            row.Format.SpaceAfter = "2mm";
            cell = row.Cells[0];
            cell.AddParagraph(company.FullName?.ToUpper() ?? string.Empty);
            row.Cells[0].MergeRight = 1;

            row = table.AddRow();
            row.Format.SpaceBefore = "3mm";
            row.Format.SpaceAfter = "3mm";
            cell = row.Cells[0];
            para = cell.AddParagraph();
            para.AddFormattedText("3. Oświadczenie osoby zatrudnionej", TextFormat.Bold);
            row.Cells[0].MergeRight = 1;

            row = table.AddRow();
            // The row is left-aligned, but the paragraphs inside set their own Justify or Right
            // alignment, and those settings win.
            row.Format.Alignment = ParagraphAlignment.Left;
            row.Format.SpaceBefore = "5mm";
            row.Format.SpaceAfter = "2mm";
            cell = row.Cells[0];
            row.Cells[0].MergeRight = 1;
            para = cell.AddParagraph();
            para.Format.Alignment = ParagraphAlignment.Justify;
            // Explicit line breaks fix where the statutory sentence wraps, instead of leaving it
            // to the justified flow.
            para.AddText(
                @"Na podstawie art. 23 ust. 10 ustawy z dnia 4 października 2018 r. o pracowniczych planach kapitałowych");
            para.AddLineBreak();
            para.AddText(
                "(Dz. U. z 2018 r. poz. 2215, z późn. zm.) wnoszę o dokonywanie wpłat do PPK*.");

            // This footnote explains the asterisk at the end of the declaration. It is a separate
            // paragraph so it can use a smaller italic font without affecting the sentence above.
            para = cell.AddParagraph();
            para.Format.Font.Size = 9;
            para.Format.Font.Italic = true;
            para.Format.Alignment = ParagraphAlignment.Justify;
            para.AddText(
                "*Wpłat do PPK podmiot zatrudniający dokonuje począwszy od miesiąca następującego po miesiącu, w którym złożono niniejszy wniosek.");

            // The 1cm gap after the footnote leaves room for a handwritten signature above the
            // first dotted line.
            para.Format.SpaceAfter = "1cm";

            para = cell.AddParagraph();
            // Sixty dots form the signature line, right-aligned and kept 2cm from the cell edge.
            // The negative space-before moves it up 4.4mm, so about 5.6mm of the 1cm gap remains
            // above it.
            para.AddChar('.', 60);
            para.Format.Alignment = ParagraphAlignment.Right;
            para.Format.RightIndent = "2cm";
            para.Format.SpaceBefore = "-4.40mm";

            para = cell.AddParagraph();
            para.Format.Alignment = ParagraphAlignment.Right;
            // This caption is shorter than the dot run, and its larger right indent (3.25cm
            // against 2cm) moves it left so it sits under the dots, not flush with their right
            // end.
            para.Format.RightIndent = "3.25cm";
            para.Format.Font.Size = 7;
            para.AddText("Data i podpis uczestnika PPK");

            // Paragraph format applies to the whole paragraph, so setting SpaceAfter after the
            // text is added still takes effect. It creates the gap for the second signature.
            para.Format.SpaceAfter = "1cm";

            para = cell.AddParagraph();
            // The second dotted line repeats the first line's 60 dots, 2cm indent and -4.40mm
            // pull-up, so both signature fields line up.
            para.AddChar('.', 60);
            para.Format.Alignment = ParagraphAlignment.Right;
            para.Format.RightIndent = "2cm";
            para.Format.SpaceBefore = "-4.40mm";

            para = cell.AddParagraph();
            para.Format.Alignment = ParagraphAlignment.Right;
            // This caption is long enough to fill the width of the dots, so it uses the same 2cm
            // indent as its dotted line.
            para.Format.RightIndent = "2cm";
            para.Format.Font.Size = 7;
            para.AddText("Data złożenia wniosku podmiotowi zatrudniającemu");
            para.Format.SpaceAfter = "2mm";

            // The table is only attached to the section once it is fully built. Because of this,
            // it follows the two paragraphs above it in the flow.
            section.Add(table);

            // The primary footer repeats on every page of this section, including any overflow
            // page if the table breaks across pages.
            Paragraph footer = section.Footers.Primary.AddParagraph();
            footer.AddText("Wydrukowano przy pomocy programu Dalnerix PPK");
            footer.Format.Font.Size = 9;
            footer.Format.Alignment = ParagraphAlignment.Center;
        }

        /// <summary>
        /// Builds the request for a PPK contract for employees aged 55 to 70, as a new A4 section.
        /// Its data rows and signature block match CreatePaymentProposalPage. The differences are
        /// the heading, the shorter first-section title, a three-part declaration and no footnote.
        /// </summary>
        private void CreateOptInProposalPage(Document document, ICompany company, IEmployee employee)
        {
            Section section = document.Sections.AddSection();
            section.PageSetup = document.DefaultPageSetup.Clone();
            section.PageSetup.PageFormat = PageFormat.A4;
            Paragraph paragraph = section.AddParagraph();
            FormattedText formattedText = paragraph.AddFormattedText("WNIOSEK O ZAWARCIE UMOWY O PROWADZENIE PPK");
            formattedText.Bold = true;
            formattedText.Font.Size = 14;
            paragraph.AddLineBreak();
            formattedText = paragraph.AddFormattedText(
                "(dla osób zatrudnionych, które ukończyły 55 rok życia i nie ukończyły 70 roku życia)");
            formattedText.Font.Size = 13;
            paragraph.Format.SpaceAfter = 34;
            paragraph.Format.Alignment = ParagraphAlignment.Center;
            Paragraph sig = section.AddParagraph("Wniosek należy wypełnić wielkimi literami. Wniosek składa się podmiotowi zatrudniającemu.");
            sig.Format.SpaceAfter = "5mm";

            var table = new MigraDocCore.DocumentObjectModel.Tables.Table()
            {
                Borders = { Width = 1 }
            };

            float pageWidth = (float)section.PageSetup.PageWidth - (float)section.PageSetup.LeftMargin - (float)section.PageSetup.RightMargin;
            float cellWidth = pageWidth / 2;
            var c = table.AddColumn();
            c.Width = cellWidth;
            c.Format.Alignment = ParagraphAlignment.Left;
            c = table.AddColumn();
            c.Width = cellWidth;
            c.Format.Alignment = ParagraphAlignment.Center;

            var row = table.AddRow();
            row.Format.SpaceBefore = "3mm";
            row.Format.SpaceAfter = "3mm";

            var cell = row.Cells[0];
            var para = cell.AddParagraph();
            para.AddFormattedText("1. Dane osoby zatrudnionej", TextFormat.Bold);
            row.Cells[0].MergeRight = 1;

            row = table.AddRow();
            row.Format.SpaceBefore = "2mm";
            row.Format.SpaceAfter = "2mm";
            cell = row.Cells[0];
            cell.AddParagraph("Imię (imiona)");
            cell = row.Cells[1];
            var par = cell.AddParagraph();
            par.AddText(employee.FirstName?.ToUpper() ?? string.Empty);
            if (!string.IsNullOrEmpty(employee.MiddleName))
            {
                par.AddText($" {employee.MiddleName.ToUpper()}");
            }

            row = table.AddRow();
            row.Format.SpaceBefore = "2mm";
            row.Format.SpaceAfter = "2mm";
            cell = row.Cells[0];
            cell.AddParagraph("Nazwisko");
            cell = row.Cells[1];
            cell.AddParagraph(employee.LastName?.ToUpper());

            row = table.AddRow();
            row.Format.SpaceBefore = "2mm";
            row.Format.SpaceAfter = "2mm";
            cell = row.Cells[0];
            cell.AddParagraph("Numer PESEL, a w przypadku osób nieposiadających numeru PESEL data urodzenia");
            cell.Format.Alignment = ParagraphAlignment.Justify;
            cell = row.Cells[1];
            // The same fallback applies as on the other form: PESEL if present, otherwise the
            // dotted date of birth, otherwise an empty cell.
            cell.AddParagraph(!string.IsNullOrEmpty(employee?.Pesel)
                ? employee?.Pesel
                : (!employee.DateOfBirth.HasValue ? string.Empty : employee.DateOfBirth?.ToString("dd.MM.yyyy")));

            row = table.AddRow();
            row.Format.SpaceBefore = "2mm";
            row.Format.SpaceAfter = "2mm";
            cell = row.Cells[0];
            cell.AddParagraph(
                "Seria i numer dowodu osobistego lub numer paszportu albo innego dokumentu potwierdzającego tożsamość w przypadku osób nieposiadających obywatelstwa polskiego");
            cell.Format.Alignment = ParagraphAlignment.Justify;
            cell = row.Cells[1];
            cell.AddParagraph(!string.IsNullOrEmpty(employee.DocumentNumber)
                ? employee.DocumentNumber.ToUpper()
                : string.Empty);

            row = table.AddRow();
            row.Format.SpaceBefore = "3mm";
            row.Format.SpaceAfter = "3mm";
            cell = row.Cells[0];
            para = cell.AddParagraph();
            para.AddFormattedText("2. Nazwa podmiotu zatrudniającego", TextFormat.Bold);
            row.Cells[0].MergeRight = 1;

            row = table.AddRow();
            row.Format.Alignment = ParagraphAlignment.Center;
            row.Format.SpaceBefore = "2mm";
            row.Format.SpaceAfter = "2mm";
            cell = row.Cells[0];
            cell.AddParagraph(company.FullName?.ToUpper() ?? string.Empty);
            row.Cells[0].MergeRight = 1;

            row = table.AddRow();
            row.Format.SpaceBefore = "3mm";
            row.Format.SpaceAfter = "3mm";
            cell = row.Cells[0];
            para = cell.AddParagraph();
            para.AddFormattedText("3. Oświadczenie osoby zatrudnionej", TextFormat.Bold);
            row.Cells[0].MergeRight = 1;

            row = table.AddRow();
            row.Format.Alignment = ParagraphAlignment.Left;
            row.Format.SpaceBefore = "5mm";
            row.Format.SpaceAfter = "2mm";
            cell = row.Cells[0];
            row.Cells[0].MergeRight = 1;
            para = cell.AddParagraph();
            para.Format.Alignment = ParagraphAlignment.Justify;
            // The declaration is split by two explicit line breaks into three fixed lines. There
            // is no asterisk and no footnote paragraph on this form.
            para.AddText(
                "Na podstawie art. 15 ust. 2 ustawy z dnia 4 października 2018 r. o pracowniczych planach kapitałowych");
            para.AddLineBreak();
            para.AddText(
                "(Dz. U. z 2018 r. poz. 2215, z późn. zm.) wnoszę o zawarcie w moim imieniu i na moją rzecz umowy");
            para.AddLineBreak();
            para.AddText("o prowadzenie PPK.");
            // Without a footnote, the 1cm signature gap is set directly on the declaration
            // paragraph. The -4.40mm pull-up on the next dotted line then works against this gap.
            para.Format.SpaceAfter = "1cm";

            para = cell.AddParagraph();
            para.AddChar('.', 60);
            para.Format.Alignment = ParagraphAlignment.Right;
            para.Format.RightIndent = "2cm";
            para.Format.SpaceBefore = "-4.40mm";

            para = cell.AddParagraph();
            para.Format.Alignment = ParagraphAlignment.Right;
            para.Format.RightIndent = "3.25cm";
            para.Format.Font.Size = 7;
            para.AddText("Data i podpis uczestnika PPK");

            // This gap again separates the first caption from the second signature line, as on the
            // other form.
            para.Format.SpaceAfter = "1cm";

            para = cell.AddParagraph();
            para.AddChar('.', 60);
            para.Format.Alignment = ParagraphAlignment.Right;
            para.Format.RightIndent = "2cm";
            para.Format.SpaceBefore = "-4.40mm";

            para = cell.AddParagraph();
            para.Format.Alignment = ParagraphAlignment.Right;
            para.Format.RightIndent = "2cm";
            para.Format.Font.Size = 7;
            para.AddText("Data złożenia wniosku podmiotowi zatrudniającemu");
            para.Format.SpaceAfter = "2mm";

            // The completed table is attached after the heading paragraphs, so it renders below
            // them.
            section.Add(table);

            // The footer text and style match the other form, so both pages carry the same centred
            // 9 pt line.
            Paragraph footer = section.Footers.Primary.AddParagraph();
            footer.AddText("Wydrukowano przy pomocy programu Dalnerix PPK");
            footer.Format.Font.Size = 9;
            footer.Format.Alignment = ParagraphAlignment.Center;
        }
    }
}
