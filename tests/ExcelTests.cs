using System.IO;
using DocumentFormat.OpenXml.Packaging;
using Xunit;

namespace Gall.Tests
{
    public class ExcelTests
    {
        [Fact]
        public void XlsxIsAnonymizedIntoGallXlsx()
        {
            string file = Docs.Xlsx(Path.Combine(Docs.NewDir(), "lista.xlsx"),
                new[] { "Anna Nowak", "PESEL 85010112345", "Zwykły tekst bez danych" },
                new[] { "adres: anna.nowak@example.com" });
            using (Main main = App.Start())
            {
                string output = main.Anonymize(file);
                Assert.Equal(new[] { new[] { "A. N.", "PESEL [...]", "Zwykły tekst bez danych" }, new[] { "adres: [...]" } }, Docs.XlsxText(output));
                Assert.Empty(App.Messages);
                using (SpreadsheetDocument document = SpreadsheetDocument.Open(output, false))
                {
                    // The whole table is searched, not just the cells, so an entry that is no
                    // longer referenced but still holds the number fails the test.
                    Assert.DoesNotContain("85010112345", document.WorkbookPart.SharedStringTablePart.SharedStringTable.InnerText);
                }
            }
        }
    }
}
