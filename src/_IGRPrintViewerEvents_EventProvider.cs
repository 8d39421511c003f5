/*
 * Lets .NET code subscribe to the print viewer's COM events through ordinary event add and remove
 * accessors. Each added handler gets its own sink helper. That sink is advised to the connection
 * point found for the event interface and kept, with its cookie, in a list shared by all events.
 * Removing a handler finds its sink by delegate equality, unadvises it and drops it from the list.
 * The connection point is looked up on the first add and forgotten once the last sink of any event
 * is removed.
 */
namespace grproLib
{
   internal sealed class _IGRPrintViewerEvents_EventProvider : _IGRPrintViewerEvents_Event
   {
      private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
      /// <summary>
      /// Advise sets this together with m_aEventSinkHelpers, and Unadvise clears the two together.
      /// </summary>
      private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
      /// <summary>
      /// Holds one sink per added handler, across all events, in add order. Because Find returns
      /// the first match, removing a handler that was added twice detaches the earlier sink.
      /// </summary>
      private System.Collections.Generic.List<_IGRPrintViewerEvents_SinkHelper> m_aEventSinkHelpers;

      internal _IGRPrintViewerEvents_EventProvider(object source)
      {
         m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)source;
      }

      private void Advise(System.Action<_IGRPrintViewerEvents_SinkHelper> setDelegate)
      {
         // One lock on the provider covers every event, because all of them share the connection
         // point and the sink list.
         lock (this)
         {
            if (m_ConnectionPoint == null)
            {
               System.Guid iid = typeof(_IGRPrintViewerEvents).GUID;
               // The event interface's GUID tells the container which outgoing interface to hand
               // back a point for.
               m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
               m_aEventSinkHelpers = new System.Collections.Generic.List<_IGRPrintViewerEvents_SinkHelper>();
            }
            // A new sink is made on every add, so adding the same handler twice advises two sinks
            // with two cookies.
            _IGRPrintViewerEvents_SinkHelper sinkHelper = new _IGRPrintViewerEvents_SinkHelper();
            // The handler goes onto the sink before Advise, so the sink is already complete when
            // the connection point receives it.
            setDelegate(sinkHelper);
            // The cookie is stored on the sink because Unadvise needs it to detach just this one
            // sink.
            m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
            m_aEventSinkHelpers.Add(sinkHelper);
         }
      }

      private void Unadvise(System.Func<_IGRPrintViewerEvents_SinkHelper, System.Delegate> getDelegate, System.Delegate value)
      {
         lock (this)
         {
            // getDelegate reads this event's field from each sink, so sinks added for other
            // events, where that field is null, are passed over. If there is no list yet or no
            // equal delegate, sinkHelper stays null and nothing happens.
            _IGRPrintViewerEvents_SinkHelper sinkHelper = m_aEventSinkHelpers == null ? null : m_aEventSinkHelpers.Find(helper => getDelegate(helper) != null && getDelegate(helper).Equals(value));
            if (sinkHelper == null)
            {
               return;
            }
            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            m_aEventSinkHelpers.Remove(sinkHelper);
            // Both fields are cleared only when no sink of any event is left, so the next add
            // calls FindConnectionPoint again.
            if (m_aEventSinkHelpers.Count == 0)
            {
               m_ConnectionPoint = null;
               m_aEventSinkHelpers = null;
            }
         }
      }

      public event _IGRPrintViewerEvents_ClickEventHandler Click
      {
         // Every event below follows this pattern and differs only in which sink field the add
         // sets and the remove reads back.
         add { Advise(helper => helper.m_ClickDelegate = value); }
         remove { Unadvise(helper => helper.m_ClickDelegate, value); }
      }

      public event _IGRPrintViewerEvents_DblClickEventHandler DblClick
      {
         add { Advise(helper => helper.m_DblClickDelegate = value); }
         remove { Unadvise(helper => helper.m_DblClickDelegate, value); }
      }

      public event _IGRPrintViewerEvents_KeyDownEventHandler KeyDown
      {
         add { Advise(helper => helper.m_KeyDownDelegate = value); }
         remove { Unadvise(helper => helper.m_KeyDownDelegate, value); }
      }

      public event _IGRPrintViewerEvents_KeyPressEventHandler KeyPress
      {
         add { Advise(helper => helper.m_KeyPressDelegate = value); }
         remove { Unadvise(helper => helper.m_KeyPressDelegate, value); }
      }

      public event _IGRPrintViewerEvents_KeyUpEventHandler KeyUp
      {
         add { Advise(helper => helper.m_KeyUpDelegate = value); }
         remove { Unadvise(helper => helper.m_KeyUpDelegate, value); }
      }

      public event _IGRPrintViewerEvents_MouseDownEventHandler MouseDown
      {
         add { Advise(helper => helper.m_MouseDownDelegate = value); }
         remove { Unadvise(helper => helper.m_MouseDownDelegate, value); }
      }

      public event _IGRPrintViewerEvents_MouseUpEventHandler MouseUp
      {
         add { Advise(helper => helper.m_MouseUpDelegate = value); }
         remove { Unadvise(helper => helper.m_MouseUpDelegate, value); }
      }

      public event _IGRPrintViewerEvents_MouseMoveEventHandler MouseMove
      {
         add { Advise(helper => helper.m_MouseMoveDelegate = value); }
         remove { Unadvise(helper => helper.m_MouseMoveDelegate, value); }
      }

      public event _IGRPrintViewerEvents_CurPageChangeEventHandler CurPageChange
      {
         add { Advise(helper => helper.m_CurPageChangeDelegate = value); }
         remove { Unadvise(helper => helper.m_CurPageChangeDelegate, value); }
      }

      public event _IGRPrintViewerEvents_StatusChangeEventHandler StatusChange
      {
         add { Advise(helper => helper.m_StatusChangeDelegate = value); }
         remove { Unadvise(helper => helper.m_StatusChangeDelegate, value); }
      }

      public event _IGRPrintViewerEvents_RulerClickEventHandler RulerClick
      {
         add { Advise(helper => helper.m_RulerClickDelegate = value); }
         remove { Unadvise(helper => helper.m_RulerClickDelegate, value); }
      }

      public event _IGRPrintViewerEvents_RulerDblClickEventHandler RulerDblClick
      {
         add { Advise(helper => helper.m_RulerDblClickDelegate = value); }
         remove { Unadvise(helper => helper.m_RulerDblClickDelegate, value); }
      }

      public event _IGRPrintViewerEvents_PageClickEventHandler PageClick
      {
         add { Advise(helper => helper.m_PageClickDelegate = value); }
         remove { Unadvise(helper => helper.m_PageClickDelegate, value); }
      }

      public event _IGRPrintViewerEvents_PageDblClickEventHandler PageDblClick
      {
         add { Advise(helper => helper.m_PageDblClickDelegate = value); }
         remove { Unadvise(helper => helper.m_PageDblClickDelegate, value); }
      }

      /// <summary>
      /// As with the others, this remove detaches a handler only when given a delegate equal to one
      /// that was passed to add.
      /// </summary>
      public event _IGRPrintViewerEvents_CloseButtonClickEventHandler CloseButtonClick
      {
         add { Advise(helper => helper.m_CloseButtonClickDelegate = value); }
         remove { Unadvise(helper => helper.m_CloseButtonClickDelegate, value); }
      }
   }
}
