/*
 * Declares the managed view of a COM report component: int-backed enums that mirror its type
 * library, and a coclass whose methods and events have no managed bodies. Every call on
 * GridppReportClass is carried by the runtime's COM interop layer to the native object, using each
 * member's DispId and the marshaling attributes on its parameters. Several methods come in
 * begin/continue/end or prepare/unprepare groups that take no handle, so their state lives inside
 * the native object and the calls must keep that order. Events reach managed handlers through the
 * source interface named on the class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace grproLib
{
    /// <summary>
    /// Has no named members, so a value for ExportDirect or PrepareExport can only be made by
    /// casting an int; the int base type matches the COM signature.
    /// </summary>
    [Guid("8E0ED0BC-5C74-4BC2-A058-74F88D83D275")]
    public enum GRExportType : int
    {
    }
    /// <summary>
    /// No named members; any value must be cast from int.
    /// </summary>
    [Guid("64E71D5B-0A84-46B8-A223-7F2EE3672BCB")]
    public enum GRMouseButton : int
    {
    }
    /// <summary>
    /// No named members, so the data type passed to AddParameter must be cast from an int.
    /// </summary>
    [Guid("DE4B43AF-79B8-4D20-960E-60C6CA50DEF0")]
    public enum GRParameterDataType : int
    {
    }
    /// <summary>
    /// No named members; PrintEx, PrintPreviewEx and BeginLoopPrint all take this type, so their
    /// style argument is a cast int.
    /// </summary>
    [Guid("1E87E8A1-ACE7-46EF-9A28-A27607DF3A54")]
    public enum GRPrintGenerateStyle : int
    {
    }
    /// <summary>
    /// No named members; the SharePrintSetup methods take this type as a cast int.
    /// </summary>
    [Guid("E61EDA31-E4D9-4DAF-ABB2-C938BDA694B4")]
    public enum GRSharePrintSetupOption : int
    {
    }
    [Guid("70E37623-C76F-437D-9B37-A546FA24D9B2")]
    public enum GRShiftStates : int
    {
    }
    /// <summary>
    /// No named members; get__SystemImage takes this type as a cast int.
    /// </summary>
    [Guid("6EDBFF19-8D57-4DE7-A47A-1BF35FD6C3C5")]
    public enum GRSystemImage : int
    {
    }
    /// <summary>
    /// Selects which value SystemVarValue reports; the named values run 1 to 9 with no gap, and 0
    /// has no name.
    /// </summary>
    [Guid("6613E652-BAEC-4ADE-A8FD-85DFCD70854E")]
    public enum GRSystemVarType : int
    {
        grsvCurrentDateTime = 1,
        grsvPageCount = 2,
        grsvPageNumber = 3,
        grsvRecordNo = 4,
        grsvGroup1RowNo = 5,
        grsvGroup2RowNo = 6,
        grsvGroup3RowNo = 7,
        grsvRowNo = 8,
        grsvGroupOrderNo = 9,
    }
    /// <summary>
    /// Each value is the sum of a vertical part (16 Top, 32 Middle, 64 Bottom) and a horizontal
    /// part (1 Left, 2 Center, 4 Right), so the two parts can be split by masking.
    /// </summary>
    [Guid("38EFB0EF-1C46-4840-8C3F-C32C089A0D33")]
    public enum GRTextAlign : int
    {
        /// <summary>
        /// 16 + 1: top row, left column.
        /// </summary>
        grtaTopLeft = 17,
        grtaTopCenter = 18,
        grtaTopRight = 20,
        grtaBottomLeft = 65,
        grtaBottomCenter = 66,
        /// <summary>
        /// 64 + 4 = 68: bottom row, right column.
        /// </summary>
        grtaBottomRight = 68,
        /// <summary>
        /// 32 + 1 = 33; the middle row is declared after the bottom row here, but that order does
        /// not affect the values.
        /// </summary>
        grtaMiddleLeft = 33,
        grtaMiddleCenter = 34,
        grtaMiddleRight = 36,
    }
    /// <summary>
    /// The values are not contiguous, so an int cast into this type must be one of the six listed
    /// numbers to match a named member.
    /// </summary>
    [Guid("3E5F5B68-76AD-4901-94EE-D370231D6EB5")]
    public enum GRTextOrientation : int
    {
        /// <summary>
        /// Only member with value 0, so it is also what default(GRTextOrientation) gives.
        /// </summary>
        grtoDefault = 0,
        grtoU2DL2R0 = 5,
        grtoD2UL2R1 = 22,
        grtoU2DR2L0 = 9,
        grtoU2DR2L1 = 25,
        grtoInvert = 26,
    }
    /// <summary>
    /// Named values run 1 to 19 with no gap; 0 has no name.
    /// </summary>
    [Guid("EEB33C85-D0C1-4D37-82B0-519DF2B3A120")]
    public enum GRToolControlType : int
    {
        grtctSep = 1,
        grtctPrint = 2,
        grtctPageSetup = 3,
        grtctPrinterSetup = 4,
        grtctExport = 5,
        grtctMail = 6,
        grtctSaveDocument = 7,
        grtctContinuousPage = 8,
        grtctSinglePage = 9,
        grtctMultiPage = 10,
        grtctZoomIn = 11,
        grtctZoomOut = 12,
        grtctZoomPercent = 13,
        grtctPriorPage = 14,
        grtctNextPage = 15,
        grtctFirstPage = 16,
        grtctLastPage = 17,
        grtctCurPageNo = 18,
        grtctClose = 19,
    }
    /// <summary>
    /// Only 1 and 2 are named, so default(GRUnit), which is 0, matches no member.
    /// </summary>
    [Guid("B46455D8-7F29-4DF7-9CF8-56B3D8A9DECE")]
    public enum GRUnit : int
    {
        grmuCm = 1,
        grmuInch = 2,
    }
    /// <summary>
    /// Named values run 1 to 3; 0 has no name.
    /// </summary>
    [Guid("55DB78A0-8CFA-40AE-A444-3D91BE983048")]
    public enum GRViewerBorderStyle : int
    {
        grvbsFixed3D = 1,
        grvbsFixedSingle = 2,
        grvbsNone = 3,
    }
    /// <summary>
    /// ClassInterface None means no class interface is generated, so callers reach the object
    /// through the interfaces it implements; the source-interface string uses the null-separated,
    /// double-null-terminated form, and ComImport with FCanCreate lets new create the native
    /// coclass by its Guid.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("grproLib._IGridppReportEvents\0\0")]
    [Guid("13C28AD0-F195-4319-B7D7-A1BDAA329FB7")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GridppReportClass : IGridppReport, GridppReport, _IGridppReportEvents_Event
    {
        /// <summary>
        /// Takes another report object through its COM interface pointer; the call itself runs in
        /// the native object.
        /// </summary>
        [DispId(1003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([MarshalAs(UnmanagedType.Interface)] IGRObject Object);
        /// <summary>
        /// Hidden from the type library browser; it and _ObjLoad take no arguments, unlike the
        /// _ObjSaveBegin/_ObjSaveEnd and _ObjLoadBegin/_ObjLoadEnd pairs further down.
        /// </summary>
        [DispId(1000)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _ObjSave();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1001)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _ObjLoad();
        /// <summary>
        /// SpecialName marks this as a property getter. The index is passed as a VARIANT, so the
        /// native side decides which .NET types it accepts; DeleteReportFooter takes the same
        /// VARIANT index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGRReportFooter get_ReportFooter([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void About();
        /// <summary>
        /// Sends the serial string as a BSTR and returns the native result as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern bool Register([In, MarshalAs(UnmanagedType.BStr)] string SerialNo);
        /// <summary>
        /// Paired with UnitToPixels; UnitToPixels returns an int, so a double to int to double
        /// round trip can lose the fractional part of a pixel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        public virtual extern double PixelsToUnit([In] int Pixels);
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int UnitToPixels([In] double UnitValue);
        /// <summary>
        /// The result is an int whatever variable is asked for, including grsvCurrentDateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(104)]
        public virtual extern int SystemVarValue([In, ComAliasName("grproLib.GRSystemVarType")] GRSystemVarType SystemVar);
        /// <summary>
        /// Looks up a control by name and returns its interface pointer; ColumnByName, FieldByName,
        /// FieldByDBName and ParameterByName follow the same pattern for their kinds of object.
        /// </summary>
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGRControl ControlByName([MarshalAs(UnmanagedType.BStr), In] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGRColumn ColumnByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGRField FieldByName([MarshalAs(UnmanagedType.BStr), In] string Name);
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGRField FieldByDBName([MarshalAs(UnmanagedType.BStr), In] string Name);
        [DispId(109)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IGRParameter ParameterByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Returns the new parameter's interface so the caller can set it further; the data type is
        /// a cast int, since GRParameterDataType has no named members.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(110)]
        public virtual extern IGRParameter AddParameter([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, ComAliasName("grproLib.GRParameterDataType")] GRParameterDataType DataType);
        /// <summary>
        /// The Insert methods take no arguments and each returns the interface of the section it
        /// creates.
        /// </summary>
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGRDetailGrid InsertDetailGrid();
        [DispId(112)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IGRPageHeader InsertPageHeader();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGRPageFooter InsertPageFooter();
        [DispId(114)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGRReportHeader InsertReportHeader();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGRReportFooter InsertReportFooter();
        /// <summary>
        /// FindNextControl takes no argument, so the position it continues from is held by the
        /// native object; FindFirstControl must be called before it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGRControl FindFirstControl();
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGRControl FindNextControl();
        /// <summary>
        /// The Delete methods for the detail grid and page header/footer take no argument, while
        /// DeleteReportHeader and DeleteReportFooter take a VARIANT index like get_ReportFooter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(120)]
        public virtual extern void Clear();
        [DispId(121)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteDetailGrid();
        [DispId(122)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeletePageHeader();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(123)]
        public virtual extern void DeletePageFooter();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(124)]
        public virtual extern void DeleteReportHeader([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(125)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteReportFooter([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Print and PrintPreview take only a flag; the Ex forms also take a generation style.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(130)]
        public virtual extern void Print([In] bool ShowPrintDialog);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(131)]
        public virtual extern void PrintEx([In, ComAliasName("grproLib.GRPrintGenerateStyle")] GRPrintGenerateStyle GenerateStyle, [In] bool ShowPrintDialog);
        [DispId(132)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintPreview([In] bool ShowModal);
        [DispId(133)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintPreviewEx([In, ComAliasName("grproLib.GRPrintGenerateStyle")] GRPrintGenerateStyle GenerateStyle, [In] bool ShowModal, [In] bool MaximizeWindow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(134)]
        public virtual extern void GenerateDocumentFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Begins a loop print; its bool result is returned from the native object. LoopPrint and
        /// EndLoopPrint take no handle, so they work on the state this call sets up inside the
        /// native object and must follow it in order.
        /// </summary>
        [DispId(135)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool BeginLoopPrint([In, ComAliasName("grproLib.GRPrintGenerateStyle")] GRPrintGenerateStyle GenerateStyle, [In] bool ShowPrintDialog);
        [DispId(136)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EndLoopPrint();
        [DispId(137)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoopPrint();
        /// <summary>
        /// Takes no arguments; it acts on whatever print the native object has under way.
        /// </summary>
        [DispId(138)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AbortPrint();
        /// <summary>
        /// Load and save come in matching pairs for files, BSTR strings, VARIANTs and raw memory;
        /// each Load returns a bool from the native object.
        /// </summary>
        [DispId(140)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(141)]
        public virtual extern bool SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(143)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool LoadFromStr([In, MarshalAs(UnmanagedType.BStr)] string Data);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(144)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SaveToStr();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(146)]
        public virtual extern bool LoadFromVariant([In, MarshalAs(UnmanagedType.Struct)] object Buf);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(147)]
        public virtual extern object SaveToVariant();
        /// <summary>
        /// Passing ref byte sends the address of one byte, so a caller passes e.g. ref buffer[0]
        /// together with buffer.Length; the native side reads ByteCount bytes from there, so the
        /// array must hold at least that many.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(148)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool LoadFromMemory([In] ref byte pData, [In] uint ByteCount);
        /// <summary>
        /// Returns the data location as an OLE_HANDLE typed as a 32-bit int plus a byte count
        /// through out parameters.
        /// </summary>
        [DispId(149)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern bool SaveToMemory([ComAliasName("stdole.OLE_HANDLE")] out int ppData, out uint pBytesCount);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(150)]
        public virtual extern void ForceNewPage();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(160)]
        public virtual extern void LoadBackImageFromFile([In, MarshalAs(UnmanagedType.BStr)] string PathFile);
        /// <summary>
        /// Hidden memory form of LoadBackImageFromFile; it takes a first byte and count in the same
        /// way as LoadFromMemory.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(161)]
        public virtual extern void LoadBackImageFromMemory([In] ref byte pBuffer, [In] uint BytesCount);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(162)]
        public virtual extern void LoadWatermarkFromFile([MarshalAs(UnmanagedType.BStr), In] string PathFile);
        /// <summary>
        /// Hidden memory form of LoadWatermarkFromFile; it takes the buffer the same way as
        /// LoadBackImageFromMemory.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(163)]
        public virtual extern void LoadWatermarkFromMemory([In] ref byte pBuffer, [In] uint BytesCount);
        /// <summary>
        /// Exports in one call with the type, file name and option-dialog flag given; Export takes
        /// only the DoneOpen flag, so it relies on settings held by the native object.
        /// </summary>
        [DispId(170)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ExportDirect([In, ComAliasName("grproLib.GRExportType")] GRExportType ExportType, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool ShowOptionDlg, [In] bool DoneOpen);
        [DispId(171)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Export([In] bool DoneOpen);
        /// <summary>
        /// Returns the option interface for the chosen export type; UnprepareExport takes no
        /// argument, so it ends the preparation held by the native object.
        /// </summary>
        [DispId(172)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IGRExportOption PrepareExport([In, ComAliasName("grproLib.GRExportType")] GRExportType ExportType);
        [DispId(173)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnprepareExport();
        /// <summary>
        /// Sets one sharing option; the EnableAll and DisableAll calls set every option at once,
        /// and SharePrintSetupGetOptionEnabled reads one back.
        /// </summary>
        [DispId(182)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SharePrintSetupSetOptionEnabled([In, ComAliasName("grproLib.GRSharePrintSetupOption")] GRSharePrintSetupOption Option, [In] bool Enabled);
        [DispId(183)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SharePrintSetupEnableAllOptions();
        [DispId(185)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SharePrintSetupDisableAllOptions();
        [DispId(186)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SharePrintSetupGetOptionEnabled([In, ComAliasName("grproLib.GRSharePrintSetupOption")] GRSharePrintSetupOption Option);
        /// <summary>
        /// Hidden property getter returning an OLE_HANDLE as an int for the chosen GRSystemImage
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(201)]
        [return: ComAliasName("stdole.OLE_HANDLE")]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int get__SystemImage([In, ComAliasName("grproLib.GRSystemImage")] GRSystemImage SystemImage);
        /// <summary>
        /// Begin/End pair: _ObjSaveEnd hands back the data location and byte count in the same form
        /// as SaveToMemory.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _ObjSaveBegin();
        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _ObjSaveEnd([ComAliasName("stdole.OLE_HANDLE")] out int ppData, out uint pBytesCount);
        /// <summary>
        /// _ObjLoadBegin takes its buffer like LoadFromMemory; _ObjLoadEof and _ObjLoadEnd take no
        /// handle, so they act on the load started here and belong between Begin and the end of the
        /// load.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _ObjLoadBegin([In] ref byte pData, [In] uint BytesCount);
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _ObjLoadEnd();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(214)]
        public virtual extern bool _ObjLoadEof();
        /// <summary>
        /// Returns a GridppReport interface; _DestroyProxyReport takes no argument, so it acts on
        /// the proxy held by this object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(215)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GridppReport _CreateProxyReport();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(216)]
        public virtual extern void _DestroyProxyReport();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(220)]
        public virtual extern void _RefreshPrinter();
        /// <summary>
        /// Adding or removing a handler on these events goes through the events interface named in
        /// ComSourceInterfaces, so handlers are called from the native object's event source rather
        /// than raised by managed code.
        /// </summary>
        public virtual extern event _IGridppReportEvents_InitializeEventHandler Initialize;
        /// <summary>
        /// FetchRecord and BeforePostRecord sit on the record-loading path; their handler
        /// signatures come from the delegate types declared with the events interface.
        /// </summary>
        public virtual extern event _IGridppReportEvents_FetchRecordEventHandler FetchRecord;
        public virtual extern event _IGridppReportEvents_BeforePostRecordEventHandler BeforePostRecord;
        public virtual extern event _IGridppReportEvents_BeforeSortEventHandler BeforeSort;
        public virtual extern event _IGridppReportEvents_ProcessBeginEventHandler ProcessBegin;
        public virtual extern event _IGridppReportEvents_ProcessEndEventHandler ProcessEnd;
        public virtual extern event _IGridppReportEvents_GroupBeginEventHandler GroupBegin;
        public virtual extern event _IGridppReportEvents_GroupEndEventHandler GroupEnd;
        public virtual extern event _IGridppReportEvents_ProcessRecordEventHandler ProcessRecord;
        public virtual extern event _IGridppReportEvents_PageProcessRecordEventHandler PageProcessRecord;
        /// <summary>
        /// PageStart and PageEnd are raised by the native side while pages are produced.
        /// </summary>
        public virtual extern event _IGridppReportEvents_PageStartEventHandler PageStart;
        public virtual extern event _IGridppReportEvents_PageEndEventHandler PageEnd;
        public virtual extern event _IGridppReportEvents_SectionFormatEventHandler SectionFormat;
        public virtual extern event _IGridppReportEvents_FieldGetDisplayTextEventHandler FieldGetDisplayText;
        public virtual extern event _IGridppReportEvents_TextBoxGetDisplayTextEventHandler TextBoxGetDisplayText;
        /// <summary>
        /// The Print events belong to the printing calls above; PrintAborted is a separate event
        /// from PrintEnd.
        /// </summary>
        public virtual extern event _IGridppReportEvents_PrintBeginEventHandler PrintBegin;
        public virtual extern event _IGridppReportEvents_PrintEndEventHandler PrintEnd;
        public virtual extern event _IGridppReportEvents_PrintPageEventHandler PrintPage;
        public virtual extern event _IGridppReportEvents_PrintAbortedEventHandler PrintAborted;
        /// <summary>
        /// ExportBegin and ExportEnd are the events declared for the export calls above.
        /// </summary>
        public virtual extern event _IGridppReportEvents_ExportBeginEventHandler ExportBegin;
        public virtual extern event _IGridppReportEvents_ExportEndEventHandler ExportEnd;
    }
}
