/*
 * Declares Excel automation interfaces as COM types matched by GUID, so the runtime treats them as
 * equivalent to Excel's own types. A caller creates Application, which the CoClass attribute lets
 * C# write as new Application(), and takes Workbooks. Open, given a path, returns a Workbook,
 * whose Worksheets is a non-generic IEnumerable, so each item must be cast to Worksheet. UsedRange
 * gives a Range whose Cells, row-column indexer and Value2 read or write values, with Excel rows
 * and columns counted from 1. Save and Close finish a workbook, and Quit ends Excel itself. Only
 * Range is a pure IDispatch interface, reached by dispatch ids.
 */
namespace Microsoft.Office.Interop.Excel
{
    #pragma warning disable 108, 114

    /// <summary>
    /// Represents a cell or a range of cells.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.GuidAttribute("00020846-0000-0000-C000-000000000046")]
    public interface Range : global::System.Collections.IEnumerable
    {

        /// <summary>
        /// The cells of the specified range.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(238)]
        Microsoft.Office.Interop.Excel.Range Cells { [global::System.Runtime.InteropServices.DispIdAttribute(238), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Represents the value of the specified cell. Read/write.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(170)]
        object this[[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object RowIndex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ColumnIndex] { [global::System.Runtime.InteropServices.DispIdAttribute(170), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] get; [global::System.Runtime.InteropServices.DispIdAttribute(170), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] [param: global::System.Runtime.InteropServices.OptionalAttribute()] [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] set; }

        /// <summary>
        /// Represents the value of the specified range. Read/write Variant.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1388)]
        object Value2 { [global::System.Runtime.InteropServices.DispIdAttribute(1388), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] get; [global::System.Runtime.InteropServices.DispIdAttribute(1388), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] set; }
    }

    /// <summary>
    /// A collection of all the Workbook objects that are currently open in the Microsoft Excel application.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [global::System.Reflection.DefaultMemberAttribute("_Default")]
    [global::System.Runtime.InteropServices.GuidAttribute("000208DB-0000-0000-C000-000000000046")]
    public interface Workbooks : global::System.Collections.IEnumerable
    {

        /// <summary>
        /// Opens a file and adds it to the Workbooks collection.
        /// </summary>
        /// <param name="Filename">Required</param>
        /// <param name="UpdateLinks">Optional</param>
        /// <param name="ReadOnly">Optional</param>
        /// <param name="Format">Optional</param>
        /// <param name="Password">Optional</param>
        /// <param name="WriteResPassword">Optional</param>
        /// <param name="IgnoreReadOnlyRecommended">Optional</param>
        /// <param name="Origin">Optional</param>
        /// <param name="Delimiter">Optional</param>
        /// <param name="Editable">Optional</param>
        /// <param name="Notify">Optional</param>
        /// <param name="Converter">Optional</param>
        /// <param name="AddToMru">Optional</param>
        /// <param name="Local">Optional</param>
        /// <param name="CorruptLoad">Optional</param>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1923)]
        [global::System.Runtime.InteropServices.LCIDConversionAttribute(15)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Microsoft.Office.Interop.Excel.Workbook Open([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object UpdateLinks, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ReadOnly, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Format, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Password, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object WriteResPassword, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IgnoreReadOnlyRecommended, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Origin, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Delimiter, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Editable, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Notify, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Converter, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object AddToMru, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Local, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object CorruptLoad);
    }

    /// <summary>
    /// Represents the Microsoft Excel application.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Reflection.DefaultMemberAttribute("_Default")]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("000208D5-0000-0000-C000-000000000046")]
    public interface _Application
    {

        /// <summary>
        /// Returns a Workbooks collection that represents all the open workbooks.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(572)]
        Microsoft.Office.Interop.Excel.Workbooks Workbooks { [global::System.Runtime.InteropServices.DispIdAttribute(572), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Dispatch id 0 marks the value property, the member that late-bound clients read when
        /// they use the application object itself as a value. Together with the DefaultMember
        /// attribute on _Application, this makes _Default the type's default member. It has only a
        /// getter, and the BSTR that Excel returns is marshalled into a .NET string. The dispatch
        /// id is what IDispatch-based callers, such as code using dynamic, pass to Invoke to reach
        /// this property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        string _Default { [global::System.Runtime.InteropServices.DispIdAttribute(0), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Quits Microsoft Excel.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(302)]
        void Quit();

        /// <summary>
        /// True if the object is visible.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(558)]
        bool Visible { [global::System.Runtime.InteropServices.DispIdAttribute(558), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.LCIDConversionAttribute(0)] get; [global::System.Runtime.InteropServices.DispIdAttribute(558), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.LCIDConversionAttribute(0)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }
    }

    /// <summary>
    /// Represents the Microsoft Excel application; creating it starts the application.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(global::Gall.Stubs.ExcelApplication))]
    [global::System.Runtime.InteropServices.GuidAttribute("00024500-0000-0000-C000-000000000046")]
    public interface Application : Microsoft.Office.Interop.Excel._Application
    {
    }

    /// <summary>
    /// A collection of all the sheets in the specified or active workbook.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [global::System.Reflection.DefaultMemberAttribute("_Default")]
    [global::System.Runtime.InteropServices.GuidAttribute("000208D7-0000-0000-C000-000000000046")]
    public interface Sheets : global::System.Collections.IEnumerable
    {
    }

    /// <summary>
    /// Represents a Microsoft Excel workbook.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("000208DA-0000-0000-C000-000000000046")]
    public interface Workbook
    {

        /// <summary>
        /// Returns a Sheets collection that represents all the worksheets in the specified workbook.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(494)]
        Microsoft.Office.Interop.Excel.Sheets Worksheets { [global::System.Runtime.InteropServices.DispIdAttribute(494), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Saves changes to the specified workbook.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(283)]
        void Save();

        /// <summary>
        /// Closes the object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(277)]
        void Close([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object SaveChanges, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Filename, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object RouteWorkbook);
    }

    /// <summary>
    /// Represents a worksheet.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("000208D8-0000-0000-C000-000000000046")]
    public interface Worksheet
    {

        /// <summary>
        /// Returns a Range object that represents the used range on the specified worksheet.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(412)]
        Microsoft.Office.Interop.Excel.Range UsedRange { [global::System.Runtime.InteropServices.DispIdAttribute(412), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    }
}
