/*
 * Turns .NET event subscriptions into connection-point advisories on the control. Each add creates
 * a new sink that carries just that one handler and advises it. Each remove finds the first sink
 * holding an equal handler and unadvises it by its cookie. The control is kept only as its
 * connection-point container, and the _DImgEditEvents connection point is looked up on the first
 * add and reused after that. Attach and Remove share the sink list, which holds only sinks whose
 * Advise succeeded, in the order they were added.
 */
namespace ImgeditLibCtl
{
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;

/// <summary>
/// The owner of the control's event sinks. Each handler attached to one of the events gets a sink
/// of its own, advised on the control's _DImgEditEvents connection point; the cookie that comes back
/// is kept in the sink and handed back to unadvise it when that handler is removed.
/// </summary>
public sealed class _DImgEditEvents_EventProvider
{
    /// <summary>
    /// Set by the constructor's cast, which throws InvalidCastException if the control does not
    /// implement IConnectionPointContainer.
    /// </summary>
    private IConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// Null until the first add; Remove never reaches it while the sink list is empty, so removing
    /// a handler before any add does nothing.
    /// </summary>
    private IConnectionPoint m_ConnectionPoint;
    /// <summary>
    /// One entry per successful add, in add order; each sink keeps the cookie the control gave it.
    /// </summary>
    private List<_DImgEditEvents_SinkHelper> m_aEventSinkHelpers;

    public _DImgEditEvents_EventProvider(object control)
    {
        m_ConnectionPointContainer = (IConnectionPointContainer)control;
        m_aEventSinkHelpers = new List<_DImgEditEvents_SinkHelper>();
    }

    /// <summary>
    /// Asks the control for its connection point the first time, then advises a new sink that
    /// setHandler has given its one handler.
    /// </summary>
    private void Attach(Action<_DImgEditEvents_SinkHelper> setHandler)
    {
        // The lookup is deferred to the first add, so building a provider does not ask the control
        // for anything.
        if (m_ConnectionPoint == null)
        {
            // The interface GUID comes from the type's metadata, so the lookup uses the identity
            // the event interface declares.
            Guid eventsGuid = typeof(_DImgEditEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out m_ConnectionPoint);
        }
        _DImgEditEvents_SinkHelper sink = new _DImgEditEvents_SinkHelper();
        // The handler is stored before Advise, so the sink already holds it if the control fires
        // as soon as the sink is advised.
        setHandler(sink);
        // Advise writes the control's cookie straight into the sink; if Advise throws, the sink is
        // never added to the list, so Remove can never find it.
        m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
        m_aEventSinkHelpers.Add(sink);
    }

    /// <summary>
    /// Unadvises, with its own cookie, the sink whose handler for the event that handlerOf reads is
    /// this handler. A handler that was never attached matches no sink, and nothing happens.
    /// </summary>
    private void Remove(Func<_DImgEditEvents_SinkHelper, Delegate> handlerOf, Delegate handler)
    {
        // Scans in add order and stops at the first match, so one removal of a handler that was
        // added twice leaves one of its sinks advised.
        for (int i = 0; i < m_aEventSinkHelpers.Count; i++)
        {
            _DImgEditEvents_SinkHelper sink = m_aEventSinkHelpers[i];
            // handlerOf reads only this event's field, so sinks made for other events hold null
            // there and are skipped.
            Delegate held = handlerOf(sink);
            // Delegate.Equals needs the same target and method, so a separately written lambda
            // with an identical body matches nothing.
            if (held != null && held.Equals(handler))
            {
                // Unadvise runs before RemoveAt; if it throws, the sink stays in the list with its
                // cookie.
                m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                m_aEventSinkHelpers.RemoveAt(i);
                return;
            }
        }
    }

    /// <summary>
    /// Every event below follows this pattern: add stores the handler in this event's field on a
    /// new sink, and remove reads that same field back. If add and remove named different fields, a
    /// handler could never be removed.
    /// </summary>
    public event _DImgEditEvents_KeyDownEventHandler KeyDown
    {
        // Adding the same handler twice advises two sinks, so the control then calls it twice for
        // each event.
        add { Attach(s => s.m_KeyDownDelegate = value); }
        remove { Remove(s => s.m_KeyDownDelegate, value); }
    }

    public event _DImgEditEvents_KeyUpEventHandler KeyUp
    {
        add { Attach(s => s.m_KeyUpDelegate = value); }
        remove { Remove(s => s.m_KeyUpDelegate, value); }
    }

    public event _DImgEditEvents_KeyPressEventHandler KeyPress
    {
        add { Attach(s => s.m_KeyPressDelegate = value); }
        remove { Remove(s => s.m_KeyPressDelegate, value); }
    }

    public event _DImgEditEvents_MouseDownEventHandler MouseDown
    {
        add { Attach(s => s.m_MouseDownDelegate = value); }
        remove { Remove(s => s.m_MouseDownDelegate, value); }
    }

    public event _DImgEditEvents_MouseMoveEventHandler MouseMove
    {
        add { Attach(s => s.m_MouseMoveDelegate = value); }
        remove { Remove(s => s.m_MouseMoveDelegate, value); }
    }

    public event _DImgEditEvents_MouseUpEventHandler MouseUp
    {
        add { Attach(s => s.m_MouseUpDelegate = value); }
        remove { Remove(s => s.m_MouseUpDelegate, value); }
    }

    /// <summary>
    /// Adding A and then B here advises cookies 1 and 2 on the control; removing A unadvises cookie
    /// 1 and leaves B's sink advised.
    /// </summary>
    public event _DImgEditEvents_ClickEventHandler Click
    {
        add { Attach(s => s.m_ClickDelegate = value); }
        remove { Remove(s => s.m_ClickDelegate, value); }
    }

    public event _DImgEditEvents_DblClickEventHandler DblClick
    {
        add { Attach(s => s.m_DblClickDelegate = value); }
        remove { Remove(s => s.m_DblClickDelegate, value); }
    }

    public event _DImgEditEvents_ErrorEventHandler Error
    {
        add { Attach(s => s.m_ErrorDelegate = value); }
        remove { Remove(s => s.m_ErrorDelegate, value); }
    }

    public event _DImgEditEvents_CloseEventHandler Close
    {
        add { Attach(s => s.m_CloseDelegate = value); }
        remove { Remove(s => s.m_CloseDelegate, value); }
    }

    public event _DImgEditEvents_MarkEndEventHandler MarkEnd
    {
        add { Attach(s => s.m_MarkEndDelegate = value); }
        remove { Remove(s => s.m_MarkEndDelegate, value); }
    }

    public event _DImgEditEvents_ToolSelectedEventHandler ToolSelected
    {
        add { Attach(s => s.m_ToolSelectedDelegate = value); }
        remove { Remove(s => s.m_ToolSelectedDelegate, value); }
    }

    public event _DImgEditEvents_SelectionRectDrawnEventHandler SelectionRectDrawn
    {
        add { Attach(s => s.m_SelectionRectDrawnDelegate = value); }
        remove { Remove(s => s.m_SelectionRectDrawnDelegate, value); }
    }

    public event _DImgEditEvents_ToolTipEventHandler ToolTip
    {
        add { Attach(s => s.m_ToolTipDelegate = value); }
        remove { Remove(s => s.m_ToolTipDelegate, value); }
    }

    public event _DImgEditEvents_ToolPaletteHiddenEventHandler ToolPaletteHidden
    {
        add { Attach(s => s.m_ToolPaletteHiddenDelegate = value); }
        remove { Remove(s => s.m_ToolPaletteHiddenDelegate, value); }
    }

    public event _DImgEditEvents_ScrollEventHandler Scroll
    {
        add { Attach(s => s.m_ScrollDelegate = value); }
        remove { Remove(s => s.m_ScrollDelegate, value); }
    }

    public event _DImgEditEvents_MarkSelectEventHandler MarkSelect
    {
        add { Attach(s => s.m_MarkSelectDelegate = value); }
        remove { Remove(s => s.m_MarkSelectDelegate, value); }
    }

    public event _DImgEditEvents_PasteCompletedEventHandler PasteCompleted
    {
        add { Attach(s => s.m_PasteCompletedDelegate = value); }
        remove { Remove(s => s.m_PasteCompletedDelegate, value); }
    }

    public event _DImgEditEvents_LoadEventHandler Load
    {
        add { Attach(s => s.m_LoadDelegate = value); }
        remove { Remove(s => s.m_LoadDelegate, value); }
    }

    public event _DImgEditEvents_MarkMoveEventHandler MarkMove
    {
        add { Attach(s => s.m_MarkMoveDelegate = value); }
        remove { Remove(s => s.m_MarkMoveDelegate, value); }
    }

    public event _DImgEditEvents_PagePropertiesCloseEventHandler PagePropertiesClose
    {
        add { Attach(s => s.m_PagePropertiesCloseDelegate = value); }
        remove { Remove(s => s.m_PagePropertiesCloseDelegate, value); }
    }

    public event _DImgEditEvents_CheckContinuePrintingEventHandler CheckContinuePrinting
    {
        add { Attach(s => s.m_CheckContinuePrintingDelegate = value); }
        remove { Remove(s => s.m_CheckContinuePrintingDelegate, value); }
    }

    public event _DImgEditEvents_HyperlinkGoToPageEventHandler HyperlinkGoToPage
    {
        add { Attach(s => s.m_HyperlinkGoToPageDelegate = value); }
        remove { Remove(s => s.m_HyperlinkGoToPageDelegate, value); }
    }

    public event _DImgEditEvents_ErrorSavingUndoInformationEventHandler ErrorSavingUndoInformation
    {
        add { Attach(s => s.m_ErrorSavingUndoInformationDelegate = value); }
        remove { Remove(s => s.m_ErrorSavingUndoInformationDelegate, value); }
    }

    public event _DImgEditEvents_StraightenPageEventHandler StraightenPage
    {
        add { Attach(s => s.m_StraightenPageDelegate = value); }
        remove { Remove(s => s.m_StraightenPageDelegate, value); }
    }

    public event _DImgEditEvents_HyperlinkGoToDocEventHandler HyperlinkGoToDoc
    {
        add { Attach(s => s.m_HyperlinkGoToDocDelegate = value); }
        remove { Remove(s => s.m_HyperlinkGoToDocDelegate, value); }
    }

    public event _DImgEditEvents_EditingTextAnnotationEventHandler EditingTextAnnotation
    {
        add { Attach(s => s.m_EditingTextAnnotationDelegate = value); }
        remove { Remove(s => s.m_EditingTextAnnotationDelegate, value); }
    }

    public event _DImgEditEvents_MagnifierStatusEventHandler MagnifierStatus
    {
        add { Attach(s => s.m_MagnifierStatusDelegate = value); }
        remove { Remove(s => s.m_MagnifierStatusDelegate, value); }
    }

    public event _DImgEditEvents_PasteClipEventHandler PasteClip
    {
        add { Attach(s => s.m_PasteClipDelegate = value); }
        remove { Remove(s => s.m_PasteClipDelegate, value); }
    }

    public event _DImgEditEvents_BadDocumentFileTypeEventHandler BadDocumentFileType
    {
        add { Attach(s => s.m_BadDocumentFileTypeDelegate = value); }
        remove { Remove(s => s.m_BadDocumentFileTypeDelegate, value); }
    }

    public event _DImgEditEvents_NextPageEventHandler NextPage
    {
        add { Attach(s => s.m_NextPageDelegate = value); }
        remove { Remove(s => s.m_NextPageDelegate, value); }
    }

    public event _DImgEditEvents_PrevPageEventHandler PrevPage
    {
        add { Attach(s => s.m_PrevPageDelegate = value); }
        remove { Remove(s => s.m_PrevPageDelegate, value); }
    }

    public event _DImgEditEvents_OverlayFileNotFoundEventHandler OverlayFileNotFound
    {
        add { Attach(s => s.m_OverlayFileNotFoundDelegate = value); }
        remove { Remove(s => s.m_OverlayFileNotFoundDelegate, value); }
    }

    public event _DImgEditEvents_ImageDragAndDropEventHandler ImageDragAndDrop
    {
        add { Attach(s => s.m_ImageDragAndDropDelegate = value); }
        remove { Remove(s => s.m_ImageDragAndDropDelegate, value); }
    }

    public event _DImgEditEvents_ZoomChangedEventHandler ZoomChanged
    {
        add { Attach(s => s.m_ZoomChangedDelegate = value); }
        remove { Remove(s => s.m_ZoomChangedDelegate, value); }
    }

    public event _DImgEditEvents_BeforeMarkMoveEventHandler BeforeMarkMove
    {
        add { Attach(s => s.m_BeforeMarkMoveDelegate = value); }
        remove { Remove(s => s.m_BeforeMarkMoveDelegate, value); }
    }

    /// <summary>
    /// The tests look up one provider event for each method of _DImgEditEvents by name, so a new
    /// interface method needs an event of the same name.
    /// </summary>
    public event _DImgEditEvents_ReadyStateChangeEventHandler ReadyStateChange
    {
        add { Attach(s => s.m_ReadyStateChangeDelegate = value); }
        remove { Remove(s => s.m_ReadyStateChangeDelegate, value); }
    }
}
}
