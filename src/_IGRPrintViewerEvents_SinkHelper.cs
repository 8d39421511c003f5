/*
 * Receives events from a COM print viewer and turns them into ordinary .NET delegate calls.
 * _IGRPrintViewerEvents is the dispatch interface the viewer calls by DISPID.
 * _IGRPrintViewerEvents_SinkHelper implements that interface and forwards each call to the
 * matching public delegate field, dropping the call when that field is null.
 * _IGRPrintViewerEvents_Event is the event-based face that .NET code subscribes to. Its
 * ComEventInterface attribute names _IGRPrintViewerEvents_EventProvider as the type that handles
 * those subscriptions. A handler must be in place before an event fires, or that event is lost.
 */
namespace grproLib
{
   /// <summary>
   /// ClassInterfaceType.None stops the runtime from generating a class interface, so COM sees this
   /// object only through _IGRPrintViewerEvents. FHidden hides the type from type-library browsers.
   /// </summary>
   [global::System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
   [global::System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
   public sealed class _IGRPrintViewerEvents_SinkHelper : _IGRPrintViewerEvents
   {
      /// <summary>
      /// There is one delegate per event in _IGRPrintViewerEvents. Each is public so outside code
      /// can set or combine handlers directly, and a null field means that event is ignored.
      /// </summary>
      public _IGRPrintViewerEvents_ClickEventHandler m_ClickDelegate;
      public _IGRPrintViewerEvents_DblClickEventHandler m_DblClickDelegate;
      public _IGRPrintViewerEvents_KeyDownEventHandler m_KeyDownDelegate;
      public _IGRPrintViewerEvents_KeyPressEventHandler m_KeyPressDelegate;
      public _IGRPrintViewerEvents_KeyUpEventHandler m_KeyUpDelegate;
      public _IGRPrintViewerEvents_MouseDownEventHandler m_MouseDownDelegate;
      public _IGRPrintViewerEvents_MouseUpEventHandler m_MouseUpDelegate;
      public _IGRPrintViewerEvents_MouseMoveEventHandler m_MouseMoveDelegate;
      public _IGRPrintViewerEvents_CurPageChangeEventHandler m_CurPageChangeDelegate;
      public _IGRPrintViewerEvents_StatusChangeEventHandler m_StatusChangeDelegate;
      public _IGRPrintViewerEvents_RulerClickEventHandler m_RulerClickDelegate;
      public _IGRPrintViewerEvents_RulerDblClickEventHandler m_RulerDblClickDelegate;
      public _IGRPrintViewerEvents_PageClickEventHandler m_PageClickDelegate;
      public _IGRPrintViewerEvents_PageDblClickEventHandler m_PageDblClickDelegate;
      public _IGRPrintViewerEvents_CloseButtonClickEventHandler m_CloseButtonClickDelegate;
      
      /// <summary>
      /// Integer cookie kept alongside the handlers. It starts at zero and is only written here. In
      /// the COM connection-point pattern, such a cookie identifies one advise connection so that
      /// connection can be ended later.
      /// </summary>
      public int m_dwCookie;

      /// <summary>
      /// Internal, so only code in this assembly creates sinks. Every handler starts null, so each
      /// event is a silent no-op until a delegate is assigned.
      /// </summary>
      internal _IGRPrintViewerEvents_SinkHelper()
      {
         m_dwCookie = 0;
         m_ClickDelegate = null;
         m_DblClickDelegate = null;
         m_KeyDownDelegate = null;
         m_KeyPressDelegate = null;
         m_KeyUpDelegate = null;
         m_MouseDownDelegate = null;
         m_MouseUpDelegate = null;
         m_MouseMoveDelegate = null;
         m_CurPageChangeDelegate = null;
         m_StatusChangeDelegate = null;
         m_RulerClickDelegate = null;
         m_RulerDblClickDelegate = null;
         m_PageClickDelegate = null;
         m_PageDblClickDelegate = null;
         m_CloseButtonClickDelegate = null;
      }

      /// <summary>
      /// Each forwarding method has the same shape: check the field, then invoke it. A multicast
      /// delegate runs all its handlers in subscription order. An exception thrown by a handler
      /// propagates out of this method, and the remaining handlers do not run.
      /// </summary>
      public void Click()
      {
         if (m_ClickDelegate != null)
         {
            m_ClickDelegate();
            return;
         }
      }

      public void DblClick()
      {
         if (m_DblClickDelegate != null)
         {
            m_DblClickDelegate();
            return;
         }
      }

      /// <summary>
      /// shift and keyCode pass through unchanged, and the GRShiftStates value is not checked here.
      /// </summary>
      public void KeyDown(GRShiftStates shift, short keyCode)
      {
         if (m_KeyDownDelegate != null)
         {
            m_KeyDownDelegate(shift, keyCode);
            return;
         }
      }

      /// <summary>
      /// keyAscii is a signed byte, so it only holds -128 to 127. It is handed on exactly as
      /// received.
      /// </summary>
      public void KeyPress(sbyte keyAscii)
      {
         if (m_KeyPressDelegate != null)
         {
            m_KeyPressDelegate(keyAscii);
            return;
         }
      }

      public void KeyUp(GRShiftStates shift, short keyCode)
      {
         if (m_KeyUpDelegate != null)
         {
            m_KeyUpDelegate(shift, keyCode);
            return;
         }
      }

      /// <summary>
      /// Coordinates are 16-bit shorts, limited to -32768..32767, and are passed through without
      /// conversion. MouseUp uses the identical signature.
      /// </summary>
      public void MouseDown(grproLib.GRMouseButton button, GRShiftStates shift, short x, short y)
      {
         if (m_MouseDownDelegate != null)
         {
            m_MouseDownDelegate(button, shift, x, y);
            return;
         }
      }

      public void MouseUp(grproLib.GRMouseButton button, GRShiftStates shift, short x, short y)
      {
         if (m_MouseUpDelegate != null)
         {
            m_MouseUpDelegate(button, shift, x, y);
            return;
         }
      }

      /// <summary>
      /// Unlike MouseDown and MouseUp, the move event carries no button argument, only shift state
      /// and position.
      /// </summary>
      public void MouseMove(GRShiftStates shift, short x, short y)
      {
         if (m_MouseMoveDelegate != null)
         {
            m_MouseMoveDelegate(shift, x, y);
            return;
         }
      }

      /// <summary>
      /// pageNo is forwarded unchanged, and this class keeps no record of the current page.
      /// </summary>
      public void CurPageChange(short pageNo)
      {
         if (m_CurPageChangeDelegate != null)
         {
            m_CurPageChangeDelegate(pageNo);
            return;
         }
      }

      public void StatusChange()
      {
         if (m_StatusChangeDelegate != null)
         {
            m_StatusChangeDelegate();
            return;
         }
      }

      /// <summary>
      /// The bool argument is forwarded as-is, and RulerDblClick does the same.
      /// </summary>
      public void RulerClick(bool value)
      {
         if (m_RulerClickDelegate != null)
         {
            m_RulerClickDelegate(value);
            return;
         }
      }

      public void RulerDblClick(bool value)
      {
         if (m_RulerDblClickDelegate != null)
         {
            m_RulerDblClickDelegate(value);
            return;
         }
      }

      public void PageClick()
      {
         if (m_PageClickDelegate != null)
         {
            m_PageClickDelegate();
            return;
         }
      }

      public void PageDblClick()
      {
         if (m_PageDblClickDelegate != null)
         {
            m_PageDblClickDelegate();
            return;
         }
      }

      public void CloseButtonClick()
      {
         if (m_CloseButtonClickDelegate != null)
         {
            m_CloseButtonClickDelegate();
            return;
         }
      }
   }

   /// <summary>
   /// InterfaceIsIDispatch means callers reach these methods through IDispatch::Invoke by DISPID,
   /// not by vtable slot. So the DispId values, not member order, decide which method a call lands
   /// in.
   /// </summary>
   [global::System.Runtime.InteropServices.ComImport]
   [global::System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
   [global::System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
   [global::System.Runtime.InteropServices.Guid("E69134F6-E452-4356-AFC7-515CD7AF225F")]
   public interface _IGRPrintViewerEvents
   {
      /// <summary>
      /// -600 through -607 are the standard OLE stock-event DISPIDs for click, double-click, key
      /// and mouse events. Changing any of them stops the matching event from arriving.
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(-600)]
      void Click();
      [global::System.Runtime.InteropServices.DispId(-601)]
      void DblClick();
      [global::System.Runtime.InteropServices.DispId(-602)]
      void KeyDown(GRShiftStates shift, short keyCode);
      [global::System.Runtime.InteropServices.DispId(-603)]
      void KeyPress(sbyte keyAscii);
      [global::System.Runtime.InteropServices.DispId(-604)]
      void KeyUp(GRShiftStates shift, short keyCode);
      [global::System.Runtime.InteropServices.DispId(-605)]
      void MouseDown(grproLib.GRMouseButton button, GRShiftStates shift, short x, short y);
      /// <summary>
      /// MouseUp is -607 and MouseMove is -606 even though MouseUp is declared first. Since
      /// dispatch goes by DISPID this order is harmless, but swapping the numbers would swap the
      /// two events.
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(-607)]
      void MouseUp(grproLib.GRMouseButton button, GRShiftStates shift, short x, short y);
      [global::System.Runtime.InteropServices.DispId(-606)]
      void MouseMove(GRShiftStates shift, short x, short y);
      /// <summary>
      /// Positive DISPIDs 1 to 7 are the viewer's own events and must match the numbers the viewer
      /// fires them with.
      /// </summary>
      [global::System.Runtime.InteropServices.DispId(1)]
      void CurPageChange(short pageNo);
      [global::System.Runtime.InteropServices.DispId(2)]
      void StatusChange();
      [global::System.Runtime.InteropServices.DispId(3)]
      void RulerClick(bool value);
      [global::System.Runtime.InteropServices.DispId(4)]
      void RulerDblClick(bool value);
      [global::System.Runtime.InteropServices.DispId(5)]
      void PageClick();
      [global::System.Runtime.InteropServices.DispId(6)]
      void PageDblClick();
      [global::System.Runtime.InteropServices.DispId(7)]
      void CloseButtonClick();
   }

   /// <summary>
   /// ComVisible(false) keeps these handler types out of what is exported to COM. They serve only
   /// .NET subscribers and the sink's fields.
   /// </summary>
   [global::System.Runtime.InteropServices.ComVisible(false)]
   public delegate void _IGRPrintViewerEvents_ClickEventHandler();

   [global::System.Runtime.InteropServices.ComVisible(false)]
   public delegate void _IGRPrintViewerEvents_DblClickEventHandler();

   [global::System.Runtime.InteropServices.ComVisible(false)]
   public delegate void _IGRPrintViewerEvents_KeyDownEventHandler(GRShiftStates shift, short keyCode);

   [global::System.Runtime.InteropServices.ComVisible(false)]
   public delegate void _IGRPrintViewerEvents_KeyPressEventHandler(sbyte keyAscii);

   [global::System.Runtime.InteropServices.ComVisible(false)]
   public delegate void _IGRPrintViewerEvents_KeyUpEventHandler(GRShiftStates shift, short keyCode);

   [global::System.Runtime.InteropServices.ComVisible(false)]
   public delegate void _IGRPrintViewerEvents_MouseDownEventHandler(grproLib.GRMouseButton button, GRShiftStates shift, short x, short y);

   [global::System.Runtime.InteropServices.ComVisible(false)]
   public delegate void _IGRPrintViewerEvents_MouseUpEventHandler(grproLib.GRMouseButton button, GRShiftStates shift, short x, short y);

   [global::System.Runtime.InteropServices.ComVisible(false)]
   public delegate void _IGRPrintViewerEvents_MouseMoveEventHandler(GRShiftStates shift, short x, short y);

   [global::System.Runtime.InteropServices.ComVisible(false)]
   public delegate void _IGRPrintViewerEvents_CurPageChangeEventHandler(short pageNo);

   [global::System.Runtime.InteropServices.ComVisible(false)]
   public delegate void _IGRPrintViewerEvents_StatusChangeEventHandler();

   [global::System.Runtime.InteropServices.ComVisible(false)]
   public delegate void _IGRPrintViewerEvents_RulerClickEventHandler(bool value);

   [global::System.Runtime.InteropServices.ComVisible(false)]
   public delegate void _IGRPrintViewerEvents_RulerDblClickEventHandler(bool value);

   [global::System.Runtime.InteropServices.ComVisible(false)]
   public delegate void _IGRPrintViewerEvents_PageClickEventHandler();

   [global::System.Runtime.InteropServices.ComVisible(false)]
   public delegate void _IGRPrintViewerEvents_PageDblClickEventHandler();

   [global::System.Runtime.InteropServices.ComVisible(false)]
   public delegate void _IGRPrintViewerEvents_CloseButtonClickEventHandler();

   /// <summary>
   /// ComEventInterface links this interface to the source interface _IGRPrintViewerEvents and
   /// names _IGRPrintViewerEvents_EventProvider as the type whose add and remove logic runs when
   /// code uses += and -= on these events.
   /// </summary>
   [global::System.Runtime.InteropServices.ComEventInterface(typeof(_IGRPrintViewerEvents), typeof(_IGRPrintViewerEvents_EventProvider))]
   [global::System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
   [global::System.Runtime.InteropServices.ComVisible(false)]
   public interface _IGRPrintViewerEvents_Event
   {
      /// <summary>
      /// Each event shares its name and delegate type with a sink method and field. A new viewer
      /// event therefore needs a DISPID entry, a sink method and field, a delegate type and an
      /// event here.
      /// </summary>
      event _IGRPrintViewerEvents_ClickEventHandler Click;
      event _IGRPrintViewerEvents_DblClickEventHandler DblClick;
      event _IGRPrintViewerEvents_KeyDownEventHandler KeyDown;
      event _IGRPrintViewerEvents_KeyPressEventHandler KeyPress;
      event _IGRPrintViewerEvents_KeyUpEventHandler KeyUp;
      event _IGRPrintViewerEvents_MouseDownEventHandler MouseDown;
      event _IGRPrintViewerEvents_MouseUpEventHandler MouseUp;
      event _IGRPrintViewerEvents_MouseMoveEventHandler MouseMove;
      event _IGRPrintViewerEvents_CurPageChangeEventHandler CurPageChange;
      event _IGRPrintViewerEvents_StatusChangeEventHandler StatusChange;
      event _IGRPrintViewerEvents_RulerClickEventHandler RulerClick;
      event _IGRPrintViewerEvents_RulerDblClickEventHandler RulerDblClick;
      event _IGRPrintViewerEvents_PageClickEventHandler PageClick;
      event _IGRPrintViewerEvents_PageDblClickEventHandler PageDblClick;
      event _IGRPrintViewerEvents_CloseButtonClickEventHandler CloseButtonClick;
   }
}
