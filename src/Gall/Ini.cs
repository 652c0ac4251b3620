/*
 * Loads and saves named boolean flags kept as key=value lines in gall.ini in the working
 * directory. SetIni writes the format GetIni parses, and both show an error box instead of
 * throwing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;


namespace Gall
{
    class Ini
    {
        public static Dictionary<string, bool> GetIni()
        {
            Dictionary<string, bool> iniDict = new Dictionary<string, bool>();

            try
            {
                string[] keyAndValue;

                // Trimming strips the "\r" left by splitting Windows line endings on "\n"; blank
                // lines are skipped.
                foreach (string line in File.ReadAllText("gall.ini").Split(new string[] { "\n" }, StringSplitOptions.RemoveEmptyEntries).Where(t => !string.IsNullOrWhiteSpace(t)).Select(t => t.Trim()))
                {
                    keyAndValue = line.Split('=');
                    // A line without "=", a non-boolean value or a repeated key throws and ends
                    // parsing; keys added earlier stay in the result.
                    iniDict.Add(keyAndValue[0], Convert.ToBoolean(keyAndValue[1]));
                }
            }
            catch
            {
                MessageBox.Show("Błąd odczytu parametrów z pliku gall.ini", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            return iniDict;
        }
        public static void SetIni(Dictionary<string, bool> ini)
        {
            List<string> iniLines = new List<string>();
            try
            {
                foreach (KeyValuePair<string, bool> i in ini)
                {
                    // A bool is written as "True" or "False", which Convert.ToBoolean reads back.
                    iniLines.Add(i.Key + "=" + i.Value);
                }
                File.WriteAllLines("gall.ini", iniLines.ToArray());
            }
            catch
            {
                MessageBox.Show("Błąd zapisu parametrów do pliku gall.ini", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }
}
