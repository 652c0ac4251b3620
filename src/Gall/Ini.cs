using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;


namespace Gall
{
    class Ini
    {
        public static System.Collections.Generic.Dictionary<string, bool> GetIni()
        {
            System.Collections.Generic.Dictionary<string, bool> Initedict = new System.Collections.Generic.Dictionary<string, bool>();

            try
            {
                string[] inislip;

                // The file is split on "\n" only, so Trim strips the "\r" that WriteAllLines
                // leaves on each line. "gall.ini" is resolved against the current working
                // directory.
                foreach (string ini in System.IO.File.ReadAllText("gall.ini").Split(new string[] { "\n" }, System.StringSplitOptions.RemoveEmptyEntries).Where(t => !string.IsNullOrWhiteSpace(t)).Select(t => t.Trim()))
                {
                    inislip = ini.Split('=');
                    // A duplicate key, a line without '=', or a value other than true/false (any
                    // case) throws. This stops the loop.
                    Initedict.Add(inislip[0], Convert.ToBoolean(inislip[1]));
                }
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Błąd odczytu parametrów z pliku gall.ini", "Błąd", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            }
            // After a failure, the entries read before the bad line are still returned.
            return Initedict;
        }
        public static void SetInit(System.Collections.Generic.Dictionary<string, bool> ini)
        {
            System.Collections.Generic.List<string> IniList = new System.Collections.Generic.List<string>(); ;
            try
            {
                foreach (KeyValuePair<string, bool> i in ini)
                {
                    // A bool formats as "True"/"False", which Convert.ToBoolean reads back.
                    IniList.Add(i.Key + "=" + i.Value);
                }
                System.IO.File.WriteAllLines("gall.ini", IniList.ToArray());
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Błąd zapisu parametrów do pliku gall.ini", "Błąd", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            }
        }
    }
}
