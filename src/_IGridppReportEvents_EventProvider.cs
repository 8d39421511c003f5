/*
 * Connects .NET handlers for the report's events to the report's COM connection point. The event
 * accessors at the bottom all feed one pair of private methods. Advise wraps each new handler in
 * its own sink helper and advises it. Unadvise finds the sink holding an equal delegate and
 * detaches it. The connection point and the sink list are created together on first use and
 * cleared together when the list empties.
 */
namespace grproLib
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices.ComTypes;
    
    
    internal sealed class _IGridppReportEvents_EventProvider : _IGridppReportEvents_Event
    {

        /// <summary>
        /// This is whatever object is passed to the constructor. The cast there throws
        /// InvalidCastException unless the object implements IConnectionPointContainer, so a wrong
        /// source fails on construction rather than on the first add.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Holds the sinks of all events together. For example, adding two FetchRecord handlers
        /// leaves two sinks with separate cookies. Removing the first unadvises one sink and keeps
        /// the connection point. Removing the second empties the list, so both fields go back to
        /// null.
        /// </summary>
        private List<_IGridppReportEvents_SinkHelper> m_aEventSinkHelpers;

        internal _IGridppReportEvents_EventProvider(object source)
        {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(source));
        }

        private void Advise(Action<_IGridppReportEvents_SinkHelper> setDelegate)
        {
            // Adds and removes from different threads are serialized here, since both read and
            // replace the shared connection point and list.
            lock (this)
            {
                // Only the first add after construction, or after the list last emptied, searches
                // the container.
                if ((this.m_ConnectionPoint == null))
                {
                    Guid iid = typeof(_IGridppReportEvents).GUID;
                    this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out this.m_ConnectionPoint);
                    this.m_aEventSinkHelpers = new List<_IGridppReportEvents_SinkHelper>();
                }
                // Each add wraps its handler in a sink of its own and never reuses the sink of an
                // earlier add.
                _IGridppReportEvents_SinkHelper sinkHelper = new _IGridppReportEvents_SinkHelper();
                // The lambda from the event accessor fills exactly one delegate field on the sink,
                // chosen by which event was added.
                setDelegate(sinkHelper);
                // If Advise throws, the following Add is skipped, so no sink is ever listed
                // without a cookie.
                this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Every remove accessor calls this with a function that reads its event's delegate field,
        /// so the same search serves all events.
        /// </summary>
        private void Unadvise(Func<_IGridppReportEvents_SinkHelper, Delegate> getDelegate, Delegate value)
        {
            lock (this)
            {
                // Matching uses Delegate.Equals, so the remove must be given the same handler, or
                // a delegate with the same target and method, that was given to the add.
                _IGridppReportEvents_SinkHelper sinkHelper = (this.m_aEventSinkHelpers == null) ? null : this.m_aEventSinkHelpers.Find(helper => (getDelegate(helper) != null) && getDelegate(helper).Equals(value));
                if ((sinkHelper == null))
                {
                    // A handler that was never added, or a provider with no sinks yet, is left
                    // untouched.
                    return;
                }
                // The sink is detached at the source before it leaves the list, so if Unadvise
                // throws, the sink stays listed with its cookie.
                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                this.m_aEventSinkHelpers.Remove(sinkHelper);
                // The connection point is kept while any sink of any event remains.
                if ((this.m_aEventSinkHelpers.Count == 0))
                {
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
        }

        public event _IGridppReportEvents_InitializeEventHandler Initialize
        {
            // As in every accessor here, add and remove refer to the same sink field.
            add { this.Advise(helper => helper.m_InitializeDelegate = value); }
            remove { this.Unadvise(helper => helper.m_InitializeDelegate, value); }
        }

        public event _IGridppReportEvents_FetchRecordEventHandler FetchRecord
        {
            add { this.Advise(helper => helper.m_FetchRecordDelegate = value); }
            remove { this.Unadvise(helper => helper.m_FetchRecordDelegate, value); }
        }

        public event _IGridppReportEvents_BeforePostRecordEventHandler BeforePostRecord
        {
            add { this.Advise(helper => helper.m_BeforePostRecordDelegate = value); }
            remove { this.Unadvise(helper => helper.m_BeforePostRecordDelegate, value); }
        }

        public event _IGridppReportEvents_BeforeSortEventHandler BeforeSort
        {
            add { this.Advise(helper => helper.m_BeforeSortDelegate = value); }
            remove { this.Unadvise(helper => helper.m_BeforeSortDelegate, value); }
        }

        public event _IGridppReportEvents_ProcessBeginEventHandler ProcessBegin
        {
            add { this.Advise(helper => helper.m_ProcessBeginDelegate = value); }
            remove { this.Unadvise(helper => helper.m_ProcessBeginDelegate, value); }
        }

        public event _IGridppReportEvents_ProcessEndEventHandler ProcessEnd
        {
            add { this.Advise(helper => helper.m_ProcessEndDelegate = value); }
            remove { this.Unadvise(helper => helper.m_ProcessEndDelegate, value); }
        }

        public event _IGridppReportEvents_GroupBeginEventHandler GroupBegin
        {
            add { this.Advise(helper => helper.m_GroupBeginDelegate = value); }
            remove { this.Unadvise(helper => helper.m_GroupBeginDelegate, value); }
        }

        public event _IGridppReportEvents_GroupEndEventHandler GroupEnd
        {
            add { this.Advise(helper => helper.m_GroupEndDelegate = value); }
            remove { this.Unadvise(helper => helper.m_GroupEndDelegate, value); }
        }

        public event _IGridppReportEvents_ProcessRecordEventHandler ProcessRecord
        {
            add { this.Advise(helper => helper.m_ProcessRecordDelegate = value); }
            remove { this.Unadvise(helper => helper.m_ProcessRecordDelegate, value); }
        }

        public event _IGridppReportEvents_PageProcessRecordEventHandler PageProcessRecord
        {
            add { this.Advise(helper => helper.m_PageProcessRecordDelegate = value); }
            remove { this.Unadvise(helper => helper.m_PageProcessRecordDelegate, value); }
        }

        public event _IGridppReportEvents_PageStartEventHandler PageStart
        {
            add { this.Advise(helper => helper.m_PageStartDelegate = value); }
            remove { this.Unadvise(helper => helper.m_PageStartDelegate, value); }
        }

        public event _IGridppReportEvents_PageEndEventHandler PageEnd
        {
            add { this.Advise(helper => helper.m_PageEndDelegate = value); }
            remove { this.Unadvise(helper => helper.m_PageEndDelegate, value); }
        }

        public event _IGridppReportEvents_SectionFormatEventHandler SectionFormat
        {
            add { this.Advise(helper => helper.m_SectionFormatDelegate = value); }
            remove { this.Unadvise(helper => helper.m_SectionFormatDelegate, value); }
        }

        public event _IGridppReportEvents_FieldGetDisplayTextEventHandler FieldGetDisplayText
        {
            add { this.Advise(helper => helper.m_FieldGetDisplayTextDelegate = value); }
            remove { this.Unadvise(helper => helper.m_FieldGetDisplayTextDelegate, value); }
        }

        public event _IGridppReportEvents_TextBoxGetDisplayTextEventHandler TextBoxGetDisplayText
        {
            add { this.Advise(helper => helper.m_TextBoxGetDisplayTextDelegate = value); }
            remove { this.Unadvise(helper => helper.m_TextBoxGetDisplayTextDelegate, value); }
        }

        public event _IGridppReportEvents_PrintBeginEventHandler PrintBegin
        {
            add { this.Advise(helper => helper.m_PrintBeginDelegate = value); }
            remove { this.Unadvise(helper => helper.m_PrintBeginDelegate, value); }
        }

        public event _IGridppReportEvents_PrintEndEventHandler PrintEnd
        {
            add { this.Advise(helper => helper.m_PrintEndDelegate = value); }
            remove { this.Unadvise(helper => helper.m_PrintEndDelegate, value); }
        }

        public event _IGridppReportEvents_PrintPageEventHandler PrintPage
        {
            add { this.Advise(helper => helper.m_PrintPageDelegate = value); }
            remove { this.Unadvise(helper => helper.m_PrintPageDelegate, value); }
        }

        public event _IGridppReportEvents_PrintAbortedEventHandler PrintAborted
        {
            add { this.Advise(helper => helper.m_PrintAbortedDelegate = value); }
            remove { this.Unadvise(helper => helper.m_PrintAbortedDelegate, value); }
        }

        public event _IGridppReportEvents_ExportBeginEventHandler ExportBegin
        {
            add { this.Advise(helper => helper.m_ExportBeginDelegate = value); }
            remove { this.Unadvise(helper => helper.m_ExportBeginDelegate, value); }
        }

        /// <summary>
        /// As for the other events, each remove call detaches at most one sink.
        /// </summary>
        public event _IGridppReportEvents_ExportEndEventHandler ExportEnd
        {
            add { this.Advise(helper => helper.m_ExportEndDelegate = value); }
            remove { this.Unadvise(helper => helper.m_ExportEndDelegate, value); }
        }
    }
}
