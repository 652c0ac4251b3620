/*
 * Tests the optional data files and settings that change how a document is anonymized. Each test
 * writes a docx with the given paragraphs and starts the app with the given licence values and
 * settings. It then compares the output paragraphs. App.DataFile supplies an extra dictionary or
 * exception list for the length of its using block.
 */
using System.IO;
using System.Text;
using Xunit;

namespace Gall.Tests
{
    public class OptionsTests
    {
        /// <summary>
        /// pokaz and ile_s are passed to App.Start as given, with katalog true. settings are
        /// key=value lines such as "Wyjatki=False".
        /// </summary>
        private static string[] Anonymize(string[] text, bool pokaz = false, int ile_s = 0, params string[] settings)
        {
            string file = Docs.Docx(Path.Combine(Docs.NewDir(), "akta.docx"), text);
            using (Main main = App.Start(pokaz, ile_s, true, settings))
            {
                return Docs.DocxText(main.Anonymize(file));
            }
        }

        [Fact]
        public void SlownikiWordsInUtf8WithBomAndWindows1250BecomeDotsAsWritten()
        {
            // One file is UTF-8 with a BOM and holds an empty line; the other is Windows-1250
            // without one. The app must read the Polish letters of both files correctly for the
            // words to match.
            using (App.DataFile(@"slowniki/utf8.txt", Encoding.UTF8.GetBytes("\uFEFFZażółć\r\n\r\nJ.Kowalski\r\n")))
            using (App.DataFile(@"slowniki/cp1250.txt", Encoding.GetEncoding(1250).GetBytes("Gęślą\r\nK.Nowak (Kraków\r\n")))
            {
                // The entries match as written, dots and the unclosed bracket included. JoKowalski
                // differs from J.Kowalski in one character, so it is kept.
                Assert.Equal(new[] { "Słowa [...] i [...] w tekście.", "Podpisali [...] i [...], nie JoKowalski." },
                    Anonymize(new[] { "Słowa Zażółć i Gęślą w tekście.", "Podpisali J.Kowalski i K.Nowak (Kraków, nie JoKowalski." }));
            }
        }

        [Fact]
        public void SlownikiInicjalyNamesBecomeInitials()
        {
            using (App.DataFile(@"slowniki_inicjaly/nazwy.txt", Encoding.UTF8.GetBytes("\uFEFFZenobia Nowacka\r\n")))
            {
                // A name from slowniki_inicjaly is reduced to initials rather than replaced with
                // dots.
                Assert.Equal(new[] { "Świadek Z. N. zeznała." }, Anonymize(new[] { "Świadek Zenobia Nowacka zeznała." }));
            }
        }

        [Theory]
        [InlineData("Wyjatki=True", "Świadek Jan Kowalski zeznał.")]
        [InlineData("Wyjatki=False", "Świadek J. K. zeznał.")]
        public void WyjatkiKeepsTheListedNameOnlyWhenOn(string setting, string expected)
        {
            using (App.DataFile(@"wyjatki/wyjatki.txt", Encoding.UTF8.GetBytes("\uFEFFJan Kowalski\r\n")))
            {
                // With Wyjatki=False the listed name falls back to the ordinary person rule and
                // becomes initials.
                Assert.Equal(new[] { expected }, Anonymize(new[] { "Świadek Jan Kowalski zeznał." }, settings: setting));
            }
        }

        [Fact]
        public void AnonimizujPoReplacesOnlyAfterThePhraseWhenTheDocumentHasIt()
        {
            // When the phrase is present, the presiding judge's name before it is kept, and only
            // the text after it is replaced.
            Assert.Equal(new[] { "Przewodniczący Jan Kowalski", "po rozpoznaniu sprawy A. N. PESEL [...]" },
                Anonymize(new[] { "Przewodniczący Jan Kowalski", "po rozpoznaniu sprawy Anny Nowak PESEL 85010112345" }, settings: "AnonimizujPo=True"));
            // Without the phrase, the whole document is anonymized, the name before it included.
            Assert.Equal(new[] { "Przewodniczący J. K.", "sprawy A. N. PESEL [...]" },
                Anonymize(new[] { "Przewodniczący Jan Kowalski", "sprawy Anny Nowak PESEL 85010112345" }, settings: "AnonimizujPo=True"));
        }

        [Fact]
        public void ZamienNaOkragleWritesRoundBrackets()
        {
            Assert.Equal(new[] { "PESEL (...) w aktach" }, Anonymize(new[] { "PESEL 85010112345 w aktach" }, settings: "ZamienNaOkragle=True"));
        }

        [Fact]
        public void DemoLicenceAddsTheTitleAndAnonymizesOnlyTheFirstCharacters()
        {
            string title = "Gall Anonimizacja wer. 2.4.2        Licencja: Test";
            string filler = new string('x', 40) + " koniec wstępu";
            // The first two paragraphs take 84 characters, so the second number ends past
            // character 100 and is left whole, while the first is replaced. The licence title is
            // added both before and after the body.
            Assert.Equal(new[] { title, "PESEL [...] na początku.", filler, "PESEL 85010112346 na końcu.", title },
                Anonymize(new[] { "PESEL 85010112345 na początku.", filler, "PESEL 85010112346 na końcu." }, true, 100));
        }
    }
}
