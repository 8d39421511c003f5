/*
 * Declares managed interfaces for COM objects described by a type library, so that C# code can
 * call a report object and its related objects without any managed implementation. Each method is
 * marked InternalCall on a ComImport interface, so a call goes through the runtime's COM interop
 * layer to the native object; the DispId values serve late-bound IDispatch callers. GridppReport
 * joins the method interface with an event interface and names GridppReportClass as its coclass,
 * which is how a report instance is created and handed out. The member interfaces such as the
 * section, control and field types declare no members here and serve only as typed references.
 */
namespace grproLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The GUID must equal the interface ID in the type library, since casts and QueryInterface use
    /// it. The interface is dual, so early-bound calls go through vtable slots in the order the
    /// members are declared here. Reordering, inserting or removing any member, hidden ones
    /// included, shifts every later slot and sends calls to the wrong native method.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("4FA44042-1421-46DE-9ACA-A44753FF06C6")]
    public interface IGridppReport : grproLib.IGRObject
    {
        
        /// <summary>
        /// COM interop interfaces do not take over vtable slots from a base interface, so Assign is
        /// declared again with new to give it the first slot after IDispatch. Its DispId of 1003
        /// matches IGRObject.Assign, so late-bound calls reach the same native member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1003)]
        new void Assign([MarshalAs(UnmanagedType.Interface)] [In()] grproLib.IGRObject Object);
        
        /// <summary>
        /// FHidden only hides the member from type-library browsers; it still takes a vtable slot,
        /// so it has to stay in place even if managed code never calls it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1000)]
        void _ObjSave();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1001)]
        void _ObjLoad();
        
        /// <summary>
        /// Index is marshalled as a VARIANT, so the caller may pass any boxed value, for example an
        /// int 1 becomes VT_I4 and a string becomes VT_BSTR. How the native side reads that value
        /// is not decided here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        grproLib.IGRReportFooter get_ReportFooter([MarshalAs(UnmanagedType.Struct)] [In()] object Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        void About();
        
        /// <summary>
        /// The string goes across as a BSTR, and the bool result is the method's retval converted
        /// from VARIANT_BOOL. No method here uses PreserveSig, so a failing HRESULT surfaces as an
        /// exception instead of a false result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        bool Register([MarshalAs(UnmanagedType.BStr)] [In()] string SerialNo);
        
        /// <summary>
        /// Both conversions are done by the native object using its own unit setting, so
        /// PixelsToUnit(n) followed by UnitToPixels need not return exactly n.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        double PixelsToUnit([In()] int Pixels);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        int UnitToPixels([In()] double UnitValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(104)]
        int SystemVarValue([In()] [ComAliasName("grproLib.GRSystemVarType")] GRSystemVarType SystemVar);
        
        /// <summary>
        /// Each ...ByName lookup takes its name as a BSTR and returns an interface pointer that the
        /// runtime wraps in a runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.Interface)]
        grproLib.IGRControl ControlByName([MarshalAs(UnmanagedType.BStr)] [In()] string Name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        [return: MarshalAs(UnmanagedType.Interface)]
        grproLib.IGRColumn ColumnByName([MarshalAs(UnmanagedType.BStr)] [In()] string Name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        [return: MarshalAs(UnmanagedType.Interface)]
        grproLib.IGRField FieldByName([MarshalAs(UnmanagedType.BStr)] [In()] string Name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        [return: MarshalAs(UnmanagedType.Interface)]
        grproLib.IGRField FieldByDBName([MarshalAs(UnmanagedType.BStr)] [In()] string Name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(109)]
        [return: MarshalAs(UnmanagedType.Interface)]
        grproLib.IGRParameter ParameterByName([MarshalAs(UnmanagedType.BStr)] [In()] string Name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(110)]
        [return: MarshalAs(UnmanagedType.Interface)]
        grproLib.IGRParameter AddParameter([MarshalAs(UnmanagedType.BStr)] [In()] string Name, [ComAliasName("grproLib.GRParameterDataType")] [In()] GRParameterDataType DataType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        [return: MarshalAs(UnmanagedType.Interface)]
        grproLib.IGRDetailGrid InsertDetailGrid();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(112)]
        [return: MarshalAs(UnmanagedType.Interface)]
        grproLib.IGRPageHeader InsertPageHeader();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        [return: MarshalAs(UnmanagedType.Interface)]
        grproLib.IGRPageFooter InsertPageFooter();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(114)]
        [return: MarshalAs(UnmanagedType.Interface)]
        grproLib.IGRReportHeader InsertReportHeader();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        [return: MarshalAs(UnmanagedType.Interface)]
        grproLib.IGRReportFooter InsertReportFooter();
        
        /// <summary>
        /// FindFirstControl and FindNextControl take no cursor argument, so any position carried
        /// from one call to the next is kept inside the COM object itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        [return: MarshalAs(UnmanagedType.Interface)]
        grproLib.IGRControl FindFirstControl();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(117)]
        [return: MarshalAs(UnmanagedType.Interface)]
        grproLib.IGRControl FindNextControl();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(120)]
        void Clear();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(121)]
        void DeleteDetailGrid();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(122)]
        void DeletePageHeader();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(123)]
        void DeletePageFooter();
        
        /// <summary>
        /// As with get_ReportFooter, Index is passed as a VARIANT, so the same kinds of value are
        /// accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(124)]
        void DeleteReportHeader([MarshalAs(UnmanagedType.Struct)] [In()] object Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(125)]
        void DeleteReportFooter([MarshalAs(UnmanagedType.Struct)] [In()] object Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(130)]
        void Print([In()] bool ShowPrintDialog);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(131)]
        void PrintEx([ComAliasName("grproLib.GRPrintGenerateStyle")] [In()] GRPrintGenerateStyle GenerateStyle, [In()] bool ShowPrintDialog);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(132)]
        void PrintPreview([In()] bool ShowModal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(133)]
        void PrintPreviewEx([ComAliasName("grproLib.GRPrintGenerateStyle")] [In()] GRPrintGenerateStyle GenerateStyle, [In()] bool ShowModal, [In()] bool MaximizeWindow);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(134)]
        void GenerateDocumentFile([MarshalAs(UnmanagedType.BStr)] [In()] string FileName);
        
        /// <summary>
        /// BeginLoopPrint returns a bool, while LoopPrint, EndLoopPrint and AbortPrint take no
        /// handle, so any print session they share lives in the native object rather than in a
        /// value returned to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(135)]
        bool BeginLoopPrint([ComAliasName("grproLib.GRPrintGenerateStyle")] [In()] GRPrintGenerateStyle GenerateStyle, [In()] bool ShowPrintDialog);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(136)]
        void EndLoopPrint();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(137)]
        void LoopPrint();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(138)]
        void AbortPrint();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(140)]
        bool LoadFromFile([MarshalAs(UnmanagedType.BStr)] [In()] string FileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(141)]
        bool SaveToFile([MarshalAs(UnmanagedType.BStr)] [In()] string FileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(143)]
        bool LoadFromStr([MarshalAs(UnmanagedType.BStr)] [In()] string Data);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(144)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveToStr();
        
        /// <summary>
        /// Buf and the result of SaveToVariant travel as VARIANTs, so their content type is fixed
        /// by the native object, not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(146)]
        bool LoadFromVariant([MarshalAs(UnmanagedType.Struct)] [In()] object Buf);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(147)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SaveToVariant();
        
        /// <summary>
        /// The ref byte passes the address of a single byte, so callers pass the first element of a
        /// buffer together with its length, for example LoadFromMemory(ref buf[0], 512) for a
        /// 512-byte array. ByteCount must not exceed the bytes that follow pData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(148)]
        bool LoadFromMemory([In()] ref byte pData, [In()] uint ByteCount);
        
        /// <summary>
        /// The result comes back as an int handle value typed OLE_HANDLE plus a byte count, not as
        /// a managed array, so reading the bytes needs further marshalling by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(149)]
        bool SaveToMemory([ComAliasName("stdole.OLE_HANDLE")] out int ppData, out uint pBytesCount);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(150)]
        void ForceNewPage();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(160)]
        void LoadBackImageFromFile([MarshalAs(UnmanagedType.BStr)] [In()] string PathFile);
        
        /// <summary>
        /// The buffer is passed the same way as in LoadFromMemory, as a ref to the first byte and
        /// BytesCount bytes after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(161)]
        void LoadBackImageFromMemory([In()] ref byte pBuffer, [In()] uint BytesCount);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(162)]
        void LoadWatermarkFromFile([MarshalAs(UnmanagedType.BStr)] [In()] string PathFile);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(163)]
        void LoadWatermarkFromMemory([In()] ref byte pBuffer, [In()] uint BytesCount);
        
        /// <summary>
        /// The ComAliasName attributes only record the type-library alias of each enum parameter;
        /// on the call the value is passed as the underlying enum value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(170)]
        bool ExportDirect([ComAliasName("grproLib.GRExportType")] [In()] GRExportType ExportType, [MarshalAs(UnmanagedType.BStr)] [In()] string FileName, [In()] bool ShowOptionDlg, [In()] bool DoneOpen);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(171)]
        bool Export([In()] bool DoneOpen);
        
        /// <summary>
        /// IGRExportOption declares no members here, so through this declaration the returned
        /// object can only be kept or passed on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(172)]
        [return: MarshalAs(UnmanagedType.Interface)]
        grproLib.IGRExportOption PrepareExport([ComAliasName("grproLib.GRExportType")] [In()] GRExportType ExportType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(173)]
        void UnprepareExport();
        
        /// <summary>
        /// Options are chosen by a GRSharePrintSetupOption value, and
        /// SharePrintSetupGetOptionEnabled reads back the same per-option flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(182)]
        void SharePrintSetupSetOptionEnabled([ComAliasName("grproLib.GRSharePrintSetupOption")] [In()] GRSharePrintSetupOption Option, [In()] bool Enabled);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(183)]
        void SharePrintSetupEnableAllOptions();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(185)]
        void SharePrintSetupDisableAllOptions();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(186)]
        bool SharePrintSetupGetOptionEnabled([ComAliasName("grproLib.GRSharePrintSetupOption")] [In()] GRSharePrintSetupOption Option);
        
        /// <summary>
        /// The image is returned as an OLE_HANDLE typed as int, not as a managed image object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: ComAliasName("stdole.OLE_HANDLE")]
        int get__SystemImage([ComAliasName("grproLib.GRSystemImage")] [In()] GRSystemImage SystemImage);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(210)]
        void _ObjSaveBegin();
        
        /// <summary>
        /// Like SaveToMemory, this returns raw data as an int handle value plus a byte count
        /// through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _ObjSaveEnd([ComAliasName("stdole.OLE_HANDLE")] out int ppData, out uint pBytesCount);
        
        /// <summary>
        /// pData and BytesCount follow the same rule as LoadFromMemory: a ref to the first byte and
        /// a count that fits within the buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _ObjLoadBegin([In()] ref byte pData, [In()] uint BytesCount);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _ObjLoadEnd();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(214)]
        bool _ObjLoadEof();
        
        /// <summary>
        /// The result is typed as the GridppReport coclass interface, so the returned object
        /// exposes both the report methods and its events.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(215)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GridppReport _CreateProxyReport();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(216)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _DestroyProxyReport();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(220)]
        void _RefreshPrinter();
    }
    
    /// <summary>
    /// It shares its GUID with IGridppReport, so a cast asks the native object for the same
    /// interface ID. Because of the CoClass attribute, C# code can write new GridppReport(), which
    /// creates a GridppReportClass instance. Adding _IGridppReportEvents_Event lets one reference
    /// both call methods and subscribe to events.
    /// </summary>
    [ComImport()]
    [CoClass(typeof(grproLib.GridppReportClass))]
    [Guid("4FA44042-1421-46DE-9ACA-A44753FF06C6")]
    public interface GridppReport : grproLib.IGridppReport, grproLib._IGridppReportEvents_Event
    {
    }
    
    /// <summary>
    /// Assign takes an IGRObject, and IGridppReport derives from this interface, so a report can
    /// itself be passed as the Object argument.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("3B713E3F-C4D5-4603-AEA8-9DE20C2922E4")]
    public interface IGRObject
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1003)]
        void Assign([MarshalAs(UnmanagedType.Interface)] [In()] grproLib.IGRObject Object);
    }
    
    /// <summary>
    /// Casting a COM reference to this interface triggers QueryInterface with this GUID, and it
    /// throws InvalidCastException if the object lacks the interface. With no members, the
    /// reference cannot be used to call anything.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("389DD444-D570-41C2-9C95-AE90B475ABC0")]
    public interface IGRReportFooter
    {
    }
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("16A16B14-41E6-4D66-8014-AB2E21BE2712")]
    public interface IGRReportHeader
    {
    }
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("9C761175-2205-4390-B6E8-FAAF1B630329")]
    public interface IGRPageHeader
    {
    }
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("86720915-987A-420D-9A91-4F0F4B546920")]
    public interface IGRPageFooter
    {
    }
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("F412BCFA-E6AF-4D7F-BC6C-317F392AD167")]
    public interface IGRDetailGrid
    {
    }
    
    /// <summary>
    /// Used only as the return type of ControlByName, FindFirstControl and FindNextControl; holding
    /// it keeps the native object alive until the wrapper is released.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("887106BC-8950-4C99-A100-EA6C9B7BF464")]
    public interface IGRControl
    {
    }
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("ECAD6B4A-4A2F-44A2-A5C0-9E3ECAE2EDC1")]
    public interface IGRColumn
    {
    }
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("6E568E08-A3ED-4920-BDB6-F565EDD47AA3")]
    public interface IGRField
    {
    }
    
    /// <summary>
    /// Returned by ParameterByName and AddParameter; AddParameter fixes the new parameter's data
    /// type through its GRParameterDataType argument.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("A43FD3B6-9DC5-4C6F-B243-4D31939847FA")]
    public interface IGRParameter
    {
    }
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("55F811D4-29AD-429D-B7BA-D6D3063FED97")]
    public interface IGRExportOption
    {
    }
    
    /// <summary>
    /// No member of IGridppReport returns this type, so a reference can only come from casting
    /// another COM object, which goes through QueryInterface with this GUID.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("528A9BA6-DAEB-4BB1-8BC8-E6BDA50A3E86")]
    public interface IGRGroup
    {
    }
    
    /// <summary>
    /// Obtained in the same way as IGRGroup, by casting an existing COM reference, with
    /// InvalidCastException if the object lacks this interface ID.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("C3C68FF0-7ADA-4AA0-99E2-CF257F5720BE")]
    public interface IGRSection
    {
    }
    
    /// <summary>
    /// Like the other memberless interfaces here, it only gives a typed handle whose identity is
    /// checked against this GUID when cast.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("09CCEE46-4E19-4736-AAB6-7DB548F5F269")]
    public interface IGRTextBox
    {
    }
}
