/*
 * Checks each anonymization rule on one example sentence. The Examples table is written as one
 * paragraph per row, so output index i lines up with row i. With default settings every row must
 * become its expected text. Switching one key off must leave that key's row exactly as written.
 * Two more tests cover the settings that narrow the Miejscowosc and Daty rules.
 */
using System.IO;
using Xunit;

namespace Gall.Tests
{
    public class RulesTests
    {
        // An example of each rule, and what it becomes with every rule on.
        private static readonly string[,] Examples =
        {
            { "Powód Jan Kowalski wniósł pozew.", "Powód J. K. wniósł pozew." },
            { "Małżonkowie Jan i Anna Kowalscy zawarli umowę.", "Małżonkowie J. i A. zawarli umowę." },
            { "Mieszka przy ul. Długa 5/7 od lat.", "Mieszka przy [...] od lat." },
            { "Telefon 601 234 567 lub +48 22 123 45 67.", "Telefon [...] lub [...]." },
            { "REGON 123456785.", "REGON [...]." },
            { "NIP 123-456-78-90.", "NIP [...]." },
            { "PESEL 85010112345.", "PESEL [...]." },
            { "Poczta: jan.kowalski@example.com", "Poczta: [...]" },
            { "Adres IP 192.168.1.10.", "Adres IP [...]." },
            { "Strona www.example.pl.", "Strona [...]." },
            { "Spółka KRS 0000123456.", "Spółka KRS [...]." },
            { "Dowód ABC 123456.", "Dowód [...]." },
            { "Sąd Rejonowy w Krakowie.", "Sąd Rejonowy w [...]." },
            { "Umowa nr 123/2019 i sygn. akt I C 45/19.", "Umowa nr [...] i sygn. akt [...]." },
            { "Kwota 1 234,56 zł.", "Kwota [...] zł." },
            { "Oznaczenie KW-12AB/34 w rejestrze.", "Oznaczenie [...] w rejestrze." },
            { "Dnia 12 stycznia 2019 r. i 03.02.2020 podpisano.", "Dnia [...] i [...] podpisano." },
            { "Umowa z 2019r. obowiązuje.", "Umowa z 2019r. obowiązuje." },
            { "Lokal 12A na parterze.", "Lokal 12A na parterze." },
        };

        private static string[] Anonymize(params string[] settings)
        {
            // GetLength(0) is the row count, so each example becomes its own paragraph of the
            // document.
            string[] text = new string[Examples.GetLength(0)];
            for (int i = 0; i < text.Length; i++)
            {
                text[i] = Examples[i, 0];
            }
            string file = Docs.Docx(Path.Combine(Docs.NewDir(), "pismo.docx"), text);
            using (Main main = App.Start(settings: settings))
            {
                // The output index only matches the Examples row while the app keeps paragraphs
                // one to one. Merging or splitting paragraphs would shift every later row.
                return Docs.DocxText(main.Anonymize(file));
            }
        }

        [Fact]
        public void EveryRuleReplacesItsExampleAndLeavesTheTextAround()
        {
            string[] output = Anonymize();
            for (int i = 0; i < output.Length; i++)
            {
                // The rows are compared one by one, so the first differing row shows which rule
                // broke.
                Assert.Equal(Examples[i, 1], output[i]);
            }
        }

        [Theory]
        [InlineData("Osoby", 0)]
        [InlineData("Adres", 2)]
        [InlineData("NumerTel", 3)]
        [InlineData("Regon", 4)]
        [InlineData("NIP", 5)]
        [InlineData("PESEL", 6)]
        [InlineData("Email", 7)]
        [InlineData("IP", 8)]
        [InlineData("AdresWWW", 9)]
        [InlineData("KRS", 10)]
        [InlineData("DowodOsobisty", 11)]
        [InlineData("Miejscowosc", 12)]
        [InlineData("Numery", 13)]
        [InlineData("Kwoty", 14)]
        [InlineData("InneNumery", 15)]
        [InlineData("Daty", 16)]
        public void RuleSwitchedOffLeavesItsExample(string key, int example)
        {
            // The other rules stay on, so only this key's row must come out unchanged. For
            // example, NIP=False must leave row 5 as "NIP 123-456-78-90.".
            Assert.Equal(Examples[example, 0], Anonymize(key + "=False")[example]);
        }

        [Fact]
        public void MiejscowoscBecomesItsInitialWithoutMiejscowosKropki()
        {
            // Without dots the town is cut to its first letter and a dot. The sentence's own full
            // stop follows, giving "K..".
            Assert.Equal("Sąd Rejonowy w K..", Anonymize("MiejscowosKropki=False")[12]);
        }

        [Fact]
        public void DatyReplacesOnlyTheDayWithoutCalaData()
        {
            // Only the day numbers 12 and 03 are replaced, while the month names and years stay.
            Assert.Equal("Dnia [...] stycznia 2019 r. i [...].02.2020 podpisano.", Anonymize("CalaData=False")[16]);
        }
    }
}
