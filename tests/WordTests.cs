/*
 * Tests single-file anonymization for docx, doc and pdf input, plus the error and missing-path
 * messages. Text and Expected are shared by the Word-based tests, so each format must give the
 * same paragraphs. main.Anonymize returns the output path, which Docs reads back as docx text; doc
 * output is converted to docx before it is compared.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Gall.Tests
{
    public class WordTests
    {
        /// <summary>
        /// The person, PESEL and e-mail are split across two paragraphs, so the rules must work
        /// within each paragraph.
        /// </summary>
        private static readonly string[] Text = { "Umowe zawarl Jan Kowalski, PESEL 85010112345,", "e-mail jan.kowalski@example.com, w sprawie pracy." };
        private static readonly string[] Expected = { "Umowe zawarl J. K., PESEL [...],", "e-mail [...], w sprawie pracy." };

        [Fact]
        public void DocxIsAnonymizedIntoGallDocx()
        {
            string file = Docs.Docx(Path.Combine(Docs.NewDir(), "umowa.docx"), Text);
            using (Main main = App.Start())
            {
                Assert.Equal(Expected, Docs.DocxText(main.Anonymize(file)));
                Assert.Empty(App.Messages);
                Assert.Equal("Zakończono przetwarzanie pliku: umowa.docx", main.Field("lInfo").GetValue<Label>().Text);
                // A second run on the same file finds umowa_gall.docx already present. It asks
                // once whether to overwrite, and the output must still be the expected text.
                Assert.Equal(Expected, Docs.DocxText(main.Anonymize(file)));
                Assert.Equal(new[] { "Czy nadpisać plik wynikowy?" }, App.Messages);
            }
        }

        [Theory]
        [InlineData("zepsuty.docx")]
        [InlineData("zepsuty.pdf")]
        [InlineData("zepsuty.xlsx")]
        public void UnreadableFileSaysBladPrzetwarzaniaPlikuAndQuitsWordOrExcel(string name)
        {
            string file = Path.Combine(Docs.NewDir(), name);
            // Plain text saved under a document extension, so opening it fails for each of the
            // three formats.
            File.WriteAllText(file, "to nie jest dokument");
            using (Main main = App.Start())
            {
                main.Anonymize(file);
                Assert.Equal(new[] { "Błąd przetwarzania pliku" }, App.Messages);
                // App.Running must be empty after the failure, so the error path cannot leave Word
                // or Excel open.
                Assert.Empty(App.Running);
            }
        }

        [Fact]
        public void DocIsAnonymizedIntoGallDoc()
        {
            // The .doc input is made by converting the docx, and the output stays .doc. It is
            // turned back into docx so the same Expected can be compared.
            string file = Docs.Convert(Docs.Docx(Path.Combine(Docs.NewDir(), "umowa.docx"), Text), "doc");
            using (Main main = App.Start())
            {
                string output = main.Anonymize(file);
                Assert.EndsWith("umowa_gall.doc", output);
                Assert.Equal(Expected, Docs.DocxText(Docs.Convert(output, "docx")));
            }
        }

        [Fact]
        public void PdfIsAnonymizedIntoGallDocx()
        {
            // The first line fills the width and a gap follows it; the person wraps from the third
            // line into the fourth, a short line, as is the fifth.
            string file = Docs.Pdf(Path.Combine(Docs.NewDir(), "umowa.pdf"),
                "Umowe zawarl Jan Kowalski, PESEL 85010112345, e-mail jan.kowalski@example.com.", "",
                "Zgodnie z ta umowa wynagrodzenie za prace w biurze nalezy sie Grzegorzowi",
                "Malinowskiemu, w sprawie pracy.", "Koniec.");
            using (Main main = App.Start())
            {
                // The first two lines become separate paragraphs at the gap. Lines three and four
                // join into one paragraph, so the wrapped name is found whole and becomes G. M.,
                // while Koniec. stays its own paragraph.
                Assert.Equal(new[] { "Umowe zawarl J. K., PESEL [...], e-mail [...].", "Zgodnie z ta umowa wynagrodzenie za prace w biurze nalezy sie G. M., w sprawie pracy.", "Koniec." },
                    Docs.DocxText(main.Anonymize(file)));
            }
        }

        [Fact]
        public void WithoutFileOrOutputPathNothingIsWritten()
        {
            string file = Docs.Docx(Path.Combine(Docs.NewDir(), "umowa.docx"), Text);
            using (Main main = App.Start())
            {
                // With no file chosen, the two buttons each give their own message, in click
                // order.
                main.Handle("btnAfterAno_Click");
                main.Handle("btnAnonimizuj_Click");
                Assert.Equal(new[] { "Należy wybrać plik do anonimizacji", "Brak pliku do anonimizacji" }, App.Messages);
                main.Choose(file);
                // Clearing the output path after Choose checks that a missing output path is
                // reported before anything is written.
                main.Field("tbFileAnoPath").GetValue<TextBox>().Text = "";
                main.Handle("btnAnonimizuj_Click");
                Assert.Equal("Brak pliku wynikowego", App.Messages.Last());
                // Only the source file may remain in its directory, so no _gall file was created.
                Assert.Single(Directory.GetFiles(Path.GetDirectoryName(file)));
            }
        }
    }
}
