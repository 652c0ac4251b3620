/*
 * Declares Word automation interfaces as COM types matched by GUID. The CoClass attribute lets new
 * Application() start Word, and every other object is reached from that instance. Documents.Open
 * returns a Document, whose Paragraphs enumerate Paragraph objects; foreach works through dispatch
 * id -4 and the enumerator marshaler. Each paragraph's Range exposes Text, End and Find, and Find
 * holds the search text, a Replacement and flags, with Execute returning true on a match. Save or
 * SaveAs2 writes the document, Close releases it and Quit ends Word. Omitted optional ref object
 * arguments are filled with Type.Missing.
 */
namespace Microsoft.Office.Interop.Word
{
    #pragma warning disable 108, 114

    /// <summary>
    /// Represents the Microsoft Word application.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(global::Gall.Stubs.WordApplication))]
    [global::System.Runtime.InteropServices.GuidAttribute("00020970-0000-0000-C000-000000000046")]
    public interface Application
    {

        /// <summary>
        /// Returns a Documents collection that represents all the open documents.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        Microsoft.Office.Interop.Word.Documents Documents { [global::System.Runtime.InteropServices.DispIdAttribute(6), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns a Document object that represents the active document.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        Microsoft.Office.Interop.Word.Document ActiveDocument { [global::System.Runtime.InteropServices.DispIdAttribute(3), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns a Selection object that represents a selected range or the insertion point.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        Microsoft.Office.Interop.Word.Selection Selection { [global::System.Runtime.InteropServices.DispIdAttribute(5), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns a Window object that represents the active window.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        Microsoft.Office.Interop.Word.Window ActiveWindow { [global::System.Runtime.InteropServices.DispIdAttribute(4), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// True if the specified object is visible.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        bool Visible { [global::System.Runtime.InteropServices.DispIdAttribute(23), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(23), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Quits Microsoft Word and optionally saves or routes the open documents.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1105)]
        void Quit([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object SaveChanges, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object OriginalFormat, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object RouteDocument);
    }

    /// <summary>
    /// Represents the collection of all the characters in the specified range.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    [global::System.Runtime.InteropServices.GuidAttribute("0002095D-0000-0000-C000-000000000046")]
    public interface Characters : global::System.Collections.IEnumerable
    {

        /// <summary>
        /// Represents the first character in the specified text selection or range.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        Microsoft.Office.Interop.Word.Range First { [global::System.Runtime.InteropServices.DispIdAttribute(3), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Represents the last character in the specified text selection or range.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        Microsoft.Office.Interop.Word.Range Last { [global::System.Runtime.InteropServices.DispIdAttribute(4), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Represents a document.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("0002096B-0000-0000-C000-000000000046")]
    public interface Document
    {

        /// <summary>
        /// Returns a Characters collection that represents the characters in a document.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        Microsoft.Office.Interop.Word.Characters Characters { [global::System.Runtime.InteropServices.DispIdAttribute(13), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns a Paragraphs collection that represents all the paragraphs in the specified document.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        Microsoft.Office.Interop.Word.Paragraphs Paragraphs { [global::System.Runtime.InteropServices.DispIdAttribute(15), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// True if changes are tracked in the specified document.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        bool TrackRevisions { [global::System.Runtime.InteropServices.DispIdAttribute(20), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(20), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Returns a Window object that represents the active window.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        Microsoft.Office.Interop.Word.Window ActiveWindow { [global::System.Runtime.InteropServices.DispIdAttribute(2), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns a Range object by using the specified starting and ending character positions.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2000)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Microsoft.Office.Interop.Word.Range Range([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Start, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object End);

        /// <summary>
        /// Activates the specified document so that it becomes the active document.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        void Activate();

        /// <summary>
        /// Closes the specified document.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1105)]
        void Close([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object SaveChanges, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object OriginalFormat, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object RouteDocument);

        /// <summary>
        /// Saves the specified document.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(108)]
        void Save();

        /// <summary>
        /// Saves the specified document with a new name or format.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(375)]
        void SaveAs2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object FileName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object FileFormat, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object LockComments, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Password, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object AddToRecentFiles, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object WritePassword, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ReadOnlyRecommended, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object EmbedTrueTypeFonts, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object SaveNativePictureFormat, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object SaveFormsData, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object SaveAsAOCELetter, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Encoding, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object InsertLineBreaks, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object AllowSubstitutions, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object LineEnding, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object AddBiDiMarks, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object CompatibilityMode);
    }

    /// <summary>
    /// Represents all of the documents that are currently open in Microsoft Word.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    [global::System.Runtime.InteropServices.GuidAttribute("0002096C-0000-0000-C000-000000000046")]
    public interface Documents : global::System.Collections.IEnumerable
    {

        /// <summary>
        /// Opens an existing document and adds it to the collection of open documents in the Documents collection.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Microsoft.Office.Interop.Word.Document Open([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object FileName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ConfirmConversions, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ReadOnly, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object AddToRecentFiles, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object PasswordDocument, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object PasswordTemplate, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Revert, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object WritePasswordDocument, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object WritePasswordTemplate, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Format, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Encoding, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Visible, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object OpenAndRepair, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object DocumentDirection, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object NoEncodingDialog, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object XMLTransform);
    }

    /// <summary>
    /// Represents optional Find parameters.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("000209B0-0000-0000-C000-000000000046")]
    public interface Find
    {

        /// <summary>
        /// True to search forward. The default value is True.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        bool Forward { [global::System.Runtime.InteropServices.DispIdAttribute(10), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(10), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// True to have the search operation distinguishe between like-named uppercase and lowercase letters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        bool MatchCase { [global::System.Runtime.InteropServices.DispIdAttribute(14), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(14), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// String to search for. Can contain the same special characters as search strings in Word's built-in find and replace operation.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        string Text { [global::System.Runtime.InteropServices.DispIdAttribute(22), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; [global::System.Runtime.InteropServices.DispIdAttribute(22), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// Returns a Replacement object that contains the criteria for a replace operation.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        Microsoft.Office.Interop.Word.Replacement Replacement { [global::System.Runtime.InteropServices.DispIdAttribute(25), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Controls what happens when the search reaches the beginning or end of the document.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        global::Microsoft.Office.Interop.Word.WdFindWrap Wrap { [global::System.Runtime.InteropServices.DispIdAttribute(27), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(27), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Clears all search formatting options.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        void ClearFormatting();

        /// <summary>
        /// Performs a find operation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(444)]
        bool Execute([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object FindText, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MatchCase, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MatchWholeWord, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MatchWildcards, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MatchSoundsLike, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MatchAllWordForms, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Forward, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Wrap, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Format, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ReplaceWith, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Replace, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MatchKashida, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MatchDiacritics, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MatchAlefHamza, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MatchControl);
    }

    /// <summary>
    /// Represents a paragraph.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [global::System.Reflection.DefaultMemberAttribute("Range")]
    [global::System.Runtime.InteropServices.GuidAttribute("00020957-0000-0000-C000-000000000046")]
    public interface Paragraph
    {

        /// <summary>
        /// Returns a Range object that represents the portion of a document that is contained in the specified object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        Microsoft.Office.Interop.Word.Range Range { [global::System.Runtime.InteropServices.DispIdAttribute(0), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Represents all the paragraphs in the specified document, range, or selection.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    [global::System.Runtime.InteropServices.GuidAttribute("00020958-0000-0000-C000-000000000046")]
    public interface Paragraphs : global::System.Collections.IEnumerable
    {

        /// <summary>
        /// Creates an enumerator that iterates through a collection.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new global::System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Represents a contiguous area in a document.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [global::System.Reflection.DefaultMemberAttribute("Text")]
    [global::System.Runtime.InteropServices.GuidAttribute("0002095E-0000-0000-C000-000000000046")]
    public interface Range
    {

        /// <summary>
        /// Specifies the text in the range.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        string Text { [global::System.Runtime.InteropServices.DispIdAttribute(0), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; [global::System.Runtime.InteropServices.DispIdAttribute(0), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// Specifies the ending character position of the range.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        int End { [global::System.Runtime.InteropServices.DispIdAttribute(4), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(4), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }

        /// <summary>
        /// Returns a Find object for the specified range or selection.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(262)]
        Microsoft.Office.Interop.Word.Find Find { [global::System.Runtime.InteropServices.DispIdAttribute(262), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Selects the specified object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(65535)]
        void Select();
    }

    /// <summary>
    /// Specifies the string with which to replace found text.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("000209B1-0000-0000-C000-000000000046")]
    public interface Replacement
    {

        /// <summary>
        /// Specifies replacement string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        string Text { [global::System.Runtime.InteropServices.DispIdAttribute(15), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; [global::System.Runtime.InteropServices.DispIdAttribute(15), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// Clears the font and paragraph formatting of replacement text as specified for the Find object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        void ClearFormatting();
    }

    /// <summary>
    /// Represents the current selection in a window or pane.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("00020975-0000-0000-C000-000000000046")]
    public interface Selection
    {

        /// <summary>
        /// Returns a Find object that contains the criteria for a find operation.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(262)]
        Microsoft.Office.Interop.Word.Find Find { [global::System.Runtime.InteropServices.DispIdAttribute(262), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Collapses a selection to the starting or ending position.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(101)]
        void Collapse([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Direction);

        /// <summary>
        /// Inserts the specified text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(451)]
        void TypeText([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
    }

    /// <summary>
    /// Contains the view attributes for a window or pane.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("00020965-0000-0000-C000-000000000046")]
    public interface View
    {

        /// <summary>
        /// Specifies how Word displays revisions and comments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1104)]
        global::Microsoft.Office.Interop.Word.WdRevisionsMode MarkupMode { [global::System.Runtime.InteropServices.DispIdAttribute(1104), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(1104), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }
    }

    /// <summary>
    /// Specifies wrap behavior if a selection or range is specified for a find operation and the search text isn't found in the selection or range.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute("00020905-0000-0000-C000-000000000046", "Microsoft.Office.Interop.Word.WdFindWrap")]
    public enum WdFindWrap
    {
        /// <summary>
        /// Only the numeric value reaches Word, so the 1 must stay equal to Word's own number for
        /// this member. Find.Wrap is typed with this enum, and Find.Execute's Wrap parameter is ref
        /// object, so there it travels as a boxed integer. With this setting, a search that reaches
        /// the end of the document goes on from the other end instead of stopping. The
        /// TypeIdentifier attribute ties the enum to Word's type of the same full name, so the
        /// runtime treats both as the same type.
        /// </summary>
        wdFindContinue = 1
    }

    /// <summary>
    /// Specifies the number of replacements to be made when find and replace is used.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute("00020905-0000-0000-C000-000000000046", "Microsoft.Office.Interop.Word.WdReplace")]
    public enum WdReplace
    {
        /// <summary>
        /// Find.Execute takes Replace as ref object, so this member is passed boxed and Word reads
        /// only its integer, 1, which must match Word's numbering. With it, one Execute call
        /// replaces just the first match of the search text with the text given through ReplaceWith
        /// or set in Find.Replacement.Text. Execute's bool result tells the caller whether a match
        /// was found, and so whether a replacement was made.
        /// </summary>
        wdReplaceOne = 1
    }

    /// <summary>
    /// Specifies how revisions and comments are displayed.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute("00020905-0000-0000-C000-000000000046", "Microsoft.Office.Interop.Word.WdRevisionsMode")]
    public enum WdRevisionsMode
    {
        /// <summary>
        /// View.MarkupMode is typed with this enum. Assigning this member to a window's
        /// View.MarkupMode makes Word show revisions and comments in balloons in the margin.
        /// Because its value is 0, it is also default(WdRevisionsMode), so an unassigned field of
        /// this type already holds it. When Document.TrackRevisions is true, edits such as Find
        /// replacements or Selection.TypeText are recorded as revisions, and this mode decides how
        /// they appear.
        /// </summary>
        wdBalloonRevisions = 0
    }

    /// <summary>
    /// Represents a window.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("00020962-0000-0000-C000-000000000046")]
    public interface Window
    {

        /// <summary>
        /// Returns a Selection object that represents a selected range or the insertion point.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        Microsoft.Office.Interop.Word.Selection Selection { [global::System.Runtime.InteropServices.DispIdAttribute(3), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns a View object that represents the view for the specified window.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        Microsoft.Office.Interop.Word.View View { [global::System.Runtime.InteropServices.DispIdAttribute(4), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    }
}
