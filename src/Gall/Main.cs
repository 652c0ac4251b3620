/*
 * Drives the anonymizing window. On construction it decrypts the gall.wzr rule file and the
 * gall.lic file with one Rijndael key, builds the detection regexes and word lists, and hides the
 * folder section when the license flags say so. A single-file run copies the chosen source, or
 * converts a PDF, to the result path and opens it in Word or Excel through COM interop. SearchText
 * then collects hits into a Zamiany instance, and the per-format replace step writes them back
 * before saving. The folder run repeats that same path for every collected file, passing each file
 * through tbFilePath and tbFileAnoPath. The files list is shared by every directory scan and is
 * cleared at the start of each one.
 */
using Microsoft.Office.Interop.Word;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.Office.Interop.Excel;
using System.Text.RegularExpressions;
using System.Text;
using System.Windows.Forms;
using System.Diagnostics;
using System.Security.Cryptography;

namespace Gall
{
    public partial class Main : Form
    {
        /// <summary>
        /// The lookaheads require at least one digit, one Latin or Polish letter and one of / . _ -
        /// anywhere in the text. For example "AB/12" passes and "1234" fails. It filters
        /// inneNumeryRegex hits.
        /// </summary>
        private Regex validInneNumeryRegex = new Regex(@"(?=.*[0-9])(?=.*[ABCDEFGHIJKLMNOPQRSTUVWXYZĄĆĘŚÓŃŁŻŹabcdefghijklmnopqrstuvwxyząćęśóńłżź])(?=.*[\/\._-])");
        /// <summary>
        /// Matches four digits followed by "r" and an optional dot at the end of the text, such as
        /// "2019r.". Such tokens are then excluded from the InneNumery rule.
        /// </summary>
        private Regex yearRegex = new Regex(@"([0-9]{4}r\.?$)");
        /// <summary>
        /// Only demands a digit somewhere in the text. It filters numeryRegex hits.
        /// </summary>
        private Regex validNumeryRegex = new Regex(@"(?=.*[0-9])");

        /// <summary>
        /// The constructor fills these from decrypted gall.wzr lines. The two exceptions are
        /// filesRegex and filesInitialsRegex, which are built from the word-list folders and
        /// rebuilt by refreshRegex.
        /// </summary>
        private Regex nameRegex;
        private Regex ipRegex;
        private Regex emailRegex;
        private Regex peselRegex;
        private Regex nipRegex;
        private Regex filesRegex;
        private Regex kwotyRegex;
        private Regex adresRegex;
        private Regex telRegex;
        private Regex wwwRegex;
        private Regex miejscowoscRegex;
        private Regex dataRegex;
        private Regex panstwaRegex;
        private Regex numeryRegex;
        private Regex inneNumeryRegex;
        private Regex regonRegex;
        private Regex krsRegex;
        private Regex dataDzienRegex;
        private Regex dowodRegex;
        private Regex filesInitialsRegex;

        private OpenFileDialog dialog;
        private SaveFileDialog dialogAfterAno;
        /// <summary>
        /// The value is OK only after a successful pick in btnFile_Click. btnAnonimizuj_Click and
        /// btnAfterAno_Click refuse to run otherwise. dialogKatResult plays the same role for the
        /// folder run.
        /// </summary>
        private DialogResult dialogResult;
        private DialogResult dialogKatResult;

        /// <summary>
        /// This is the working directory at construction time. gall.lic, gall.wzr, the word-list
        /// folders, anonimizuj_po.txt and pomoc.pdf are all resolved against it.
        /// </summary>
        private string applicationPath = Directory.GetCurrentDirectory();
        /// <summary>
        /// This is the replacement text for most hits. btnAnonimizuj_Click sets it to "(...)" or
        /// "[...]" from the ZamienNaOkragle setting.
        /// </summary>
        private string dotsAno = "[...]";
        /// <summary>
        /// This is the key material for Decrypt. The constructor inserts characters into it before
        /// the first Decrypt call, and the resulting UTF-8 bytes are the key.
        /// </summary>
        private string s = "PLACEHOLDER_KEY_000000000000";
        /// <summary>
        /// This is the shared accumulator for GetDirFiles. Each caller clears it before scanning
        /// and reads it before the next scan refills it.
        /// </summary>
        private List<FileInfo> files = new List<FileInfo>();



        /// <summary>
        /// Holds lines from the wyjatki folder. A hit whose exact old text is in this set is left
        /// unchanged.
        /// </summary>
        private HashSet<string> exceptionList;
        /// <summary>
        /// Read from gall.lic. When pokaz is true, the window title is stamped into the document
        /// and only the first ile_s characters are searched. When pokaz is true or katalog is
        /// false, the folder section is hidden.
        /// </summary>
        private bool pokaz;
        private bool katalog;
        private int ile_s;

        private string key = "";
        /// <summary>
        /// Maps each rule and option name to its on/off flag. Every key looked up by SearchText,
        /// dotsAnoListName and the Word/Excel paths must exist, or the Dictionary indexer throws
        /// KeyNotFoundException.
        /// </summary>
        Dictionary<string, bool> settings = Ini.GetIni();
        /// <summary>
        /// Rules whose hits are all replaced by dotsAno. SearchText applies them in the order
        /// recorded in dotsAnoListName.
        /// </summary>
        Dictionary<string, Regex> dotsAnoDict = new Dictionary<string, Regex>();
        /// <summary>
        /// A snapshot of dotsAnoDict's keys taken in the constructor. SearchText iterates this list
        /// and looks each key up in both settings and dotsAnoDict.
        /// </summary>
        List<string> dotsAnoListName = new List<string>();

        /// <summary>
        /// The name of the rule being applied. SearchText passes it to zam.Add with every hit.
        /// </summary>
        string anonimizowanyTyp = "";
        /// <summary>
        /// The second space-separated token of gall.wzr's first line. It is shown in the about
        /// dialog.
        /// </summary>
        string wer_wzr = "";

        /// <summary>
        /// CutTextToAnonimizujPo sets these fields. jest_po_ano records whether a start marker was
        /// found. index_po_ano is the offset just after that marker, and slowo_po is the marker
        /// text.
        /// </summary>
        bool jest_po_ano = false;
        int index_po_ano = 0;
        /// <summary>
        /// Accumulates the lengths of replacement texts that ReplaceTextWord inserted. It is reset
        /// together with index_po_ano for each DOCX file.
        /// </summary>
        int count_new_sign = 0;
        string slowo_po = "";

        public Main()
        {

            // Must run first, because getLicInfo appends to Text and the layout trim below moves
            // the controls it creates.
            InitializeComponent();
            //Wczytanie klucza i reszty z pliku
            s += "2";
            // The three inserts must stay in this order before any Decrypt call. Each insert
            // shifts the characters after it, so changing a position or the order yields a
            // different key, and decrypting gall.wzr and gall.lic then fails.
            s = s.Insert(10, "5");
            s = s.Insert(5, "3");
            s = s.Insert(20, "9");

            // Element 0 holds the plain first line of gall.wzr, and the later elements are
            // decrypted lines. The indexes below read fixed lines of that file, and a file with
            // too few lines makes the constructor throw IndexOutOfRangeException.
            string[] regexPatterns = getRegexPatterns();

            dialog = new OpenFileDialog();
            dialogAfterAno = new SaveFileDialog();
            dialog.Filter = "Dokumenty do anonimizacji|*.docx;*.doc;*.pdf;*.xlsx";

            nameRegex = new Regex(regexPatterns[1]);
            ipRegex = new Regex(regexPatterns[3]);
            emailRegex = new Regex(regexPatterns[5]);
            peselRegex = new Regex(regexPatterns[7], RegexOptions.IgnoreCase);
            nipRegex = new Regex(regexPatterns[9], RegexOptions.IgnoreCase);
            kwotyRegex = new Regex(regexPatterns[11], RegexOptions.IgnoreCase);
            adresRegex = new Regex(regexPatterns[13]);
            telRegex = new Regex(regexPatterns[15], RegexOptions.IgnoreCase);
            wwwRegex = new Regex(regexPatterns[17]);
            miejscowoscRegex = new Regex(regexPatterns[19]);
            numeryRegex = new Regex(regexPatterns[25], RegexOptions.IgnoreCase);
            inneNumeryRegex = new Regex(regexPatterns[27]);
            regonRegex = new Regex(regexPatterns[31], RegexOptions.IgnoreCase);
            krsRegex = new Regex(regexPatterns[33], RegexOptions.IgnoreCase);
            dataRegex = new Regex(regexPatterns[21]);
            dataDzienRegex = new Regex(regexPatterns[35]);
            dowodRegex = new Regex(regexPatterns[37]);
            // Returns "" when the folder has no .txt files. At this point cbSubFolder is still
            // unchecked, so GetDirFiles reads only the top level of the folder.
            filesRegex = new Regex(getRegexFromVocabularyFile("slowniki"));
            filesInitialsRegex = new Regex(getRegexFromVocabularyFile("slowniki_inicjaly"));


            // None means nothing has been picked yet, so both run buttons show a warning instead
            // of processing.
            dialogResult = DialogResult.None;
            dialogKatResult = DialogResult.None;

            // Any read, parse or decrypt failure inside getLicInfo ends the process.
            getLicInfo();

            // The folder group is hidden. The close button, logo and footer move up 160 px and the
            // form shrinks by 160 px, while the progress bar and info label move up only 120 px.
            if (pokaz || !katalog)
            {
                int licValue = 160;
                gbKatalogi.Visible = false;
                btnClose.Top = btnClose.Top - licValue;
                pbLogo.Top = pbLogo.Top - licValue;
                pbProgres.Top = pbProgres.Top - 120;
                lInfo.Top = lInfo.Top - 120;
                lMilaVex.Top = lMilaVex.Top - licValue;
                Height = Height - licValue;
            }

            //Dictionary used to anonimizacja of files
            dotsAnoDict.Add("Adres", adresRegex);
            // Each key also serves as a settings key in SearchText, so the names must match those
            // in the ini settings.
            dotsAnoDict.Add("NumerTel", telRegex);
            dotsAnoDict.Add("Regon", regonRegex);
            dotsAnoDict.Add("NIP", nipRegex);
            dotsAnoDict.Add("PESEL", peselRegex);
            dotsAnoDict.Add("Email", emailRegex);
            dotsAnoDict.Add("IP", ipRegex);
            dotsAnoDict.Add("AdresWWW", wwwRegex);
            dotsAnoDict.Add("KRS", krsRegex);
            dotsAnoDict.Add("DowodOsobisty", dowodRegex);
            // An empty pattern would match the empty string at every position, so the dictionary
            // rule is registered only when word lists produced a pattern.
            if (filesRegex.ToString().Length > 0)
            {
                dotsAnoDict.Add("PlikiZeSlownika", filesRegex);
            }
            //list need to settings of regexDictionary
            foreach (var v in dotsAnoDict)
            {
                dotsAnoListName.Add(v.Key);
            }

            // The returned set replaces any earlier content. Lookups are exact and case-sensitive.
            exceptionList = getExceptionList(regexPatterns[29]);
            // Maximum is sized from the rule count plus a fixed margin. ProgressBar clamps Value
            // at Maximum, so surplus PerformStep calls stop at full rather than throwing.
            pbProgres.Maximum = dotsAnoDict.Count + 19;

        }

        /// <summary>
        /// Reads gall.lic line by line. The first line is read and discarded. The rest, in order,
        /// are the title suffix, key, pokaz, ile_s and katalog, each Base64 text decrypted by
        /// Decrypt.
        /// </summary>
        private void getLicInfo()
        {
            string line;
            string decryptedLine = "";
            using (StreamReader sr = new StreamReader(applicationPath + "\\gall.lic", Encoding.UTF8))
            {
                // A missing line gives null to Convert.FromBase64String, which throws. The catch
                // turns any such failure into an error box and exit code 1.
                try
                {
                    line = sr.ReadLine();
                    this.Text += Decrypt(sr.ReadLine());
                    key = Decrypt(sr.ReadLine());
                    decryptedLine = Decrypt(sr.ReadLine());
                    // Drops the first character of the decrypted text before parsing. For example
                    // "xTrue" becomes "True", which Convert.ToBoolean accepts case-insensitively.
                    pokaz = Convert.ToBoolean(decryptedLine.Substring(1, decryptedLine.Length - 1));
                    ile_s = Convert.ToInt32(Decrypt(sr.ReadLine()));
                    decryptedLine = Decrypt(sr.ReadLine());
                    katalog = Convert.ToBoolean(decryptedLine.Substring(1, decryptedLine.Length - 1));
                }
                catch
                {
                    MessageBox.Show("Błąd krytyczny", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    Environment.Exit(1);
                }
            }
            
        }

        // Funkcja odszyfrowania pliku licencj
        private string Decrypt(string toDecrypt)
        {
            // To decrypt :
            byte[] Key = Encoding.UTF8.GetBytes(s);
            // The key is the UTF-8 bytes of s. Rijndael accepts only 16, 24 or 32 byte keys, and
            // other lengths throw. The input must be Base64, or FromBase64String throws
            // FormatException.
            byte[] EncryptedBytes = Convert.FromBase64String(toDecrypt);

            // ECB mode takes no IV, so each line decrypts on its own. With PKCS7, a wrong key or
            // damaged input normally fails the padding check and throws CryptographicException.
            RijndaelManaged rDel = new RijndaelManaged
            {
                Key = Key,
                Mode = CipherMode.ECB,
                Padding = PaddingMode.PKCS7
            };

            ICryptoTransform cTransform = rDel.CreateDecryptor();
            // Decrypts the whole buffer in one call because each input line is a complete
            // ciphertext.
            byte[] DecryptedBytes = cTransform.TransformFinalBlock(EncryptedBytes, 0, EncryptedBytes.Length);

            return Encoding.UTF8.GetString(DecryptedBytes);
        }


        /// <summary>
        /// Joins every non-empty line of every .txt file in the folder into one escaped alternation
        /// between word boundaries. For example, lines "Ab" and "C.d" give \b(Ab|C\.d)\b.
        /// </summary>
        private string getRegexFromVocabularyFile(string katalogName)
        {
            string regexPattern = @"\b(";

            // Required because files may still hold the results of a previous scan. Without the
            // clear, old files would be read again.
            files.Clear();
            GetDirFiles(new DirectoryInfo(applicationPath + @"\"+ katalogName), "*.txt");

            // With no files the method returns "", and callers use that to skip the rule.
            if (files.Count == 0)
            {
                return "";
            }

            try
            {
                
                foreach (FileInfo fileInfo in files)
                {
                    // Files with a recognised byte-order mark are read through StreamReader. Files
                    // without one are decoded as code page 1250 by ConvertToUTF.
                    if (IsFileUTF8Coding(fileInfo.FullName))
                    {
                        using (StreamReader sr = new StreamReader(fileInfo.FullName, System.Text.Encoding.UTF8))
                        {
                            while (!sr.EndOfStream)
                            {
                                string line = sr.ReadLine();
                                if (line.Length > 0)
                                {
                                    // Escaping makes dots, brackets and other symbols in
                                    // dictionary entries match literally.
                                    regexPattern += Regex.Escape(line) + "|";
                                }
                            }
                        }
                       
                    }
                    else
                    {
                        // ConvertToUTF already removes empty lines, so no length check is needed
                        // in this branch.
                        string[] lines = ConvertToUTF(fileInfo.FullName);
                        foreach (string line in lines)
                        {
                            regexPattern += Regex.Escape(line) + "|";
                        }
                        
                    }
                    
                }
               
               
            }
            catch (Exception)
            {
                MessageBox.Show("Błąd obsługi pliku z katalogu slowniki ", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            
            // The prefix "\b(" is 3 characters, so a length above 3 means at least one entry ended
            // with "|" to strip. With files holding only empty lines, the result is "\b()\b",
            // which is 6 characters long.
            if (regexPattern.Length > 3)
            {
                regexPattern = regexPattern.Remove(regexPattern.Length - 1);
            }
            regexPattern += @")\b";
            return regexPattern;
        }

        /// <summary>
        /// Unions the lines of every .txt file under wyjatki into a set, so duplicates collapse. If
        /// the folder has no files, an empty set is returned.
        /// </summary>
        private HashSet<string> getExceptionList(string exceptFromPattern)
        {
            HashSet<string> exceptionList = new HashSet<string>();

            files.Clear();
            // Clears and refills the shared files list, so no caller may still be enumerating it.
            GetDirFiles(new DirectoryInfo(applicationPath + @"\wyjatki"), "*.txt");

            if (files.Count == 0)
            {
                return exceptionList;
            }

            try
            {
                
                foreach (FileInfo fileInfo in files)
                {
                    if (IsFileUTF8Coding(fileInfo.FullName))
                    {
                        using (StreamReader sr = new StreamReader(fileInfo.FullName, System.Text.Encoding.UTF8))
                        {
                           
                            while (!sr.EndOfStream)
                            {
                                // This branch keeps empty lines too, which can add an empty-string
                                // entry.
                                exceptionList.Add(sr.ReadLine());
                            }
                        }
                    }
                    else
                    {
                        string[] lines = ConvertToUTF(fileInfo.FullName);
                        foreach (string line in lines)
                        {
                            exceptionList.Add(line);
                        }
                    }
                        
                        
                }
                
               
            }
            catch (Exception)
            {
                MessageBox.Show("Błąd obsługi pliku z katalogu wyjatki ", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return exceptionList;
        }

        /// <summary>
        /// Returns all lines of gall.wzr, with every line after the first decrypted in place. Array
        /// indexes therefore equal file line indexes.
        /// </summary>
        private string[] getRegexPatterns()
        {
            string[] lines = File.ReadAllLines(applicationPath + @"\gall.wzr", Encoding.UTF8);
            // Takes the second space-separated token of the first line. A line with no space makes
            // index 1 throw.
            wer_wzr = lines[0].Split(new char[] { ' ' })[1];
            
            for (int i = 1; i < lines.Length; i++)
            {
                lines[i] = Decrypt(lines[i]);
            }
            
            return lines;
        }
       

        private string getRegexFromFile(string fileName)
        {
            // Lines are joined unescaped, so each line is taken as regex syntax. For example,
            // lines a and b give "(a|b)".
            string regexPattern = "(";
            try
            {
                using (StreamReader sr = new StreamReader(applicationPath + @"\" + fileName))
                {
                   
                    while (!sr.EndOfStream)
                    {
                        string line = sr.ReadLine();
                        regexPattern += line + "|";

                    }
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Błąd obsługi pliku " + fileName, "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            
            regexPattern = regexPattern.Remove(regexPattern.Length - 1);
            regexPattern += ")";
            return regexPattern;
        }


        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Derives the result path in the source folder by adding "_gall" before the extension. It
        /// also presets the save dialog filter and file name to match.
        /// </summary>
        private string setAfterAnoPathAndDialog(string fileName)
        {
            // A PDF result becomes .docx because Word converts the PDF and saves it as a Word
            // document. For example, C:\d\x.pdf gives C:\d\x_gall.docx.
            string extension = Path.GetExtension(fileName);
            if (extension == ".pdf")
            {
                extension = ".docx";
            }
            //Set afterAno path 
            string afterAnoPath = Path.GetDirectoryName(fileName) + @"\" + Path.GetFileNameWithoutExtension(fileName) + "_gall" + extension;

            // Restricts the save dialog to the result extension.
            dialogAfterAno.Filter = string.Format("Dokumenty po anonimizacji|*{0}", extension);
            dialogAfterAno.FileName = afterAnoPath;

            return afterAnoPath;
        }

 
        private void btnFile_Click(object sender, EventArgs e)
        {
            // dialogResult is overwritten even on cancel. A cancelled pick therefore blocks
            // btnAnonimizuj until the next successful pick, even though the text boxes still show
            // the old paths.
            dialogResult = dialog.ShowDialog();
            if (dialogResult == DialogResult.OK)
            {
                tbFilePath.Text = dialog.FileName;
                tbFileAnoPath.Text = setAfterAnoPathAndDialog(dialog.FileName);
            }
            
        }


        /// <summary>
        /// Replaces only the first occurrence. For example, ("12.05.12", "12", "[...]") gives
        /// "[...].05.12".
        /// </summary>
        private string ReplaceFirst(string text, string search, string replace)
        {
            // Uses String.IndexOf(string), which compares using the current culture.
            int pos = text.IndexOf(search);
            if (pos < 0)
            {
                return text;
            }
            return text.Substring(0, pos) + replace + text.Substring(pos + search.Length);
        }

        private void ReplaceAllTextWord(ref Microsoft.Office.Interop.Word.Application appl, Zamiany zam)
        {

            // When a start marker was found, this finds slowo_po from the start of the document.
            // Selection.Find then selects the found text, so the replacement searches below begin
            // at the marker.
            if (settings["AnonimizujPo"] && jest_po_ano)
            {
                appl.ActiveDocument.Characters.First.Select();
                appl.Selection.Collapse();
                Find findObject = appl.ActiveWindow.Selection.Find;
                findObject.MatchCase = true;
                findObject.Forward = true;
                findObject.Text = slowo_po;
                object oMissing = System.Reflection.Missing.Value;
                findObject.Execute(ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing);
            }

            foreach (KeyValuePair<int, Anonimizacja> element in zam.Get())
            {
                // Skips an entry only when the Wyjatki setting is on and the old text is in
                // exceptionList.
                if(!settings["Wyjatki"] || !exceptionList.Contains(element.Value.OldText))
                {
                    // Each search runs from the current selection with exact case. With
                    // wdFindContinue it wraps past the document end, so an old text before the
                    // selection can still be found.
                    Find findObject = appl.ActiveWindow.Selection.Find;
                    findObject.ClearFormatting();
                    findObject.Replacement.ClearFormatting();
                    findObject.MatchCase = true;
                    findObject.Forward = true;
                    findObject.Wrap = WdFindWrap.wdFindContinue;
                    findObject.Text = element.Value.OldText;
                    findObject.Replacement.Text = element.Value.NewText;

                    object oMissing = System.Reflection.Missing.Value;
                    // wdReplaceOne changes one occurrence per recorded entry. A text recorded N
                    // times in zam is therefore replaced up to N times.
                    object oReplace = WdReplace.wdReplaceOne;

                    findObject.Execute(ref oMissing, ref oMissing,
                        ref oMissing, ref oMissing, ref oMissing,
                        ref oMissing, ref oMissing, ref oMissing,
                        ref oMissing, ref oMissing, ref oReplace,
                        ref oMissing, ref oMissing, ref oMissing,
                        ref oMissing);
                }
                
            }
        }


        /// <summary>
        /// Replaces one occurrence of oldText at or after a document position derived from the
        /// match index and the running offsets.
        /// </summary>
        private void ReplaceTextWord(ref Microsoft.Office.Interop.Word.Application appl, string oldText, string newText, int matchIndex)
        {
            if(settings["Wyjatki"] && exceptionList.Contains(oldText))
            {
                return;
            }
           
            Microsoft.Office.Interop.Word.Document document = appl.ActiveDocument;

            // The start is the index in the cut text, plus the cut length, plus the characters
            // already inserted. For example, 40 + 100 + 5 = 145.
            object rangeStart = matchIndex + index_po_ano + count_new_sign;
            object rangeEnd =  appl.ActiveDocument.Characters.Last.End;
            Microsoft.Office.Interop.Word.Find findObject = document.Range(ref rangeStart, ref rangeEnd).Find;
            findObject.ClearFormatting();
            findObject.Replacement.ClearFormatting();
            findObject.MatchCase = true;
            findObject.Forward = true;
            findObject.Wrap = WdFindWrap.wdFindContinue;
            findObject.Text = oldText;
            findObject.Replacement.Text = newText;

            object oMissing = System.Reflection.Missing.Value;
            object oReplace = WdReplace.wdReplaceOne;

            if (findObject.Execute(ref oMissing, ref oMissing, ref oMissing,
                                   ref oMissing, ref oMissing, ref oMissing,
                                   ref oMissing, ref oMissing,
                                   ref oMissing, ref oMissing, ref oReplace,
                                   ref oMissing, ref oMissing, ref oMissing,
                                   ref oMissing) == true)
            {
                // Only a successful replacement shifts later positions, so only then is the new
                // length added.
                count_new_sign += newText.Length; 
            }


            Find selectionFindObject = appl.ActiveWindow.Selection.Find;
            selectionFindObject.ClearFormatting();
            selectionFindObject.Replacement.ClearFormatting();
            selectionFindObject.MatchCase = true;
            selectionFindObject.Forward = true;
            selectionFindObject.Wrap = WdFindWrap.wdFindContinue;
            selectionFindObject.Text = oldText;
            selectionFindObject.Replacement.Text = newText;
        }


        /// <summary>
        /// Returns without change when oldText is in exceptionList. Otherwise String.Replace
        /// changes every ordinal occurrence in the cell text.
        /// </summary>
        private void ReplaceTextExcel(ref string cellValue, string oldText, string newText)
        {
            if (exceptionList.Contains(oldText))
            {
                return;
            }
            cellValue = cellValue.Replace(oldText, newText);
        }
       
        /// <summary>
        /// Produces the result document at tbFileAnoPath.Text. It scans the text with SearchText
        /// and applies the hits as tracked Word changes. A PDF is first converted to .docx by a
        /// separate hidden Word instance.
        /// </summary>
        public void SearchAndReplaceDOCX(bool pdf = false)
        {
            Microsoft.Office.Interop.Word.Application appOpenPdf = null;
            Microsoft.Office.Interop.Word.Application appl = null;
            try
            {
                Zamiany zam = new Zamiany();
                pbProgres.PerformStep();

                object objTargetPath = tbFileAnoPath.Text;

                // Word opens the PDF, converting it, and SaveAs2 writes it to the target path.
                // That instance is then quit, and the second instance below opens the result.
                if (pdf)
                {
                    object file = tbFilePath.Text;
                    appOpenPdf = new Microsoft.Office.Interop.Word.Application();
                    appOpenPdf.Visible = false;
                    //Zmiana pliku pdf na kopii .docx
                    appOpenPdf.Documents.Open(ref file).SaveAs2(ref objTargetPath);
                    appOpenPdf.ActiveDocument.Close();
                    appOpenPdf.Quit();
                    appOpenPdf = null;
                } else
                {
                    // Overwrites any existing result. btnAnonimizuj_Click has already asked before
                    // this point.
                    System.IO.File.Copy(tbFilePath.Text, tbFileAnoPath.Text, true);
                }
                
                pbProgres.PerformStep();

                // Every later edit works on the copy, so the source file stays unchanged.
                appl = new Microsoft.Office.Interop.Word.Application();
                appl.Visible = false;

                Microsoft.Office.Interop.Word.Document doc = appl.Documents.Open(ref objTargetPath);

                // Inserts the window title, including the license suffix, at the start and end.
                // This happens before TrackRevisions is turned on, so these insertions are not
                // tracked.
                if (pokaz)
                {
                    appl.ActiveDocument.Characters.First.Select();

                    appl.Selection.Collapse();
                    appl.Selection.TypeText(Text + "\n");

                    appl.ActiveDocument.Characters.Last.Select();
                    appl.Selection.Collapse();
                    appl.Selection.TypeText("\n" + Text);
                }


                // Turns on change tracking so each replacement shows as a tracked revision in
                // balloons.
                doc.TrackRevisions = true;
                doc.ActiveWindow.View.MarkupMode = WdRevisionsMode.wdBalloonRevisions; 

                doc.Activate();
                string txt = "";
                // Each paragraph's Range.Text ends with its paragraph mark, so paragraphs stay
                // separated in txt.
                foreach (Microsoft.Office.Interop.Word.Paragraph para in doc.Paragraphs)
                {
                    txt += para.Range.Text;
                }
                

                // Limits scanning to the first ile_s characters, cut back to the last space before
                // that limit.
                if (pokaz)
                {
                    txt = GetFirstNChars(txt, ile_s);
                }
                // These fields persist across runs, so they are reset for every file.
                index_po_ano = 0;
                count_new_sign = 0;
                // Cuts the text up to and including the first marker, so only text after it is
                // searched.
                if(settings["AnonimizujPo"])
                {
                    txt = CutTextToAnonimizujPo(txt);
                }
                
                // The match indexes recorded here refer to txt after any cuts. ReplaceAllTextWord
                // locates each hit by its text, not by index.
                SearchText(txt, zam);
               

                // Applies the entries in the order zam.Get yields them.
                ReplaceAllTextWord(ref appl,zam);


                doc.Save();
                doc.Close();
                appl.Quit();
                pbProgres.PerformStep();

            }
            catch (Exception)
            {
                // Quit(false) closes any instance still open without saving. The result file keeps
                // whatever was saved before the failure.
                appOpenPdf?.Quit(false);
                appl?.Quit(false);
                MessageBox.Show("Błąd przetwarzania pliku", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // Runs every rule switched on in gall.ini over the text and adds what it finds to zam.
        private void SearchText(string txt, Zamiany zam)
        {
            if (settings["Osoby"])
            {
                anonimizowanyTyp = "Osoby";
                foreach (Match match in nameRegex.Matches(txt))
                {
                    // Rules may define a named group "object". When it matched, only that part is
                    // recorded and replaced; otherwise the whole match is.
                    if (match.Groups["object"].Success)
                    {
                        zam.Add(match.Index, match.Groups["object"].Value, makeDotCapitalLetter(match.Groups["object"].Value), anonimizowanyTyp);
                    }
                    else
                    {
                        zam.Add(match.Index, match.Value, makeDotCapitalLetter(match.Value), anonimizowanyTyp);
                    }

                }
                pbProgres.PerformStep();
            }
            // A length above 6 excludes both "" (no files) and "\b()\b" (only empty lines).
            if (settings["PlikiZeSlownikaInicjaly"] && filesInitialsRegex.ToString().Length > 6)
            {
                anonimizowanyTyp = "PlikiZeSlownikaInicjaly";
                foreach (Match match in filesInitialsRegex.Matches(txt))
                {
                    if (match.Groups["object"].Success)
                    {
                        zam.Add(match.Index, match.Groups["object"].Value, makeDotInitialsLetter(match.Groups["object"].Value), anonimizowanyTyp);
                    }
                    else
                    {
                        zam.Add(match.Index, match.Value, makeDotInitialsLetter(match.Value), anonimizowanyTyp);
                    }

                }
                pbProgres.PerformStep();
            }

            //dotsAnoDict
            foreach (string key in dotsAnoListName)
            {
                // Each rule runs only when its same-named flag is on. Every hit becomes dotsAno,
                // and a progress step is taken per hit.
                if (settings[key])
                {
                    anonimizowanyTyp = key;
                    foreach (Match match in dotsAnoDict[key].Matches(txt))
                    {
                        if (match.Groups["object"].Success)
                        {
                            zam.Add(match.Index, match.Groups["object"].Value, dotsAno, anonimizowanyTyp);
                        }
                        else
                        {
                            zam.Add(match.Index, match.Value, dotsAno, anonimizowanyTyp);
                        }
                        pbProgres.PerformStep();
                    }
                }
            }

            if (settings["Miejscowosc"])
            {
                anonimizowanyTyp = "Miejscowosc";
                foreach (Match match in miejscowoscRegex.Matches(txt))
                {
                    // With MiejscowosKropki on, the place becomes dotsAno. Otherwise it keeps its
                    // first letter plus a dot, so "Warszawa" becomes "W.".
                    if (settings["MiejscowosKropki"])
                    {
                        if (match.Groups["object"].Success)
                        {
                            zam.Add(match.Index, match.Groups["object"].Value, dotsAno, anonimizowanyTyp);
                        }
                        else
                        {
                            zam.Add(match.Index, match.Value, dotsAno, anonimizowanyTyp);
                        }
                    }
                    else
                    {

                        if (match.Groups["object"].Success)
                        {
                            zam.Add(match.Index, match.Groups["object"].Value, match.Groups["object"].Value[0].ToString() + ".", anonimizowanyTyp);
                        }
                        else
                        {
                            zam.Add(match.Index, match.Value, match.Value[0].ToString() + ".", anonimizowanyTyp);
                        }

                    }
                }
                pbProgres.PerformStep();
            }

            if (settings["Numery"])
            {
                anonimizowanyTyp = "Numery";
                foreach (Match match in numeryRegex.Matches(txt))
                {
                    // Keeps only hits that contain a digit.
                    if (validNumeryRegex.Match(match.Value).Success)
                    {
                        // The group is replaced inside the hit, keeping the surrounding words. For
                        // example, hit "nr 123" with group "123" gives "nr [...]".
                        zam.Add(match.Index, match.Value, match.Value.Replace(match.Groups["object"].Value, dotsAno), anonimizowanyTyp);
                    }
                }
                pbProgres.PerformStep();
            }
            if (settings["Kwoty"])
            {
                anonimizowanyTyp = "Kwoty";
                foreach (Match match in kwotyRegex.Matches(txt))
                {
                    // Keeps the text around the amount group, as in the Numery rule, but applies
                    // no digit filter.
                    zam.Add(match.Index, match.Value, match.Value.Replace(match.Groups["object"].Value, dotsAno),anonimizowanyTyp);
                }
                pbProgres.PerformStep();
            }
            if (settings["InneNumery"])
            {
                anonimizowanyTyp = "InneNumery";
                foreach (Match match in inneNumeryRegex.Matches(txt))
                {
                    // Both tests always run because & does not short-circuit. For example,
                    // "2019r." passes the first test (digit, letter r, dot) but matches yearRegex,
                    // so it is excluded.
                    if (validInneNumeryRegex.Match(match.Value).Success & !yearRegex.Match(match.Value).Success)
                    {
                        zam.Add(match.Index, match.Value, dotsAno, anonimizowanyTyp);
                    }
                }
                pbProgres.PerformStep();
            }
            if (settings["Daty"])
            {
                anonimizowanyTyp = "Daty";
                // CalaData chooses between replacing the whole date and replacing only the first
                // occurrence of its group.
                if (settings["CalaData"])
                {
                    foreach (Match match in dataRegex.Matches(txt))
                    {
                        zam.Add(match.Index, match.Value, dotsAno, anonimizowanyTyp);
                    }
                }
                else
                {
                    foreach (Match match in dataDzienRegex.Matches(txt))
                    {
                        // ReplaceFirst changes one occurrence. In a hit like "12.12.2019", only
                        // the first "12" is replaced when that is the group.
                        zam.Add(match.Index, match.Value, ReplaceFirst(match.Value, match.Groups["object"].Value, dotsAno), anonimizowanyTyp);
                    }
                }
            }
            // This step runs even when the Daty rule is off.
            pbProgres.PerformStep();
        }

        /// <summary>
        /// Copies the workbook to the result path, opens the copy in a hidden Excel instance, and
        /// runs SearchText on the text of each non-empty cell in every worksheet's used range.
        /// </summary>
        public void SearchAndReplaceXLSX()
        {
            Microsoft.Office.Interop.Excel.Application appl = null;
            try
            {
                pbProgres.PerformStep();
                // Overwrites any existing result, and all later edits apply to the copy.
                System.IO.File.Copy(tbFilePath.Text, tbFileAnoPath.Text, true);
                pbProgres.PerformStep();

                appl = new Microsoft.Office.Interop.Excel.Application();
                appl.Visible = false;
                Workbook workbook = appl.Workbooks.Open(tbFileAnoPath.Text);

                foreach (Worksheet worksheet in workbook.Worksheets)
                {
                    foreach (Microsoft.Office.Interop.Excel.Range cell in worksheet.UsedRange.Cells)
                    {
                        object value = cell.Value2;
                        // Empty cells have a null Value2 and are skipped.
                        if (value == null)
                        {
                            continue;
                        }
                        string cellValue = value.ToString();
                        Zamiany zam = new Zamiany();
                        // A fresh Zamiany for each cell keeps hits from one cell out of another.
                        // SearchText also steps the progress bar once per cell.
                        SearchText(cellValue, zam);
                        foreach (KeyValuePair<int, Anonimizacja> element in zam.Get())
                        {
                            ReplaceTextExcel(ref cellValue, element.Value.OldText, element.Value.NewText);
                        }
                        // Writes back only changed cells, so untouched numbers and dates keep
                        // their type. A changed cell is stored as text.
                        if (cellValue != value.ToString())
                        {
                            cell.Value2 = cellValue;
                        }
                    }
                }

                workbook.Save();
                workbook.Close();
                appl.Quit();
                pbProgres.PerformStep();
            }
            catch (Exception)
            {
                // Closes the Excel instance on error. The message is the same one the DOCX path
                // shows.
                appl?.Quit();
                MessageBox.Show("Błąd przetwarzania pliku", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Rebuilds the word-list regexes and the exception set from disk before each run. Edits in
        /// those folders therefore take effect without a restart.
        /// </summary>
        private void refreshRegex()
        {
            if (dotsAnoDict.ContainsKey("PlikiZeSlownika"))
            {
                dotsAnoDict.Remove("PlikiZeSlownika");
            }
            // At this point the cbSubFolder state decides whether GetDirFiles also reads
            // subfolders of the word-list folders.
            filesRegex = new Regex(getRegexFromVocabularyFile("slowniki"));
            if (filesRegex.ToString().Length > 0)
            {
                dotsAnoDict.Add("PlikiZeSlownika", filesRegex);
            }

            // The argument is not read by getExceptionList, so "" has no effect.
            exceptionList = getExceptionList("");
            filesInitialsRegex = new Regex(getRegexFromVocabularyFile("slowniki_inicjaly"));
        }

        /// <summary>
        /// Runs the single-file anonymization after checking that a source file and a result path
        /// are set and that overwriting is confirmed.
        /// </summary>
        private void btnAnonimizuj_Click(object sender, EventArgs e)
        {
            if (settings["ZamienNaOkragle"])
            {
                dotsAno = "(...)";
            } else
            {
                dotsAno = "[...]";
            }
            // Only a successful pick in btnFile_Click enables the run.
            if (dialogResult == DialogResult.OK)
            {
              
                if (tbFileAnoPath.Text == "")
                {
                    MessageBox.Show("Brak pliku wynikowego", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Asks only when the result file already exists, and answering No aborts the run.
                if (File.Exists(tbFileAnoPath.Text))
                {
                    if (DialogResult.No == MessageBox.Show("Czy nadpisać plik wynikowy?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                    {
                        return;
                    }
                }
                   

                // Must run before processing so the newest word lists and exceptions are used.
                refreshRegex();

                lInfo.Text = "Przetwarzanie ...";
                lInfo.Refresh();
                pbProgres.Visible = true;
                pbProgres.Value = 5;
                pbProgres.Refresh();

                // Chooses the processing path by source extension. A .pdf goes through Word
                // conversion, and .doc and .docx share the Word path.
                switch (Path.GetExtension(dialog.FileName))
                {
                    case ".docx":
                        SearchAndReplaceDOCX();
                        break;
                    case ".doc":
                        SearchAndReplaceDOCX();
                        break;
                    case ".pdf":
                        SearchAndReplaceDOCX(true);
                        break;
                    case ".xlsx":
                        SearchAndReplaceXLSX();
                        break;
                }


                lInfo.Text = "Zakończono przetwarzanie pliku: " + Path.GetFileName(dialog.FileName);

                pbProgres.Visible = false;
            }
            else
            {
                MessageBox.Show("Brak pliku do anonimizacji", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btnAfterAno_Click(object sender, EventArgs e)
        {
            if (dialogResult == DialogResult.OK)
            {
                // The dialog is already preset by setAfterAnoPathAndDialog. Its result is not
                // checked before the text box is updated.
                dialogAfterAno.ShowDialog();

                tbFileAnoPath.Text = dialogAfterAno.FileName;
            }
            else
            {
                MessageBox.Show("Należy wybrać plik do anonimizacji", "Informacja", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Records the picked folder, and dialogKatResult enables btnAnonimizujKatalog.
        /// </summary>
        private void btnKatalog_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog dialogKatalogi = new FolderBrowserDialog();
            dialogKatResult = dialogKatalogi.ShowDialog();
            if (dialogKatResult == DialogResult.OK)
            {
                tbKatalog.Text = dialogKatalogi.SelectedPath;
            }
        }

        /// <summary>
        /// Appends the matching files from dir to the shared files list, recursing into subfolders
        /// when cbSubFolder is checked. It returns that same list and never clears it.
        /// </summary>
        private List<FileInfo> GetDirFiles(DirectoryInfo dir, string searchPattern)
        {
    
            foreach (FileInfo file in dir.GetFiles(searchPattern))//Getting files
            {
                files.Add(file);
            }

            // The checkbox is read on every call, including the word-list scans done by
            // refreshRegex.
            if (cbSubFolder.Checked)
            {
                DirectoryInfo[] dirInfo = dir.GetDirectories("*.*");//Getting Child-directories

                foreach (DirectoryInfo directoryInfo in dirInfo)
                {
                    GetDirFiles(directoryInfo, searchPattern);
                }
            }

            // The return value is the shared field itself, not a copy.
            return files;
        }

        /// <summary>
        /// Anonymizes every .doc*, .pdf and .xlsx file in the chosen folder, one after another,
        /// with no overwrite prompt.
        /// </summary>
        private void btnAnonimizujKatalog_Click(object sender, EventArgs e)
        {
            if (dialogKatResult == DialogResult.OK)
            {
                // Must come before the scan below because refreshRegex also clears and refills
                // files. Doing it afterwards would replace the folder's file list with word-list
                // files.
                refreshRegex();

                files.Clear();
                // The three scans append into one list, so files are processed grouped by pattern.
                GetDirFiles(new DirectoryInfo(tbKatalog.Text), "*.doc*");
                GetDirFiles(new DirectoryInfo(tbKatalog.Text), "*.pdf");
                GetDirFiles(new DirectoryInfo(tbKatalog.Text), "*.xlsx");

                int n = 1;
                int n_max = files.Count;

                foreach (FileInfo fileInfo in files)
                {
                    // The per-file methods read these text boxes, so they must be set before each
                    // call.
                    tbFilePath.Text = fileInfo.FullName;
                    tbFileAnoPath.Text = setAfterAnoPathAndDialog(fileInfo.FullName);

                    lInfo.Text = "Przetwarzanie ... plik " + n + " z " + n_max;
                    lInfo.Refresh();
                    pbProgres.Visible = true;
                    pbProgres.Value = 5;
                    pbProgres.Refresh();
                    switch (Path.GetExtension(fileInfo.FullName))
                    {
                        case ".docx":
                            SearchAndReplaceDOCX();
                            break;
                        case ".doc":
                            SearchAndReplaceDOCX();
                            break;
                        case ".pdf":
                            SearchAndReplaceDOCX(true);
                            break;
                        case ".xlsx":
                            SearchAndReplaceXLSX();
                            break;
                    }
                    n += 1;
                }
                tbFilePath.Text = "";
                tbFileAnoPath.Text = "";
                lInfo.Text = "Zakończono przetwarzanie plików";
                pbProgres.Visible = false;
            }
            else
            {
                MessageBox.Show("Brak katalogu do anonimizacji", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void ustawieniaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Ustawienia ustawienia = new Ustawienia();
            ustawienia.ShowDialog(this);
            ustawienia.Dispose();
            // Re-reads the flags so a run started after the dialog closes uses the new settings.
            settings = Ini.GetIni();
        }

        private void oProgramieToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OProgramie op = new OProgramie(applicationPath, wer_wzr);
            op.ShowDialog();
        }

        private void helpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the help PDF with its associated program. A missing file or program lands
                // in the catch.
                Process.Start(applicationPath + @"\pomoc.pdf");
            }
            catch (Exception)
            {
                MessageBox.Show("Błąd otwarcia pliku pomocy", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Turns a name into initials by splitting on whitespace. For example, "Aa" gives "A. ",
        /// "Aa Bb" gives "A. B.", "Aa i Cc" gives "A. i C.", and "Aa Bb Cc" gives "A. C.".
        /// </summary>
        private string makeDotCapitalLetter(string person)
        {
            string[] splitPerson;
            string value = "";
            // A null separator array splits on any whitespace, and empty entries are dropped.
            splitPerson = person.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            if (splitPerson.Length == 1)
            {
                value = splitPerson[0][0] + ". ";
            }
            else if (splitPerson.Length == 2)
            {
                value = splitPerson[0][0] + ". " + splitPerson[1][0] + ".";
            } else if (splitPerson.Length > 2)
            {
                // A lowercase 'i' as the start of the second word is taken as a conjunction, so
                // the first and third words are kept.
                if(splitPerson[1][0] == 'i')
                {
                    value = splitPerson[0][0] + ". i " + splitPerson[2][0] + ".";
                } else
                {
                    value = splitPerson[0][0] + ". " + splitPerson[splitPerson.Length-1][0] + ".";
                }
                
            }
            return value;
        }

        /// <summary>
        /// Gives one initial per word. For example, "Aa Bb Cc" gives "A. B. C.".
        /// </summary>
        private string makeDotInitialsLetter(string person)
        {
            string[] splitPerson;
            string value = "";
            splitPerson = person.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            foreach (string word in splitPerson)
            {
                value += word[0] + ". ";
            }
            // Removes the trailing space left after the last initial.
            value = value.TrimEnd();
           
            return value;
        }

        /// <summary>
        /// Finds the earliest occurrence in text of any line from anonimizuj_po.txt and returns
        /// only the part after it. It also sets slowo_po, jest_po_ano and index_po_ano.
        /// </summary>
        private string CutTextToAnonimizujPo(string text)
        {
            // Sorted by index, so the first entry is the earliest occurrence. When two lines occur
            // at the same index, the line listed first wins.
            SortedList<int, string> indexList = new SortedList<int, string>();
            int index = 0;

            try
            {
                string[] linesAnonimizujPo;
                string path = applicationPath + @"\anonimizuj_po.txt";
                if (IsFileUTF8Coding(path))
                {
                    linesAnonimizujPo = File.ReadAllLines(path, Encoding.UTF8);
                }
                else
                {
                    linesAnonimizujPo = ConvertToUTF(path);

                }

                foreach (string line in linesAnonimizujPo)
                {
                    // IndexOf finds only the first occurrence of each line and compares using the
                    // current culture.
                    index = text.IndexOf(line);
                    if(index > -1 && !indexList.ContainsKey(index))
                    {
                        indexList.Add(index, line);
                    }
                }
                if(indexList.Count > 0)
                {
                    slowo_po = indexList.First().Value;
                    text = text.Substring((indexList.First().Key + slowo_po.Length));
                    jest_po_ano = true;
                    // This is the offset just after the marker. For example, in "abc MARK xyz" the
                    // marker "MARK" at index 4 gives 8, and the returned text is " xyz".
                    index_po_ano = indexList.First().Key + slowo_po.Length;
                }
                else
                {
                    jest_po_ano = false;
                    index_po_ano = 0;
                }
            }
            catch (Exception)
            {
                MessageBox.Show($"Błąd przetwarzania pliku anonimizuj_po.txt", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return text;
        }
        /// <summary>
        /// Returns up to count space-separated words, each followed by a space.
        /// </summary>
        private string GetFirstNWords(string text, int count)
        {
            string[] words = text.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            StringBuilder result = new StringBuilder();

            if (words.Length > count)
            {
                for (int n = 0; n < count; n++)
                {
                    result.Append(words[n] + " ");
                }
            }
            else
            {
                foreach (string element in words)
                {
                    result.Append(element + " ");
                }
            }

            return result.ToString();
        }
        private string GetFirstNChars(string text, int count)
        {
            if (text.Length > count)
            {
                // Cuts at the last space within the first count characters. For example, "ab cd
                // ef" with count 5 gives "ab".
                return text.Substring(0, text.Substring(0, count).LastIndexOf(' '));
            }
            return text;
        }

        /// <summary>
        /// Returns true when the first four bytes start with a recognised byte-order mark (UTF-8,
        /// UTF-16 or UTF-32). Otherwise it returns false. Callers read true files with
        /// StreamReader, which follows the byte-order mark.
        /// </summary>
        private bool IsFileUTF8Coding(string filePath)
        {
            Encoding encoding = null;

            FileStream fs = new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.Read);
            if (fs.CanSeek)
            {
                byte[] checkBOM = new byte[4];
                fs.Read(checkBOM, 0, 4);
               
                // A file shorter than four bytes leaves the remaining buffer bytes at zero.
                if (checkBOM[0] == 0xef && checkBOM[1] == 0xbb && checkBOM[2] == 0xbf || //UTF-8
                    checkBOM[0] == 0xff && checkBOM[1] == 0xfe || //UTF-16LE
                    checkBOM[0] == 0xfe && checkBOM[1] == 0xff || //UTF-16BE
                    checkBOM[0] == 0x00 && checkBOM[1] == 0x00 && checkBOM[2] == 0xfe && checkBOM[3] == 0xff)
                {
                    encoding = Encoding.Unicode;
                }
                else
                {
                    encoding = Encoding.ASCII;
                }
            }
            else
            {
                encoding = Encoding.ASCII;
            }

            fs.Close();
            // The Unicode and ASCII values serve only as markers for the result.
            return encoding == Encoding.Unicode;
        }
        /// <summary>
        /// Reads the whole file as code page 1250 and returns its lines. Consecutive CR/LF
        /// characters produce no empty entries, so blank lines vanish.
        /// </summary>
        private string[] ConvertToUTF(string filePath)
        {
            byte[] buffer = File.ReadAllBytes(filePath);
            // Converts the raw bytes to UTF-8 and then decodes them, so Polish letters stored in
            // code page 1250 come out correctly.
            byte[] converted = Encoding.Convert(Encoding.GetEncoding(1250), Encoding.UTF8, buffer);

            return Encoding.UTF8.GetString(converted).Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
        }
    }

}
