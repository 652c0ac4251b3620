using System.Diagnostics;
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using UglyToad.PdfPig.Content;
using UglyToad.PdfPig.Core;
using UglyToad.PdfPig.Fonts.Standard14Fonts;
using UglyToad.PdfPig.Writer;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace Gall.Tests
{
    /// <summary>Makes the documents that the tests anonymize, and reads what comes out.</summary>
    public static class Docs
    {
        public static string NewDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "gall-" + Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            return dir;
        }

        public static string Docx(string path, params string[] paragraphs)
        {
            using (WordprocessingDocument document = WordprocessingDocument.Create(path, DocumentFormat.OpenXml.WordprocessingDocumentType.Document))
            {
                // Every paragraph is a single bold run, so a rewritten paragraph that copies its
                // first run's formatting stays bold.
                document.AddMainDocumentPart().Document = new W.Document(new W.Body(paragraphs.Select(text =>
                    new W.Paragraph(new W.Run(new W.RunProperties(new W.Bold()), new W.Text(text) { Space = DocumentFormat.OpenXml.SpaceProcessingModeValues.Preserve })))));
            }
            return path;
        }

        public static string[] DocxText(string path)
        {
            using (WordprocessingDocument document = WordprocessingDocument.Open(path, false))
            {
                // InnerText joins all the runs of a paragraph, so a paragraph that was split into
                // several runs still compares as one string.
                return document.MainDocumentPart.Document.Body.Descendants<W.Paragraph>().Select(p => p.InnerText).ToArray();
            }
        }

        public static string Pdf(string path, params string[] lines)
        {
            PdfDocumentBuilder builder = new PdfDocumentBuilder();
            PdfPageBuilder page = builder.AddPage(PageSize.A4);
            PdfDocumentBuilder.AddedFont font = builder.AddStandard14Font(Standard14Font.Helvetica);
            for (int i = 0; i < lines.Length; i++)
            {
                // Lines are 20 points apart, from a baseline of 750, in 12-point Helvetica. With
                // equal gaps, only a line's length decides where a paragraph ends when the text is
                // read back.
                page.AddText(lines[i], 12, new PdfPoint(50, 750 - 20 * i), font);
            }
            File.WriteAllBytes(path, builder.Build());
            return path;
        }

        // Converts with LibreOffice, as a user would save a .doc in Word; returns the new file.
        public static string Convert(string path, string format)
        {
            string dir = NewDir();
            using (Process process = Process.Start(new ProcessStartInfo("soffice", $"--headless --convert-to {format} --outdir \"{dir}\" \"{path}\"") { UseShellExecute = false }))
            {
                process.WaitForExit();
            }
            // The path follows soffice's naming: the input's name with the new extension, in the
            // new folder.
            return Path.Combine(dir, Path.GetFileNameWithoutExtension(path) + "." + format);
        }

        // A workbook with a sheet for each array of cell texts, in column A, as shared strings.
        public static string Xlsx(string path, params string[][] sheets)
        {
            using (SpreadsheetDocument document = SpreadsheetDocument.Create(path, DocumentFormat.OpenXml.SpreadsheetDocumentType.Workbook))
            {
                WorkbookPart workbook = document.AddWorkbookPart();
                workbook.Workbook = new Workbook(new Sheets());
                // Distinct makes a text that appears twice share one table entry, and IndexOf
                // gives that shared index to every cell holding it.
                string[] strings = sheets.SelectMany(s => s).Distinct().ToArray();
                workbook.AddNewPart<SharedStringTablePart>().SharedStringTable = new SharedStringTable(strings.Select(s => new SharedStringItem(new Text(s))));
                for (int i = 0; i < sheets.Length; i++)
                {
                    WorksheetPart sheet = workbook.AddNewPart<WorksheetPart>();
                    // Rows are 1-based, so the first text goes in A1 with RowIndex 1.
                    sheet.Worksheet = new Worksheet(new SheetData(sheets[i].Select((text, row) => new Row(new Cell
                    {
                        CellReference = "A" + (row + 1),
                        DataType = CellValues.SharedString,
                        CellValue = new CellValue(System.Array.IndexOf(strings, text))
                    }) { RowIndex = (uint)row + 1 })));
                    workbook.Workbook.Sheets.AppendChild(new Sheet { Id = workbook.GetIdOfPart(sheet), SheetId = (uint)i + 1, Name = "Arkusz" + (i + 1) });
                }
            }
            return path;
        }

        public static string[][] XlsxText(string path)
        {
            using (SpreadsheetDocument document = SpreadsheetDocument.Open(path, false))
            {
                WorkbookPart workbook = document.WorkbookPart;
                SharedStringTable strings = workbook.SharedStringTablePart.SharedStringTable;
                return workbook.Workbook.Sheets.Elements<Sheet>().Select(sheet => ((WorksheetPart)workbook.GetPartById(sheet.Id)).Worksheet.Descendants<Cell>()
                    .Select(cell => cell.DataType.Value == CellValues.SharedString ? strings.ElementAt(int.Parse(cell.CellValue.Text)).InnerText : cell.InnerText).ToArray()).ToArray();
            }
        }
    }
}
