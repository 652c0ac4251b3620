using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using HarmonyLib;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Gall.Tests
{
    /// <summary>
    /// Starts the real Main behind the licence check, as a licence would leave it: a Harmony prefix
    /// on Main.getLicInfo sets pokaz, ile_s and katalog and skips reading gall.lic. MessageBox.Show
    /// and a shell Process.Start are caught, so that a test reads what they were given; Running holds
    /// the Word and Excel stand-ins that were started and not quit.
    /// </summary>
    public static class App
    {
        public static readonly string Dir = AppDomain.CurrentDomain.BaseDirectory;
        public static readonly List<string> Messages = new List<string>();
        public static readonly List<string> Opened = new List<string>();
        public static readonly List<object> Running = new List<object>();
        public static bool OpenFails;
        private static bool pokaz, katalog;
        private static int ile_s;

        // Every rule on, the options that change the output off.
        private static readonly string[] Ini = ("AnonimizujPo=False Wyjatki=True Osoby=True PlikiZeSlownikaInicjaly=True Adres=True NumerTel=True " +
            "Regon=True NIP=True PESEL=True Email=True IP=True AdresWWW=True KRS=True DowodOsobisty=True PlikiZeSlownika=True Miejscowosc=True " +
            "MiejscowosKropki=True Numery=True Kwoty=True InneNumery=True Daty=True CalaData=True ZamienNaOkragle=False").Split(' ');

        static App()
        {
            Harmony harmony = new Harmony("Gall.Tests");
            harmony.Patch(AccessTools.Method(typeof(Main), "getLicInfo"), new HarmonyMethod(typeof(App), nameof(Licence)));
            harmony.Patch(AccessTools.Method(typeof(MessageBox), nameof(MessageBox.Show), new[] { typeof(string), typeof(string), typeof(MessageBoxButtons), typeof(MessageBoxIcon) }), new HarmonyMethod(typeof(App), nameof(Show)));
            harmony.Patch(AccessTools.Method(typeof(Process), nameof(Process.Start), new[] { typeof(ProcessStartInfo) }), new HarmonyMethod(typeof(App), nameof(Open)));
            foreach (Type office in new[] { typeof(Stubs.WordApplication), typeof(Stubs.ExcelApplication) })
            {
                harmony.Patch(AccessTools.Constructor(office), postfix: new HarmonyMethod(typeof(App), nameof(Started)));
                harmony.Patch(AccessTools.Method(office, "Quit"), postfix: new HarmonyMethod(typeof(App), nameof(Quit)));
            }
        }

        private static void Started(object __instance) => Running.Add(__instance);

        private static void Quit(object __instance) => Running.Remove(__instance);

        private static bool Licence(Main __instance, ref bool ___pokaz, ref int ___ile_s, ref bool ___katalog)
        {
            __instance.Text += "Test";
            ___pokaz = pokaz;
            ___ile_s = ile_s;
            ___katalog = katalog;
            return false;
        }

        private static bool Show(string text, ref DialogResult __result)
        {
            Messages.Add(text);
            __result = DialogResult.Yes;
            return false;
        }

        private static bool Open(ProcessStartInfo startInfo)
        {
            if (!startInfo.UseShellExecute)
            {
                return true;
            }
            Opened.Add(startInfo.FileName);
            if (OpenFails)
            {
                throw new System.ComponentModel.Win32Exception();
            }
            return false;
        }

        /// <summary>Writes gall.ini with the given "Key=Value" settings and starts Main.</summary>
        public static Main Start(bool pokaz = false, int ile_s = 0, bool katalog = true, params string[] settings)
        {
            Directory.SetCurrentDirectory(Dir);
            File.WriteAllLines("gall.ini", Ini.Select(line => settings.FirstOrDefault(s => s.Split('=')[0] == line.Split('=')[0]) ?? line));
            App.pokaz = pokaz;
            App.ile_s = ile_s;
            App.katalog = katalog;
            Messages.Clear();
            Opened.Clear();
            Running.Clear();
            OpenFails = false;
            return new Main();
        }

        /// <summary>Writes a file beside the program for the length of a test.</summary>
        public static IDisposable DataFile(string name, byte[] content)
        {
            string path = Path.Combine(Dir, name);
            File.WriteAllBytes(path, content);
            return new Deleter(path);
        }

        private class Deleter : IDisposable
        {
            private readonly string path;

            public Deleter(string path)
            {
                this.path = path;
            }

            public void Dispose() => File.Delete(path);
        }

        public static Traverse Field(this Main main, string name) => Traverse.Create(main).Field(name);

        /// <summary>Chooses the file as btnFile_Click does after the dialog.</summary>
        public static void Choose(this Main main, string file)
        {
            main.Field("dialogResult").SetValue(DialogResult.OK);
            main.Field("dialog").GetValue<OpenFileDialog>().FileName = file;
            main.Field("tbFilePath").GetValue<TextBox>().Text = file;
            main.Field("tbFileAnoPath").GetValue<TextBox>().Text = Traverse.Create(main).Method("setAfterAnoPathAndDialog", file).GetValue<string>();
        }

        /// <summary>Chooses the file, clicks "Anonimizuj plik" and returns the path of the output.</summary>
        public static string Anonymize(this Main main, string file)
        {
            main.Choose(file);
            main.Handle("btnAnonimizuj_Click");
            string extension = Path.GetExtension(file) == ".pdf" ? ".docx" : Path.GetExtension(file);
            return Path.Combine(Path.GetDirectoryName(file), Path.GetFileNameWithoutExtension(file) + "_gall" + extension);
        }

        public static void Handle(this Main main, string handler)
        {
            AccessTools.Method(typeof(Main), handler).Invoke(main, new object[] { main, EventArgs.Empty });
        }
    }
}
