/*
 * Tests folder anonymization from the main window. Each test starts the app with katalog enabled,
 * sets the private folder fields, invokes the button handler through reflection, and then checks
 * which _gall copies exist and what App.Messages recorded.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Gall.Tests
{
    public class KatalogTests
    {
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void AnonimizujKatalogMakesGallCopiesOfTheFolderAndSubfoldersWhenTicked(bool subfolders)
        {
            // Three source files: two in the folder itself and c.docx in a subfolder, so the
            // subfolder checkbox has something to change.
            string dir = Docs.NewDir();
            Directory.CreateDirectory(Path.Combine(dir, "sub"));
            Docs.Docx(Path.Combine(dir, "a.docx"), "Pozwany Jan Kowalski wniósł");
            Docs.Xlsx(Path.Combine(dir, "b.xlsx"), new[] { "PESEL 85010112345" });
            Docs.Docx(Path.Combine(dir, "sub", "c.docx"), "Pozwany Jan Kowalski wniósł");
            using (Main main = App.Start(katalog: true))
            {
                // Stores OK as the folder dialog result before the click, so the handler goes
                // ahead with the folder in tbKatalog.
                main.Field("dialogKatResult").SetValue(DialogResult.OK);
                main.Field("tbKatalog").GetValue<TextBox>().Text = dir;
                main.Field("cbSubFolder").GetValue<CheckBox>().Checked = subfolders;
                main.Handle("btnAnonimizujKatalog_Click");
                Assert.Equal(new[] { "Pozwany J. K. wniósł" }, Docs.DocxText(Path.Combine(dir, "a_gall.docx")));
                Assert.Equal(new[] { new[] { "PESEL [...]" } }, Docs.XlsxText(Path.Combine(dir, "b_gall.xlsx")));
                Assert.Equal(subfolders, File.Exists(Path.Combine(dir, "sub", "c_gall.docx")));
                // Count check: three originals plus a_gall and b_gall gives 5, and c_gall in the
                // subfolder makes 6, so no other files may appear.
                Assert.Equal(subfolders ? 6 : 5, Directory.GetFiles(dir, "*", SearchOption.AllDirectories).Length);
                Assert.Empty(App.Messages);
            }
        }

        [Fact]
        public void AnonimizujKatalogWithoutFolderSaysSo()
        {
            // tbKatalog is left untouched here, so the handler has no folder to work on.
            using (Main main = App.Start(katalog: true))
            {
                main.Handle("btnAnonimizujKatalog_Click");
                Assert.Equal(new[] { "Brak katalogu do anonimizacji" }, App.Messages);
            }
        }
    }
}
