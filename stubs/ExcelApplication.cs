// Stand-in for Microsoft Excel's automation server, which can't run here (no COM, no Excel).
// `new Microsoft.Office.Interop.Excel.Application()` creates it through the interface's CoClass.
// It does the work that Gall asks of Excel on the .xlsx itself, through DocumentFormat.OpenXml:
// a cell's Value2 is its text or its number, setting Value2 writes text, and Save writes the file.
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml.Packaging;
using Microsoft.Office.Interop.Excel;
using S = DocumentFormat.OpenXml.Spreadsheet;

namespace Gall.Stubs
{
    public class ExcelApplication : Application, Workbooks
    {
        private readonly List<ExcelWorkbook> workbooks = new List<ExcelWorkbook>();

        public bool Visible { get; set; }
        public Workbooks Workbooks => this;
        public string _Default => "Microsoft Excel";

        public Workbook Open(string Filename, object UpdateLinks, object ReadOnly, object Format, object Password, object WriteResPassword, object IgnoreReadOnlyRecommended, object Origin, object Delimiter, object Editable, object Notify, object Converter, object AddToMru, object Local, object CorruptLoad)
        {
            ExcelWorkbook workbook = new ExcelWorkbook(this, Filename.Replace('\\', Path.DirectorySeparatorChar));
            workbooks.Add(workbook);
            return workbook;
        }

        public void Quit()
        {
            foreach (ExcelWorkbook workbook in workbooks.ToList())
            {
                workbook.Close(null, null, null);
            }
        }

        public IEnumerator GetEnumerator() => workbooks.GetEnumerator();

        internal void Remove(ExcelWorkbook workbook) => workbooks.Remove(workbook);
    }

    public class ExcelWorkbook : Workbook, Sheets
    {
        private readonly ExcelApplication application;
        private readonly SpreadsheetDocument document;

        public ExcelWorkbook(ExcelApplication application, string fileName)
        {
            this.application = application;
            document = SpreadsheetDocument.Open(fileName, true, new OpenSettings { AutoSave = false });
        }

        public Sheets Worksheets => this;

        public IEnumerator GetEnumerator()
        {
            WorkbookPart part = document.WorkbookPart;
            return part.Workbook.Sheets.Elements<S.Sheet>()
                .Select(sheet => part.GetPartById(sheet.Id)).OfType<WorksheetPart>()
                .Select(sheet => new ExcelWorksheet(sheet, part.SharedStringTablePart?.SharedStringTable.Elements<S.SharedStringItem>().Select(item => item.InnerText).ToList()))
                .GetEnumerator();
        }

        // Like Excel, keeps only the shared strings that cells still use, so replaced texts go.
        public void Save()
        {
            SharedStringTablePart part = document.WorkbookPart.SharedStringTablePart;
            if (part != null)
            {
                List<S.SharedStringItem> items = part.SharedStringTable.Elements<S.SharedStringItem>().ToList();
                List<S.Cell> cells = document.WorkbookPart.WorksheetParts.SelectMany(sheet => sheet.Worksheet.Descendants<S.Cell>())
                    .Where(cell => cell.DataType?.Value == S.CellValues.SharedString).ToList();
                List<int> used = cells.Select(cell => int.Parse(cell.CellValue.Text)).Distinct().OrderBy(i => i).ToList();
                Dictionary<int, int> newIndex = used.Select((old, i) => new { old, i }).ToDictionary(pair => pair.old, pair => pair.i);
                foreach (S.Cell cell in cells)
                {
                    cell.CellValue = new S.CellValue(newIndex[int.Parse(cell.CellValue.Text)]);
                }
                part.SharedStringTable = new S.SharedStringTable(used.Select(i => items[i].CloneNode(true)));
            }
            document.Save();
        }

        public void Close(object SaveChanges, object Filename, object RouteWorkbook)
        {
            document.Dispose();
            application.Remove(this);
        }
    }

    public class ExcelWorksheet : Worksheet
    {
        private readonly WorksheetPart part;
        private readonly List<string> sharedStrings;

        public ExcelWorksheet(WorksheetPart part, List<string> sharedStrings)
        {
            this.part = part;
            this.sharedStrings = sharedStrings;
        }

        public Range UsedRange => new ExcelRange(part.Worksheet.Descendants<S.Cell>().ToList(), sharedStrings);
    }

    public class ExcelRange : Range
    {
        private readonly List<S.Cell> cells;
        private readonly List<string> sharedStrings;

        public ExcelRange(List<S.Cell> cells, List<string> sharedStrings)
        {
            this.cells = cells;
            this.sharedStrings = sharedStrings;
        }

        public Range Cells => this;

        // Gall enumerates the cells of a range and never indexes them.
        public object this[object RowIndex, object ColumnIndex]
        {
            get => throw new System.NotSupportedException("Gall reads the cells of a range by enumerating them");
            set => throw new System.NotSupportedException("Gall reads the cells of a range by enumerating them");
        }

        public IEnumerator GetEnumerator()
        {
            return cells.Select(cell => new ExcelRange(new List<S.Cell> { cell }, sharedStrings)).GetEnumerator();
        }

        // The value of a single cell: its text, or its number as a double; null when it is empty.
        public object Value2
        {
            get
            {
                S.Cell cell = cells.Single();
                if (cell.DataType?.Value == S.CellValues.InlineString)
                {
                    return cell.InlineString?.InnerText;
                }
                if (cell.CellValue == null)
                {
                    return null;
                }
                string value = cell.CellValue.Text;
                if (cell.DataType?.Value == S.CellValues.SharedString)
                {
                    return sharedStrings[int.Parse(value)];
                }
                if (cell.DataType == null || cell.DataType.Value == S.CellValues.Number)
                {
                    return double.Parse(value, CultureInfo.InvariantCulture);
                }
                return value;
            }
            set
            {
                S.Cell cell = cells.Single();
                cell.CellFormula = null;
                cell.CellValue = null;
                cell.DataType = S.CellValues.InlineString;
                cell.InlineString = new S.InlineString(new S.Text(value.ToString()));
            }
        }
    }
}
