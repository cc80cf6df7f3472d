/*
 * Builds the printable pages of the two PPK participant declarations with MigraDoc: one for basic
 * contributions and one for additional contributions. Each method appends its own A4 section to
 * the given document and fills it from the employee and company it is passed. The section holds a
 * bold centred title, an instruction line, and a bordered two-column table. The table has the
 * participant's data, the employer's name, two tick-box statements with footnotes, and signature
 * lines. A small print credit goes in the section footer. The two methods build the same layout
 * and differ only in the title wording, the statement texts and the footnotes.
 */
using Microsoft.AspNetCore.Mvc;
using MigraDocCore.DocumentObjectModel.Tables;
using MigraDocCore.DocumentObjectModel;
using PELDAREL.Data.Common;

namespace PELDAREL.App.Controllers
{
    public partial class PreviewController : Controller
    {
        /// <summary>
        /// Appends the basic-contribution declaration as a new section at the end of the document,
        /// so pages already added stay in place. The company and employee must not be null, because
        /// their properties are read without checks. Null text fields become empty cells, except
        /// the last name.
        /// </summary>
        private void CreateBaseContributionDeclarationPage(MigraDocCore.DocumentObjectModel.Document document, ICompany company, IEmployee employee)
        {
            var section = document.Sections.AddSection();
            // Clones the document's default page setup so that setting A4 here changes only this
            // section and leaves the shared default as it was.
            section.PageSetup = document.DefaultPageSetup.Clone();
            section.PageSetup.PageFormat = PageFormat.A4;

            // The title is one paragraph split into three lines by line breaks, so the size, bold,
            // spacing and centring set below apply to all three lines.
            var para = section.AddParagraph("DEKLARACJA UCZESTNIKA PPK");
            para.AddLineBreak();
            para.AddText("W ZAKRESIE FINANSOWANIA WPŁAT PODSTAWOWYCH");
            para.AddLineBreak();
            para.AddText(" DO PRACOWNICZYCH PLANÓW KAPITAŁOWYCH (PPK)");
            para.Format.Font.Size = 14;
            para.Format.Font.Bold = true;
            // A bare number here is taken as points, so this leaves 34 pt under the title, while
            // other spacings in this file are given as unit strings.
            para.Format.SpaceAfter = 34;
            para.Format.Alignment = ParagraphAlignment.Center;

            var submitInfo = section.AddParagraph("Deklarację należy wypełnić wielkimi literami. Deklarację składa się podmiotowi zatrudniającemu.");
            submitInfo.Format.SpaceAfter = "5mm";




            // The table is built detached and only attached to the section near the end of the
            // method. It therefore appears after the title and instruction paragraphs added above
            // it.
            var table = new Table { Borders = { Width = 1 } };

            // Usable width is the page width minus both side margins, split evenly between the two
            // columns. For example, 480 pt of usable width gives two 240 pt columns.
            var pageWidth = (float)section.PageSetup.PageWidth - (float)section.PageSetup.LeftMargin - (float)section.PageSetup.RightMargin;
            var columnWidth = pageWidth / 2;

            var column = table.AddColumn();
            column.Width = columnWidth;
            // Labels in the first column are left-aligned and values in the second column are
            // centred, unless a row or cell sets its own alignment.
            column.Format.Alignment = ParagraphAlignment.Left;

            var column2 = table.AddColumn();
            column2.Width = columnWidth;
            column2.Format.Alignment = ParagraphAlignment.Center;


            var row = table.AddRow();
            row.Format.SpaceBefore = "3mm";
            row.Format.SpaceAfter = "3mm";

            var cell = row.Cells[0];
            var paragraph = cell.AddParagraph();
            paragraph.AddFormattedText("1. Dane dotyczące uczestnika PPK", TextFormat.Bold);
            // Merging cell 0 with the one cell to its right makes the section heading span the
            // full table width. This is why only cell 0 gets content in heading rows.
            row.Cells[0].MergeRight = 1;

            row = table.AddRow();
            row.Format.SpaceBefore = "2mm";
            row.Format.SpaceAfter = "2mm";
            cell = row.Cells[0];
            cell.AddParagraph("Imię (imiona)");
            cell = row.Cells[1];
            var paragraphFirstName = cell.AddParagraph();           
            // A null first name prints as an empty cell, not as a missing paragraph.
            paragraphFirstName.AddText(employee.FirstName?.ToUpper() ?? string.Empty);
            // A middle name is appended after a single space, and only when it is non-empty. For
            // example, first name "Jan" and middle name "Piotr" print as "JAN PIOTR".
            if (!string.IsNullOrEmpty(employee.MiddleName))
            {
                paragraphFirstName.AddText(" " + employee.MiddleName.ToUpper());
            }

            row = table.AddRow();
            row.Format.SpaceBefore = "2mm";
            row.Format.SpaceAfter = "2mm";
            cell = row.Cells[0];
            cell.AddParagraph("Nazwisko");
            cell = row.Cells[1];
            // Unlike the other fields, the upper-cased last name is passed with no empty-string
            // fallback, so a null last name reaches AddParagraph as null.
            cell.AddParagraph(employee.LastName?.ToUpper());

            row = table.AddRow();
            row.Format.SpaceBefore = "2mm";
            row.Format.SpaceAfter = "2mm";
            cell = row.Cells[0];
            cell.AddParagraph("Numer PESEL, a w przypadku osób nieposiadających numeru PESEL data urodzenia");
            cell.Format.Alignment = ParagraphAlignment.Justify;
            cell = row.Cells[1];
            // A non-empty PESEL wins. Otherwise the date of birth is printed as day.month.year,
            // with two-digit day and month and a four-digit year. If both are missing, the cell is
            // empty.
            cell.AddParagraph(!string.IsNullOrEmpty(employee.Pesel) ? employee.Pesel : employee.DateOfBirth?.ToString("dd.MM.yyyy") ?? string.Empty);

            row = table.AddRow();
            row.Format.SpaceBefore = "2mm";
            row.Format.SpaceAfter = "2mm";
            cell = row.Cells[0];
            cell.AddParagraph("Seria i numer dowodu osobistego lub numer paszportu albo innego dokumentu potwierdzającego tożsamość w przypadku osób nieposiadających obywatelstwa polskiego");
            cell.Format.Alignment = ParagraphAlignment.Justify;
            cell = row.Cells[1];
            // The document number is upper-cased to match the form's instruction to fill it in
            // capital letters.
            cell.AddParagraph(!string.IsNullOrEmpty(employee.DocumentNumber) ? employee.DocumentNumber.ToUpper() : string.Empty);

            row = table.AddRow();
            row.Format.SpaceBefore = "3mm";
            row.Format.SpaceAfter = "3mm";
            cell = row.Cells[0];
            paragraph = cell.AddParagraph();
            paragraph.AddFormattedText("2. Nazwa podmiotu zatrudniającego", TextFormat.Bold);
            row.Cells[0].MergeRight = 1;

            row = table.AddRow();
            // The row's centre alignment overrides the left alignment of column 0, so the merged
            // company-name cell is centred across the table.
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
            paragraph = cell.AddParagraph();
            paragraph.AddFormattedText("3. Oświadczenie uczestnika PPK", TextFormat.Bold);
            row.Cells[0].MergeRight = 1;

            // Everything from here to the end of the method goes into one merged cell. It holds
            // the statement options, the footnotes and both signature lines.
            row = table.AddRow();
            row.Format.Alignment = ParagraphAlignment.Left;
            row.Format.SpaceBefore = "5mm";
            row.Format.SpaceAfter = "2mm";
            cell = row.Cells[0];
            row.Cells[0].MergeRight = 1;
            paragraph = cell.AddParagraph();
            paragraph.Format.LeftIndent = "0.5cm";
            // Each option starts with a single 14 pt Wingdings glyph, indented 0.5 cm, as the box
            // to mark. The statement text itself is a separate paragraph.
            paragraph.AddFormattedText("¨", new Font("Wingdings", 14));
            paragraph = cell.AddParagraph();
            paragraph.Format.LeftIndent = "1.1cm";
            // The negative space before pulls the statement paragraph up onto the glyph's line.
            // The 1.1 cm left indent keeps the text clear of the glyph. Changing either value
            // misaligns the text and the box.
            paragraph.Format.SpaceBefore = "-8mm";
            paragraph.Format.Alignment = ParagraphAlignment.Justify;
            // The dotted gap is left blank for the participant to write the percentage by hand.
            // The trailing asterisk points to the superscript footnote further down.
            paragraph.AddFormattedText("Na podstawie art. 27 ust. 2 i ust. 6 pkt 1 ustawy z dnia 4 października 2018 r. o pracowniczych planach kapitałowych " +
                "(Dz. U. z 2018 r. poz. 2215, z późn. zm.) deklaruję finansowanie obniżonej wpłaty podstawowej do PPK w wysokości ……………..% wynagrodzenia " +
                "oraz wnoszę o dokonywanie wpłaty podstawowej do PPK w powyższej wysokości.*");

            paragraph = cell.AddParagraph();
            paragraph.Format.LeftIndent = "0.5cm";
            paragraph.AddFormattedText("¨", new Font("Wingdings", 14));
            paragraph = cell.AddParagraph();
            paragraph.Format.LeftIndent = "1.1cm";
            paragraph.Format.SpaceBefore = "-8mm";
            paragraph.Format.Alignment = ParagraphAlignment.Justify;
            // Explicit line breaks fix where this statement wraps, so its lines do not reflow with
            // the justification used for the first option.
            paragraph.AddFormattedText("Oświadczam, że rezygnuję z obniżenia wpłaty podstawowej, o którym mowa w art. 27 ust. 2 ustawy");
            paragraph.AddLineBreak();
            paragraph.AddFormattedText("z dnia 4 października 2018 r. o pracowniczych planach kapitałowych (Dz. U. z 2018 r. poz. 2215,");
            paragraph.AddLineBreak();
            paragraph.AddFormattedText("z późn. zm.).");

            paragraph = cell.AddParagraph();
            paragraph.Format.Font.Size = 9;
            paragraph.Format.Font.Italic = true;
            paragraph.Format.Alignment = ParagraphAlignment.Justify;
            // Only the asterisk is superscript. The footnote text after it stays at the
            // paragraph's 9 pt italic size.
            var superscriptParagraph = paragraph.AddFormattedText("*");
            superscriptParagraph.Superscript = true;
            paragraph.AddText("Wpłata podstawowa finansowana przez uczestnika PPK może wynosić mniej niż 2% wynagrodzenia, ale nie mniej niż 0,5% wynagrodzenia, jeżeli wynagrodzenie uczestnika PPK " +
                "osiągane z różnych źródeł w danym miesiącu nie przekracza kwoty odpowiadającej 1,2 - krotności minimalnego wynagrodzenia.");
            paragraph = cell.AddParagraph();
            paragraph.Format.Font.Size = 9;
            paragraph.Format.Font.Italic = true;
            paragraph.Format.Alignment = ParagraphAlignment.Justify;
            paragraph.AddText("Jeżeli w którymkolwiek miesiącu, w którym wysokość wpłat podstawowych finansowanych przez uczestnika PPK wynosiła mniej niż 2% jego wynagrodzenia, uczestnik osiągnął łączne miesięczne wynagrodzenie z różnych źródeł przekraczające kwotę odpowiadającą 1,2 - krotności minimalnego wynagrodzenia za rok, w którym nastąpiło takie przekroczenie dopłata roczna nie przysługuje.");
            // The 1 cm gap after the last footnote leaves room for the handwritten signature above
            // the first dotted line.
            paragraph.Format.SpaceAfter = "1cm";

            paragraph = cell.AddParagraph();
            // Sixty dots form the signature line. It is right-aligned 2 cm from the cell's right
            // edge.
            paragraph.AddChar('.', 60);
            paragraph.Format.Alignment = ParagraphAlignment.Right;
            paragraph.Format.RightIndent = "2cm";
            // The negative space before pulls the dotted line up into the 1 cm gap above it. The
            // label paragraph that follows then sits just under the dots.
            paragraph.Format.SpaceBefore = "-4.40mm";
            paragraph = cell.AddParagraph();
            paragraph.Format.Alignment = ParagraphAlignment.Right;
            // The larger right indent moves the short 7 pt label left, so it sits under the dotted
            // line rather than flush with its right end.
            paragraph.Format.RightIndent = "3.25cm";
            paragraph.Format.Font.Size = 7;
            paragraph.AddText("Data i podpis uczestnika PPK");
            paragraph.Format.SpaceAfter = "1cm";

            paragraph = cell.AddParagraph();
            paragraph.AddChar('.', 60);
            paragraph.Format.Alignment = ParagraphAlignment.Right;
            paragraph.Format.RightIndent = "2cm";
            paragraph.Format.SpaceBefore = "-4.40mm";
            paragraph = cell.AddParagraph();
            paragraph.Format.Alignment = ParagraphAlignment.Right;
            // This label is longer, so it uses the same 2 cm right indent as its dotted line.
            paragraph.Format.RightIndent = "2cm";
            paragraph.Format.Font.Size = 7;
            paragraph.AddText("Data złożenia deklaracji podmiotowi zatrudniającemu");
            paragraph.Format.SpaceAfter = "2mm";

            // Attaching the table here adds it after the paragraphs already in the section. Rows
            // and cells changed earlier are part of it because the same table object is added.
            section.Add(table);

            // The credit goes in the section's primary footer. It is a separate footer paragraph
            // and not part of the page body.
            var printerInfo = section.Footers.Primary.AddParagraph();
            printerInfo.AddText("Wydrukowano przy pomocy programu Dalnerix PPK");
            printerInfo.Format.Font.Size = 9;
            printerInfo.Format.Alignment = ParagraphAlignment.Center;
        }

        /// <summary>
        /// Appends the additional-contribution declaration as its own section. It builds the same
        /// title block, participant and employer rows, and signature lines as the basic
        /// declaration. The title wording, the two statement texts and the single footnote differ.
        /// The same rules for null employee fields apply here.
        /// </summary>
        private void CreateExtraContributionDeclarationPage(MigraDocCore.DocumentObjectModel.Document document, ICompany company, IEmployee employee)
        {
            Section section = document.Sections.AddSection();
            section.PageSetup = document.DefaultPageSetup.Clone();
            section.PageSetup.PageFormat = PageFormat.A4;

            var para = section.AddParagraph("DEKLARACJA UCZESTNIKA PPK");
            para.AddLineBreak();
            para.AddText("W ZAKRESIE FINANSOWANIA WPŁAT DODATKOWYCH");
            para.AddLineBreak();
            para.AddText(" DO PRACOWNICZYCH PLANÓW KAPITAŁOWYCH (PPK)");
            para.Format.Font.Size = 14;
            para.Format.Font.Bold = true;
            para.Format.SpaceAfter = 34;
            para.Format.Alignment = ParagraphAlignment.Center;

            var submitInfo = section.AddParagraph("Deklarację należy wypełnić wielkimi literami. Deklarację składa się podmiotowi zatrudniającemu.");
            submitInfo.Format.SpaceAfter = "5mm";




            var table = new Table { Borders = { Width = 1 } };

            var pageWidth = (float)section.PageSetup.PageWidth - (float)section.PageSetup.LeftMargin - (float)section.PageSetup.RightMargin;
            var columnWidth = pageWidth / 2;

            var column = table.AddColumn();
            column.Width = columnWidth;
            column.Format.Alignment = ParagraphAlignment.Left;

            var column2 = table.AddColumn();
            column2.Width = columnWidth;
            column2.Format.Alignment = ParagraphAlignment.Center;


            var row = table.AddRow();
            row.Format.SpaceBefore = "3mm";
            row.Format.SpaceAfter = "3mm";

            var cell = row.Cells[0];
            var paragraph = cell.AddParagraph();
            paragraph.AddFormattedText("1. Dane dotyczące uczestnika PPK", TextFormat.Bold);
            row.Cells[0].MergeRight = 1;

            row = table.AddRow();
            row.Format.SpaceBefore = "2mm";
            row.Format.SpaceAfter = "2mm";
            cell = row.Cells[0];
            cell.AddParagraph("Imię (imiona)");
            cell = row.Cells[1];
            var paragraphFirstName = cell.AddParagraph();
            paragraphFirstName.AddText(employee.FirstName?.ToUpper() ?? string.Empty);
            if (!string.IsNullOrEmpty(employee.MiddleName))
            {
                paragraphFirstName.AddText(" " + employee.MiddleName.ToUpper());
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
            // Same fallback as on the basic page: PESEL if present, otherwise the formatted date
            // of birth, otherwise an empty cell.
            cell.AddParagraph(!string.IsNullOrEmpty(employee.Pesel) ? employee.Pesel : employee.DateOfBirth?.ToString("dd.MM.yyyy") ?? string.Empty);

            row = table.AddRow();
            row.Format.SpaceBefore = "2mm";
            row.Format.SpaceAfter = "2mm";
            cell = row.Cells[0];
            cell.AddParagraph("Seria i numer dowodu osobistego lub numer paszportu albo innego dokumentu potwierdzającego tożsamość w przypadku osób nieposiadających obywatelstwa polskiego");
            cell.Format.Alignment = ParagraphAlignment.Justify;
            cell = row.Cells[1];
            cell.AddParagraph(!string.IsNullOrEmpty(employee.DocumentNumber) ? employee.DocumentNumber.ToUpper() : string.Empty);

            row = table.AddRow();
            row.Format.SpaceBefore = "3mm";
            row.Format.SpaceAfter = "3mm";
            cell = row.Cells[0];
            paragraph = cell.AddParagraph();
            paragraph.AddFormattedText("2. Nazwa podmiotu zatrudniającego", TextFormat.Bold);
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
            paragraph = cell.AddParagraph();
            // Here the asterisk is on the section heading, not on a statement. It refers to the
            // footnote that asks for an X in the chosen box.
            paragraph.AddFormattedText("3. Oświadczenie uczestnika PPK*", TextFormat.Bold);
            row.Cells[0].MergeRight = 1;

            row = table.AddRow();
            row.Format.Alignment = ParagraphAlignment.Left;
            row.Format.SpaceBefore = "5mm";
            row.Format.SpaceAfter = "2mm";
            cell = row.Cells[0];
            row.Cells[0].MergeRight = 1;
            paragraph = cell.AddParagraph();
            paragraph.Format.LeftIndent = "0.5cm";
            paragraph.AddFormattedText("¨", new Font("Wingdings", 14));
            paragraph = cell.AddParagraph();
            paragraph.Format.LeftIndent = "1.1cm";
            paragraph.Format.SpaceBefore = "-8mm";
            paragraph.Format.Alignment = ParagraphAlignment.Justify;
            // The percentage is again left blank for handwriting. The text itself states the 2%
            // upper limit, and the code does not enforce any value.
            paragraph.AddFormattedText("Na podstawie art. 27 ust. 3 i ust. 6 pkt 1 ustawy z dnia 4 października 2018 r. o pracowniczych planach kapitałowych" +
                " (Dz. U. z 2018 r. poz. 2215, z późn. zm.) deklaruję finansowanie przeze mnie wpłaty dodatkowej do PPK " +
                "w wysokości ……………..% wynagrodzenia (maksymalnie 2% wynagrodzenia uczestnika PPK) oraz wnoszę o dokonywanie wpłaty " +
                "dodatkowej do PPK w powyższej wysokości.");

            paragraph = cell.AddParagraph();
            paragraph.Format.LeftIndent = "0.5cm";
            paragraph.AddFormattedText("¨", new Font("Wingdings", 14));
            paragraph = cell.AddParagraph();
            paragraph.Format.LeftIndent = "1.1cm";
            paragraph.Format.SpaceBefore = "-8mm";
            paragraph.Format.Alignment = ParagraphAlignment.Justify;
            // Line breaks fix the wrapping of the opt-out statement, just as on the
            // basic-contribution page.
            paragraph.AddFormattedText("Oświadczam, że na podstawie art. 27 ust. 6 pkt 2 ustawy z dnia 4 października 2018 r.");
            paragraph.AddLineBreak();
            paragraph.AddFormattedText("o pracowniczych planach kapitałowych (Dz. U. z 2018 r. poz. 2215, z późn. zm.) rezygnuję");
            paragraph.AddLineBreak();
            paragraph.AddFormattedText("z finansowania wpłaty dodatkowej do PPK.");

            paragraph = cell.AddParagraph();
            paragraph.Format.Font.Size = 9;
            paragraph.Format.Font.Italic = true;
            paragraph.Format.Alignment = ParagraphAlignment.Justify;
            // This page has a single plain footnote with a literal asterisk and no superscript
            // run. Its 1 cm space after leaves room for the signature, as on the basic page.
            paragraph.AddText("*Zaznaczyć X we właściwym kwadracie");
            paragraph.Format.SpaceAfter = "1cm";


            paragraph = cell.AddParagraph();
            // The signature and filing-date lines repeat the basic page's layout: 60 dots
            // right-indented 2 cm and pulled up 4.40 mm, with 7 pt labels beneath.
            paragraph.AddChar('.', 60);
            paragraph.Format.Alignment = ParagraphAlignment.Right;
            paragraph.Format.RightIndent = "2cm";
            paragraph.Format.SpaceBefore = "-4.40mm";
            paragraph = cell.AddParagraph();
            paragraph.Format.Alignment = ParagraphAlignment.Right;
            paragraph.Format.RightIndent = "3.25cm";
            paragraph.Format.Font.Size = 7;
            paragraph.AddText("Data i podpis uczestnika PPK");
            paragraph.Format.SpaceAfter = "1cm";

            paragraph = cell.AddParagraph();
            paragraph.AddChar('.', 60);
            paragraph.Format.Alignment = ParagraphAlignment.Right;
            paragraph.Format.RightIndent = "2cm";
            paragraph.Format.SpaceBefore = "-4.40mm";
            paragraph = cell.AddParagraph();
            paragraph.Format.Alignment = ParagraphAlignment.Right;
            paragraph.Format.RightIndent = "2cm";
            paragraph.Format.Font.Size = 7;
            paragraph.AddText("Data złożenia deklaracji podmiotowi zatrudniającemu");
            paragraph.Format.SpaceAfter = "2mm";

            // The table is attached only after all its rows are built, placing it after the title
            // and instruction in this section.
            section.Add(table);

            // Same centred 9 pt credit line in the primary footer as on the basic-contribution
            // page.
            var printerInfo = section.Footers.Primary.AddParagraph();
            printerInfo.AddText("Wydrukowano przy pomocy programu Dalnerix PPK");
            printerInfo.Format.Font.Size = 9;
            printerInfo.Format.Alignment = ParagraphAlignment.Center;
        }
    }
}
