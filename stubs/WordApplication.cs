// Stand-in for Microsoft Word's automation server, which can't run here (no COM, no Word).
// `new Microsoft.Office.Interop.Word.Application()` creates it through the interface's CoClass.
// It does the work that Gall asks of Word on the files themselves: a .docx through
// DocumentFormat.OpenXml, the text of a .pdf through PdfPig (its lines joined into paragraphs, as
// Word rebuilds them), and a .doc through LibreOffice's converter (soffice --headless --convert-to),
// to .docx on opening and back to .doc on saving. The document is its paragraphs; each ends with
// "\r" as in Word, and positions count over that text.
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using Microsoft.Office.Interop.Word;
using UglyToad.PdfPig;
using UglyToad.PdfPig.Content;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace Gall.Stubs
{
    public class WordApplication : Application, Documents
    {
        private readonly List<WordDocument> documents = new List<WordDocument>();

        public bool Visible { get; set; }
        public Documents Documents => this;
        public Document ActiveDocument => documents.Last();
        public Selection Selection => documents.Last().Selection;
        public Window ActiveWindow => documents.Last();

        /// <summary>
        /// Only FileName is read here; Word honours ReadOnly, PasswordDocument and the other
        /// arguments, which this stub ignores.
        /// </summary>
        public Document Open(ref object FileName, ref object ConfirmConversions, ref object ReadOnly, ref object AddToRecentFiles, ref object PasswordDocument, ref object PasswordTemplate, ref object Revert, ref object WritePasswordDocument, ref object WritePasswordTemplate, ref object Format, ref object Encoding, ref object Visible, ref object OpenAndRepair, ref object DocumentDirection, ref object NoEncodingDialog, ref object XMLTransform)
        {
            WordDocument document = new WordDocument(this, (string)FileName);
            documents.Add(document);
            return document;
        }

        public void Quit(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
            foreach (WordDocument document in documents.ToList())
            {
                // SaveChanges is ignored and nothing is saved, whereas Word saves on wdSaveChanges
                // and by default asks the user.
                document.Close(ref SaveChanges, ref OriginalFormat, ref RouteDocument);
            }
        }

        public IEnumerator GetEnumerator() => documents.GetEnumerator();

        internal void Activate(WordDocument document)
        {
            documents.Remove(document);
            documents.Add(document);
        }

        internal void Remove(WordDocument document) => documents.Remove(document);
    }

    public class WordDocument : Document, Window, View
    {
        private class Para
        {
            public string Text;
            public int Source = -1; // the index of the w:p it was read from; -1 for a new paragraph
        }

        private readonly WordApplication application;
        private string path;                 // the file that Save writes
        private string docxPath;             // the .docx that holds the document; null for a .pdf
        private string tempDir;              // where a .doc is converted
        private List<Para> paras;
        private List<string> sourceTexts;

        public WordDocument(WordApplication application, string fileName)
        {
            this.application = application;
            path = Local(fileName);
            switch (Path.GetExtension(path).ToLowerInvariant())
            {
                case ".pdf":
                    using (PdfDocument pdf = PdfDocument.Open(path))
                    {
                        paras = pdf.GetPages().SelectMany(PdfParagraphs).DefaultIfEmpty("").Select(text => new Para { Text = text }).ToList();
                    }
                    break;
                case ".doc":
                    tempDir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
                    Directory.CreateDirectory(tempDir);
                    docxPath = Convert(path, "docx", tempDir);
                    Load();
                    break;
                default:
                    docxPath = path;
                    Load();
                    break;
            }
            Selection = new WordRange(this, 0, 0, true);
        }

        internal WordRange Selection { get; }
        Selection Window.Selection => Selection;
        /// <summary>
        /// Only stored here: Word records edits made while this is true as tracked revisions, but
        /// Replace changes the text directly.
        /// </summary>
        public bool TrackRevisions { get; set; }
        public WdRevisionsMode MarkupMode { get; set; }
        public Window ActiveWindow => this;
        public View View => this;

        public Characters Characters => new WordCharacters(this);
        public Paragraphs Paragraphs => new WordParagraphs(this);

        internal string Text => string.Concat(paras.Select(para => para.Text + "\r"));

        internal IEnumerable<Range> ParagraphRanges()
        {
            int start = 0;
            foreach (Para para in paras)
            {
                yield return new WordRange(this, start, start + para.Text.Length + 1);
                start += para.Text.Length + 1;
            }
        }

        public Range Range(ref object Start, ref object End)
        {
            return new WordRange(this, Start as int? ?? 0, End as int? ?? Text.Length);
        }

        public void Activate() => application.Activate(this);

        public void Save()
        {
            if (Path.GetExtension(path).ToLowerInvariant() != ".doc")
            {
                Write(path);
                return;
            }
            Write(docxPath);
            File.Copy(Convert(docxPath, "doc", Path.Combine(tempDir, "doc")), path, true);
        }

        public void SaveAs2(ref object FileName, ref object FileFormat, ref object LockComments, ref object Password, ref object AddToRecentFiles, ref object WritePassword, ref object ReadOnlyRecommended, ref object EmbedTrueTypeFonts, ref object SaveNativePictureFormat, ref object SaveFormsData, ref object SaveAsAOCELetter, ref object Encoding, ref object InsertLineBreaks, ref object AllowSubstitutions, ref object LineEnding, ref object AddBiDiMarks, ref object CompatibilityMode)
        {
            // FileFormat is ignored, so a .docx package is written whatever the target's name;
            // Word writes the format asked for.
            string target = Local((string)FileName);
            if (docxPath != null)
            {
                File.Copy(docxPath, target, true);
            }
            else
            {
                File.Delete(target);
            }
            Write(target);
            path = target;
        }

        public void Close(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
            application.Remove(this);
            if (tempDir != null)
            {
                Directory.Delete(tempDir, true);
                tempDir = null;
            }
        }

        // Replaces the text from start to end; "\n" or "\r" in the new text begins a new paragraph.
        internal void Replace(int start, int end, string text)
        {
            int first = 0, offset = 0;
            while (first < paras.Count - 1 && offset + paras[first].Text.Length + 1 <= start)
            {
                offset += paras[first++].Text.Length + 1;
            }
            int last = first, lastEnd = offset + paras[first].Text.Length + 1;
            while (last < paras.Count - 1 && lastEnd < end)
            {
                lastEnd += paras[++last].Text.Length + 1;
            }
            string local = string.Concat(paras.Skip(first).Take(last - first + 1).Select(para => para.Text + "\r"));
            local = local.Substring(0, start - offset) + text.Replace('\n', '\r') + local.Substring(end - offset);
            string[] parts = local.TrimEnd('\r').Split('\r');
            int sources = parts.Length == last - first + 1 ? parts.Length : 1;
            List<Para> replaced = parts.Select((part, i) => new Para { Text = part, Source = i < sources ? paras[first + i].Source : -1 }).ToList();
            paras.RemoveRange(first, last - first + 1);
            paras.InsertRange(first, replaced);
        }

        // A page's paragraphs from the positions of its words: words on one baseline make a line, top
        // to bottom. A line goes on in the next one, after a space, when it fills the width of the text
        // (the next line's first word would not have fitted after it); a shorter line, or a larger gap
        // than the line spacing, ends the paragraph.
        private static IEnumerable<string> PdfParagraphs(Page page)
        {
            List<List<Word>> lines = page.GetWords().GroupBy(word => System.Math.Round(word.Letters[0].StartBaseLine.Y))
                .OrderByDescending(line => line.Key).Select(line => line.OrderBy(word => word.BoundingBox.Left).ToList()).ToList();
            double right = lines.Select(line => line.Last().BoundingBox.Right).DefaultIfEmpty().Max();
            double spacing = lines.Skip(1).Select((line, i) => Baseline(lines[i]) - Baseline(line)).DefaultIfEmpty().Min();
            string text = "";
            for (int i = 0; i < lines.Count; i++)
            {
                text += (text.Length > 0 ? " " : "") + string.Join(" ", lines[i].Select(word => word.Text));
                Word next = i + 1 < lines.Count ? lines[i + 1][0] : null;
                if (next == null || right - lines[i].Last().BoundingBox.Right > next.BoundingBox.Width + next.Letters[0].PointSize / 4
                    || Baseline(lines[i]) - Baseline(lines[i + 1]) > spacing * 1.2)
                {
                    yield return text;
                    text = "";
                }
            }
        }

        private static double Baseline(List<Word> line) => line[0].Letters[0].StartBaseLine.Y;

        private void Load()
        {
            using (WordprocessingDocument package = WordprocessingDocument.Open(docxPath, false))
            {
                sourceTexts = package.MainDocumentPart.Document.Body.Descendants<W.Paragraph>().Select(ParagraphText).ToList();
            }
            paras = sourceTexts.Select((text, i) => new Para { Text = text, Source = i }).ToList();
        }

        private static string ParagraphText(W.Paragraph paragraph)
        {
            return string.Concat(paragraph.Descendants<W.Text>().Select(text => text.Text));
        }

        // Writes the paragraphs into a .docx: a changed paragraph becomes one run of its text with the
        // formatting of its first run, a new one follows the paragraph before it.
        private void Write(string file)
        {
            bool exists = File.Exists(file);
            using (WordprocessingDocument package = exists ? WordprocessingDocument.Open(file, true) : WordprocessingDocument.Create(file, WordprocessingDocumentType.Document))
            {
                if (!exists)
                {
                    package.AddMainDocumentPart().Document = new W.Document(new W.Body());
                }
                W.Body body = package.MainDocumentPart.Document.Body;
                List<W.Paragraph> elements = body.Descendants<W.Paragraph>().ToList();
                W.Paragraph previous = null;
                foreach (Para para in paras)
                {
                    W.Paragraph element = para.Source >= 0 ? elements[para.Source] : null;
                    if (element == null)
                    {
                        element = new W.Paragraph();
                        if (previous == null)
                        {
                            body.AppendChild(element);
                        }
                        else
                        {
                            previous.InsertAfterSelf(element);
                            if (previous.ParagraphProperties != null)
                            {
                                element.AppendChild(previous.ParagraphProperties.CloneNode(true));
                            }
                        }
                        SetText(element, para.Text, previous);
                    }
                    else if (para.Text != sourceTexts[para.Source])
                    {
                        SetText(element, para.Text, element);
                    }
                    previous = element;
                }
                HashSet<int> kept = new HashSet<int>(paras.Select(para => para.Source));
                foreach (W.Paragraph removed in elements.Where((element, i) => !kept.Contains(i)))
                {
                    removed.Remove();
                }
            }
            docxPath = file;
            Load();
        }

        private static void SetText(W.Paragraph paragraph, string text, W.Paragraph formatFrom)
        {
            W.RunProperties properties = formatFrom?.Descendants<W.Run>().FirstOrDefault()?.RunProperties;
            W.Run run = new W.Run();
            if (properties != null)
            {
                run.AppendChild(properties.CloneNode(true));
            }
            run.AppendChild(new W.Text(text) { Space = SpaceProcessingModeValues.Preserve });
            foreach (W.Run old in paragraph.Descendants<W.Run>().ToList())
            {
                old.Remove();
            }
            paragraph.AppendChild(run);
        }

        // Runs LibreOffice's converter and returns the path of the converted file.
        private static string Convert(string file, string format, string outDir)
        {
            string arguments = $"--headless --convert-to {format} --outdir \"{outDir}\" \"{file}\"";
            using (Process process = Process.Start(new ProcessStartInfo("soffice", arguments) { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                process.StandardOutput.ReadToEnd();
                process.WaitForExit();
            }
            string converted = Path.Combine(outDir, Path.GetFileNameWithoutExtension(file) + "." + format);
            if (!File.Exists(converted))
            {
                throw new IOException("soffice could not convert " + file);
            }
            return converted;
        }

        // Word takes Windows paths; here they are made local.
        private static string Local(string fileName) => fileName.Replace('\\', Path.DirectorySeparatorChar);
    }

    public class WordRange : Range, Selection, Paragraph
    {
        private WordFind find;

        public WordRange(WordDocument document, int start, int end, bool isSelection = false)
        {
            Document = document;
            Start = start;
            End = end;
            IsSelection = isSelection;
        }

        internal WordDocument Document { get; }
        internal bool IsSelection { get; }
        internal int Start { get; set; }
        public int End { get; set; }
        Range Paragraph.Range => this;
        public Find Find => find ?? (find = new WordFind(this));

        public string Text
        {
            get => Document.Text.Substring(Start, End - Start);
            set
            {
                Document.Replace(Start, End, value);
                End = Start + value.Length;
            }
        }

        public void Select()
        {
            Document.Selection.Start = Start;
            Document.Selection.End = End;
        }

        public void Collapse(ref object Direction)
        {
            if (Direction is int direction && direction == 0) // wdCollapseEnd
            {
                Start = End;
            }
            else
            {
                End = Start;
            }
        }

        public void TypeText(string Text)
        {
            this.Text = Text;
            Start = End;
        }
    }

    public class WordFind : Find, Replacement
    {
        private readonly WordRange owner;
        private string replacementText = "";

        public WordFind(WordRange owner)
        {
            this.owner = owner;
        }

        public bool Forward { get; set; } = true;
        public bool MatchCase { get; set; }
        public string Text { get; set; } = "";
        public WdFindWrap Wrap { get; set; }
        public Replacement Replacement => this;
        string Replacement.Text { get => replacementText; set => replacementText = value; }

        /// <summary>
        /// Does nothing here; in Word it clears the formatting criteria of the search.
        /// </summary>
        public void ClearFormatting()
        {
        }

        // Finds Text after the selection (from the start of a range), selects it and, with
        // wdReplaceOne, replaces it with Replacement.Text.
        public bool Execute(ref object FindText, ref object MatchCase, ref object MatchWholeWord, ref object MatchWildcards, ref object MatchSoundsLike, ref object MatchAllWordForms, ref object Forward, ref object Wrap, ref object Format, ref object ReplaceWith, ref object Replace, ref object MatchKashida, ref object MatchDiacritics, ref object MatchAlefHamza, ref object MatchControl)
        {
            string text = owner.Document.Text;
            System.StringComparison comparison = this.MatchCase ? System.StringComparison.Ordinal : System.StringComparison.OrdinalIgnoreCase;
            // The arguments are ignored: Text, MatchCase and Wrap come from the properties, and
            // Forward is not applied, so the search always runs forward, while Word searches
            // backward when Forward is false.
            int found = text.IndexOf(Text, owner.IsSelection ? owner.End : owner.Start, comparison);
            if (found < 0 && this.Wrap == WdFindWrap.wdFindContinue)
            {
                found = text.IndexOf(Text, comparison);
            }
            if (found < 0)
            {
                return false;
            }
            owner.Start = found;
            owner.End = found + Text.Length;
            // Only wdReplaceOne replaces; wdReplaceAll, which in Word replaces every match,
            // replaces nothing here.
            if (Replace is WdReplace replace && replace == WdReplace.wdReplaceOne)
            {
                owner.Text = replacementText;
            }
            return true;
        }
    }

    public class WordCharacters : Characters
    {
        private readonly WordDocument document;

        public WordCharacters(WordDocument document)
        {
            this.document = document;
        }

        public Range First => new WordRange(document, 0, 1);
        public Range Last => new WordRange(document, document.Text.Length - 1, document.Text.Length);

        public IEnumerator GetEnumerator()
        {
            return Enumerable.Range(0, document.Text.Length).Select(i => new WordRange(document, i, i + 1)).GetEnumerator();
        }
    }

    public class WordParagraphs : Paragraphs
    {
        private readonly WordDocument document;

        public WordParagraphs(WordDocument document)
        {
            this.document = document;
        }

        public IEnumerator GetEnumerator() => document.ParagraphRanges().GetEnumerator();
    }
}
