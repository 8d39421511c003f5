/*
 * Connects the report engine's COM event interface to ordinary .NET delegates. The engine calls
 * into _IGridppReportEvents through IDispatch, using the DispId on each method. The sink helper
 * implements that interface and, for each event, forwards the call to a matching delegate field
 * when one is set. _IGridppReportEvents_Event exposes the same events as .NET events, and its
 * ComEventInterface attribute names the provider type that backs adding and removing handlers. The
 * only state shared between the COM side and the .NET side is the set of delegate fields and the
 * cookie field on each sink instance.
 */
namespace grproLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Each instance holds one delegate slot per event. ClassInterfaceType.None stops the runtime
    /// from generating a class interface, so COM reaches this object only through
    /// _IGridppReportEvents. FHidden keeps the class out of type library browsers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IGridppReportEvents_SinkHelper : _IGridppReportEvents
    {

        /// <summary>
        /// Every delegate field starts as null, and null means "no subscriber": the matching
        /// interface method then returns without doing anything. Each field is public, so code
        /// outside the class can set or combine handlers directly. Nothing in this class guards
        /// these fields against concurrent writes.
        /// </summary>
        public _IGridppReportEvents_InitializeEventHandler m_InitializeDelegate;

        public _IGridppReportEvents_FetchRecordEventHandler m_FetchRecordDelegate;

        public _IGridppReportEvents_BeforePostRecordEventHandler m_BeforePostRecordDelegate;

        public _IGridppReportEvents_BeforeSortEventHandler m_BeforeSortDelegate;

        public _IGridppReportEvents_ProcessBeginEventHandler m_ProcessBeginDelegate;

        public _IGridppReportEvents_ProcessEndEventHandler m_ProcessEndDelegate;

        public _IGridppReportEvents_GroupBeginEventHandler m_GroupBeginDelegate;

        public _IGridppReportEvents_GroupEndEventHandler m_GroupEndDelegate;

        public _IGridppReportEvents_ProcessRecordEventHandler m_ProcessRecordDelegate;

        public _IGridppReportEvents_PageProcessRecordEventHandler m_PageProcessRecordDelegate;

        public _IGridppReportEvents_PageStartEventHandler m_PageStartDelegate;

        public _IGridppReportEvents_PageEndEventHandler m_PageEndDelegate;

        public _IGridppReportEvents_SectionFormatEventHandler m_SectionFormatDelegate;

        public _IGridppReportEvents_FieldGetDisplayTextEventHandler m_FieldGetDisplayTextDelegate;

        public _IGridppReportEvents_TextBoxGetDisplayTextEventHandler m_TextBoxGetDisplayTextDelegate;

        public _IGridppReportEvents_PrintBeginEventHandler m_PrintBeginDelegate;

        public _IGridppReportEvents_PrintEndEventHandler m_PrintEndDelegate;

        public _IGridppReportEvents_PrintPageEventHandler m_PrintPageDelegate;

        public _IGridppReportEvents_PrintAbortedEventHandler m_PrintAbortedDelegate;

        public _IGridppReportEvents_ExportBeginEventHandler m_ExportBeginDelegate;

        public _IGridppReportEvents_ExportEndEventHandler m_ExportEndDelegate;

        /// <summary>
        /// Set to 0 by the constructor; nothing else in this file reads or changes it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Sets the pattern that every event method follows: read the delegate field, invoke it if
        /// it is not null, and otherwise return silently. An exception thrown by a handler is not
        /// caught here, so it propagates back into the COM call that fired the event.
        /// </summary>
        public void Initialize()
        {
            if ((this.m_InitializeDelegate != null))
            {
                this.m_InitializeDelegate();
                return;
            }
        }

        /// <summary>
        /// Because eof is passed by ref, a value the handler assigns flows back through the
        /// interface's ref parameter to the caller. If no handler is set, eof keeps whatever value
        /// the caller passed in.
        /// </summary>
        public void FetchRecord(ref bool eof)
        {
            if ((this.m_FetchRecordDelegate != null))
            {
                this.m_FetchRecordDelegate(ref eof);
                return;
            }
        }

        public void BeforePostRecord()
        {
            if ((this.m_BeforePostRecordDelegate != null))
            {
                this.m_BeforePostRecordDelegate();
                return;
            }
        }

        /// <summary>
        /// The sortFields string is handed to the handler exactly as received, with no null or
        /// empty check.
        /// </summary>
        public void BeforeSort(string sortFields)
        {
            if ((this.m_BeforeSortDelegate != null))
            {
                this.m_BeforeSortDelegate(sortFields);
                return;
            }
        }

        public void ProcessBegin()
        {
            if ((this.m_ProcessBeginDelegate != null))
            {
                this.m_ProcessBeginDelegate();
                return;
            }
        }

        public void ProcessEnd()
        {
            if ((this.m_ProcessEndDelegate != null))
            {
                this.m_ProcessEndDelegate();
                return;
            }
        }

        /// <summary>
        /// The group object arrives from COM and is forwarded as is. This method does not release
        /// it or keep a reference to it.
        /// </summary>
        public void GroupBegin(IGRGroup group)
        {
            if ((this.m_GroupBeginDelegate != null))
            {
                this.m_GroupBeginDelegate(group);
                return;
            }
        }

        public void GroupEnd(IGRGroup group)
        {
            if ((this.m_GroupEndDelegate != null))
            {
                this.m_GroupEndDelegate(group);
                return;
            }
        }

        public void ProcessRecord()
        {
            if ((this.m_ProcessRecordDelegate != null))
            {
                this.m_ProcessRecordDelegate();
                return;
            }
        }

        public void PageProcessRecord()
        {
            if ((this.m_PageProcessRecordDelegate != null))
            {
                this.m_PageProcessRecordDelegate();
                return;
            }
        }

        public void PageStart()
        {
            if ((this.m_PageStartDelegate != null))
            {
                this.m_PageStartDelegate();
                return;
            }
        }

        public void PageEnd()
        {
            if ((this.m_PageEndDelegate != null))
            {
                this.m_PageEndDelegate();
                return;
            }
        }

        /// <summary>
        /// As with the other object-typed parameters, the section is passed straight through, and
        /// any changes the handler makes act on the same COM object.
        /// </summary>
        public void SectionFormat(IGRSection section)
        {
            if ((this.m_SectionFormatDelegate != null))
            {
                this.m_SectionFormatDelegate(section);
                return;
            }
        }

        /// <summary>
        /// The field is forwarded unchanged to the handler.
        /// </summary>
        public void FieldGetDisplayText(IGRField field)
        {
            if ((this.m_FieldGetDisplayTextDelegate != null))
            {
                this.m_FieldGetDisplayTextDelegate(field);
                return;
            }
        }

        public void TextBoxGetDisplayText(IGRTextBox textBox)
        {
            if ((this.m_TextBoxGetDisplayTextDelegate != null))
            {
                this.m_TextBoxGetDisplayTextDelegate(textBox);
                return;
            }
        }

        public void PrintBegin()
        {
            if ((this.m_PrintBeginDelegate != null))
            {
                this.m_PrintBeginDelegate();
                return;
            }
        }

        public void PrintEnd()
        {
            if ((this.m_PrintEndDelegate != null))
            {
                this.m_PrintEndDelegate();
                return;
            }
        }

        /// <summary>
        /// pageNo is passed through unchecked, so the handler receives whatever numbering the
        /// caller uses.
        /// </summary>
        public void PrintPage(int pageNo)
        {
            if ((this.m_PrintPageDelegate != null))
            {
                this.m_PrintPageDelegate(pageNo);
                return;
            }
        }

        public void PrintAborted()
        {
            if ((this.m_PrintAbortedDelegate != null))
            {
                this.m_PrintAbortedDelegate();
                return;
            }
        }

        /// <summary>
        /// ExportBegin and ExportEnd both receive an IGRExportOption, so one handler type's
        /// parameter shape serves both ends of an export.
        /// </summary>
        public void ExportBegin(IGRExportOption option)
        {
            if ((this.m_ExportBeginDelegate != null))
            {
                this.m_ExportBeginDelegate(option);
                return;
            }
        }

        public void ExportEnd(IGRExportOption option)
        {
            if ((this.m_ExportEndDelegate != null))
            {
                this.m_ExportEndDelegate(option);
                return;
            }
        }

        /// <summary>
        /// Being internal, the constructor can only be called from inside this assembly. It writes
        /// out the defaults explicitly: cookie 0 and every delegate null, which leaves a new sink
        /// silent until handlers are assigned.
        /// </summary>
        internal _IGridppReportEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_InitializeDelegate = null;
            this.m_FetchRecordDelegate = null;
            this.m_BeforePostRecordDelegate = null;
            this.m_BeforeSortDelegate = null;
            this.m_ProcessBeginDelegate = null;
            this.m_ProcessEndDelegate = null;
            this.m_GroupBeginDelegate = null;
            this.m_GroupEndDelegate = null;
            this.m_ProcessRecordDelegate = null;
            this.m_PageProcessRecordDelegate = null;
            this.m_PageStartDelegate = null;
            this.m_PageEndDelegate = null;
            this.m_SectionFormatDelegate = null;
            this.m_FieldGetDisplayTextDelegate = null;
            this.m_TextBoxGetDisplayTextDelegate = null;
            this.m_PrintBeginDelegate = null;
            this.m_PrintEndDelegate = null;
            this.m_PrintPageDelegate = null;
            this.m_PrintAbortedDelegate = null;
            this.m_ExportBeginDelegate = null;
            this.m_ExportEndDelegate = null;
        }
    }

    /// <summary>
    /// The Guid names the COM interface and must match the engine's type library. Because it is a
    /// dispatch-only interface, calls arrive through IDispatch.Invoke, which selects the method by
    /// DispId rather than by vtable order.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("9587813F-0A37-45A4-89A2-DEAA01B21E0E")]
    public interface _IGridppReportEvents
    {

        /// <summary>
        /// The DispIds 1 through 21 are how incoming calls find each method. Renumbering or
        /// reordering them would send events to the wrong handler or to none.
        /// </summary>
        [DispId(1)]
        void Initialize();

        /// <summary>
        /// Declared with ref so that the implementing sink can pass a changed eof value back to the
        /// COM caller.
        /// </summary>
        [DispId(2)]
        void FetchRecord(ref bool eof);

        [DispId(3)]
        void BeforePostRecord();

        [DispId(4)]
        void BeforeSort(string sortFields);

        [DispId(5)]
        void ProcessBegin();

        [DispId(6)]
        void ProcessEnd();

        [DispId(7)]
        void GroupBegin(IGRGroup group);

        [DispId(8)]
        void GroupEnd(IGRGroup group);

        [DispId(9)]
        void ProcessRecord();

        [DispId(10)]
        void PageProcessRecord();

        [DispId(11)]
        void PageStart();

        [DispId(12)]
        void PageEnd();

        [DispId(13)]
        void SectionFormat(IGRSection section);

        [DispId(14)]
        void FieldGetDisplayText(IGRField field);

        [DispId(15)]
        void TextBoxGetDisplayText(IGRTextBox textBox);

        [DispId(16)]
        void PrintBegin();

        [DispId(17)]
        void PrintEnd();

        /// <summary>
        /// The page number travels as a 32-bit int in the dispatch call.
        /// </summary>
        [DispId(18)]
        void PrintPage(int pageNo);

        [DispId(19)]
        void PrintAborted();

        [DispId(20)]
        void ExportBegin(IGRExportOption option);

        [DispId(21)]
        void ExportEnd(IGRExportOption option);
    }

    /// <summary>
    /// The delegate types are ComVisible(false), so they exist only on the .NET side. Each one
    /// mirrors the parameter list of the interface method it serves, including the ref on
    /// FetchRecord's eof.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IGridppReportEvents_InitializeEventHandler();

    /// <summary>
    /// ref lets a handler assign eof, and the sink then returns that value.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IGridppReportEvents_FetchRecordEventHandler(ref bool eof);

    [ComVisible(false)]
    public delegate void _IGridppReportEvents_BeforePostRecordEventHandler();

    [ComVisible(false)]
    public delegate void _IGridppReportEvents_BeforeSortEventHandler(string sortFields);

    [ComVisible(false)]
    public delegate void _IGridppReportEvents_ProcessBeginEventHandler();

    [ComVisible(false)]
    public delegate void _IGridppReportEvents_ProcessEndEventHandler();

    [ComVisible(false)]
    public delegate void _IGridppReportEvents_GroupBeginEventHandler(IGRGroup group);

    [ComVisible(false)]
    public delegate void _IGridppReportEvents_GroupEndEventHandler(IGRGroup group);

    [ComVisible(false)]
    public delegate void _IGridppReportEvents_ProcessRecordEventHandler();

    [ComVisible(false)]
    public delegate void _IGridppReportEvents_PageProcessRecordEventHandler();

    [ComVisible(false)]
    public delegate void _IGridppReportEvents_PageStartEventHandler();

    [ComVisible(false)]
    public delegate void _IGridppReportEvents_PageEndEventHandler();

    [ComVisible(false)]
    public delegate void _IGridppReportEvents_SectionFormatEventHandler(IGRSection section);

    [ComVisible(false)]
    public delegate void _IGridppReportEvents_FieldGetDisplayTextEventHandler(IGRField field);

    [ComVisible(false)]
    public delegate void _IGridppReportEvents_TextBoxGetDisplayTextEventHandler(IGRTextBox textBox);

    [ComVisible(false)]
    public delegate void _IGridppReportEvents_PrintBeginEventHandler();

    [ComVisible(false)]
    public delegate void _IGridppReportEvents_PrintEndEventHandler();

    /// <summary>
    /// The int matches the pageNo parameter of PrintPage on the dispatch interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IGridppReportEvents_PrintPageEventHandler(int pageNo);

    [ComVisible(false)]
    public delegate void _IGridppReportEvents_PrintAbortedEventHandler();

    [ComVisible(false)]
    public delegate void _IGridppReportEvents_ExportBeginEventHandler(IGRExportOption option);

    [ComVisible(false)]
    public delegate void _IGridppReportEvents_ExportEndEventHandler(IGRExportOption option);

    /// <summary>
    /// ComEventInterface links the source interface _IGridppReportEvents to the provider type. The
    /// runtime routes subscriptions to these events through that provider rather than through
    /// fields on this interface.
    /// </summary>
    [ComEventInterface(typeof(_IGridppReportEvents), typeof(_IGridppReportEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _IGridppReportEvents_Event
    {

        /// <summary>
        /// Each event here is paired by name and delegate type with a method of the same name on
        /// _IGridppReportEvents and a delegate field on the sink helper.
        /// </summary>
        event _IGridppReportEvents_InitializeEventHandler Initialize;

        /// <summary>
        /// Handlers subscribed here receive eof by ref, matching the FetchRecord dispatch method.
        /// </summary>
        event _IGridppReportEvents_FetchRecordEventHandler FetchRecord;

        event _IGridppReportEvents_BeforePostRecordEventHandler BeforePostRecord;

        event _IGridppReportEvents_BeforeSortEventHandler BeforeSort;

        event _IGridppReportEvents_ProcessBeginEventHandler ProcessBegin;

        event _IGridppReportEvents_ProcessEndEventHandler ProcessEnd;

        event _IGridppReportEvents_GroupBeginEventHandler GroupBegin;

        event _IGridppReportEvents_GroupEndEventHandler GroupEnd;

        event _IGridppReportEvents_ProcessRecordEventHandler ProcessRecord;

        event _IGridppReportEvents_PageProcessRecordEventHandler PageProcessRecord;

        event _IGridppReportEvents_PageStartEventHandler PageStart;

        event _IGridppReportEvents_PageEndEventHandler PageEnd;

        event _IGridppReportEvents_SectionFormatEventHandler SectionFormat;

        event _IGridppReportEvents_FieldGetDisplayTextEventHandler FieldGetDisplayText;

        event _IGridppReportEvents_TextBoxGetDisplayTextEventHandler TextBoxGetDisplayText;

        event _IGridppReportEvents_PrintBeginEventHandler PrintBegin;

        event _IGridppReportEvents_PrintEndEventHandler PrintEnd;

        /// <summary>
        /// The handler receives the pageNo value that reached the sink's PrintPage method.
        /// </summary>
        event _IGridppReportEvents_PrintPageEventHandler PrintPage;

        event _IGridppReportEvents_PrintAbortedEventHandler PrintAborted;

        event _IGridppReportEvents_ExportBeginEventHandler ExportBegin;

        /// <summary>
        /// This is the last event, matching DispId 21 on the dispatch interface.
        /// </summary>
        event _IGridppReportEvents_ExportEndEventHandler ExportEnd;
    }
}
