/*
 * Tests the Ustawienia, OProgramie and Pomoc menu items of the main window. Ustawienia and
 * OProgramie open modal dialogs that block the menu handler. OnDialog is therefore armed before
 * main.Handle, and its timer acts on the dialog from inside that modal loop. The settings tests
 * read gall.ini from the working directory before and after to see what Zapisz and Anuluj write.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Gall.Tests
{
    public class MenuTests
    {
        // Acts on the dialog that a menu item opens, from inside its modal loop.
        private static void OnDialog<T>(Action<T> act) where T : Form
        {
            // A WinForms timer ticks on the UI thread's message loop. It keeps firing while
            // ShowDialog runs its modal loop, so the callback can reach the dialog that blocks
            // main.Handle.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                // Polls every 100 ms. Ticks before the dialog opens find nothing and simply wait
                // for the next tick.
                T form = Application.OpenForms.OfType<T>().FirstOrDefault();
                if (form != null)
                {
                    // The timer is disposed before act runs, so act runs only once, even though
                    // act closes the dialog and returns control to the handler.
                    timer.Dispose();
                    act(form);
                }
            };
            timer.Start();
        }

        private static void Untick(Ustawienia form, string key, string button)
        {
            // Settings checkboxes are found by their Tag rather than their name. Single throws if
            // no checkbox, or more than one, carries the key.
            form.Controls.OfType<CheckBox>().Single(checkBox => (string)checkBox.Tag == key).Checked = false;
            ((Button)form.Controls[button]).PerformClick();
        }

        [Fact]
        public void UstawieniaZapiszWritesTheUntickedKeyAndMainRereadsIt()
        {
            string file = Docs.Docx(Path.Combine(Docs.NewDir(), "akta.docx"), "PESEL 85010112345 w aktach");
            using (Main main = App.Start())
            {
                // A snapshot of the file before the dialog. The assertion below requires the
                // single change to be PESEL=True becoming PESEL=False, so no other line may be
                // rewritten.
                string ini = File.ReadAllText("gall.ini");
                OnDialog<Ustawienia>(form => Untick(form, "PESEL", "btnZapisz"));
                main.Handle("ustawieniaToolStripMenuItem_Click");
                Assert.Equal(ini.Replace("PESEL=True", "PESEL=False"), File.ReadAllText("gall.ini"));
                // The PESEL is left in the output, which shows that main reloaded the settings
                // after Zapisz and not only the file changed.
                Assert.Equal(new[] { "PESEL 85010112345 w aktach" }, Docs.DocxText(main.Anonymize(file)));
            }
        }

        [Fact]
        public void UstawieniaAnulujLeavesGallIniAsItWas()
        {
            using (Main main = App.Start())
            {
                string ini = File.ReadAllText("gall.ini");
                OnDialog<Ustawienia>(form => Untick(form, "PESEL", "btnAnuluj"));
                main.Handle("ustawieniaToolStripMenuItem_Click");
                // Anuluj must leave the file text identical, even though the checkbox was unticked
                // in the dialog.
                Assert.Equal(ini, File.ReadAllText("gall.ini"));
            }
        }

        [Fact]
        public void OProgramieShowsThePatternsVersionOfGallWzr()
        {
            // The labels are captured inside the dialog callback and checked only after main is
            // disposed.
            string labels = "";
            using (Main main = App.Start())
            {
                OnDialog<OProgramie>(form =>
                {
                    labels = string.Join("\n", form.Controls.OfType<Label>().Select(label => label.Text));
                    ((Button)form.Controls["btnOK"]).PerformClick();
                });
                main.Handle("oProgramieToolStripMenuItem_Click");
            }
            // The expected version is the second space-separated word of the first line of
            // gall.wzr.
            Assert.Contains("Wersja wzorców: " + File.ReadLines("gall.wzr").First().Split(' ')[1], labels);
            Assert.Contains("Gall Anonimizacja wer. 2.4.2", labels);
        }

        [Fact]
        public void PomocOpensTheShippedPdfOrSaysItCannot()
        {
            using (Main main = App.Start())
            {
                main.Handle("helpToolStripMenuItem_Click");
                // App.Opened records the paths the app asked to open. Single requires exactly one
                // open, and it must be the shipped pomoc.pdf.
                Assert.EndsWith(@"\pomoc.pdf", App.Opened.Single());
                Assert.True(File.Exists(App.Opened.Single()));
                Assert.Empty(App.Messages);
                // Makes the next open fail, so the second click must report the help-file error as
                // the only message.
                App.OpenFails = true;
                main.Handle("helpToolStripMenuItem_Click");
                Assert.Equal(new[] { "Błąd otwarcia pliku pomocy" }, App.Messages);
            }
        }
    }
}
