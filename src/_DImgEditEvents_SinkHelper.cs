/*
 * Receives the image-edit control's events through the _DImgEditEvents interface and hands each
 * one to a matching public delegate field. Code holding a sink instance assigns handlers to the
 * m_...Delegate fields. When the control calls an interface method, that method checks its own
 * field and, if a handler is set, calls it with the same arguments in the same order. Ref
 * parameters are passed straight through, so a handler's changes reach the caller. Each field is
 * read at the moment of the event, so assigning or clearing a handler takes effect on the next
 * call, and a null field makes that event a silent no-op.
 */
namespace ImgeditLibCtl
{
using System.Runtime.InteropServices;

/// <summary>
/// FHidden hides the class in type library views, and ClassInterfaceType.None stops COM from
/// generating a class interface, so callers reach the sink only through the _DImgEditEvents
/// interface it implements.
/// </summary>
[TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
public sealed class _DImgEditEvents_SinkHelper : _DImgEditEvents
{
    /// <summary>
    /// One public delegate per event. A field may hold a combined multicast delegate, in which case
    /// every attached handler runs in turn for a single event.
    /// </summary>
    public _DImgEditEvents_KeyDownEventHandler m_KeyDownDelegate;
    public _DImgEditEvents_KeyUpEventHandler m_KeyUpDelegate;
    public _DImgEditEvents_KeyPressEventHandler m_KeyPressDelegate;
    public _DImgEditEvents_MouseDownEventHandler m_MouseDownDelegate;
    public _DImgEditEvents_MouseMoveEventHandler m_MouseMoveDelegate;
    public _DImgEditEvents_MouseUpEventHandler m_MouseUpDelegate;
    public _DImgEditEvents_ClickEventHandler m_ClickDelegate;
    public _DImgEditEvents_DblClickEventHandler m_DblClickDelegate;
    public _DImgEditEvents_ErrorEventHandler m_ErrorDelegate;
    public _DImgEditEvents_CloseEventHandler m_CloseDelegate;
    public _DImgEditEvents_MarkEndEventHandler m_MarkEndDelegate;
    public _DImgEditEvents_ToolSelectedEventHandler m_ToolSelectedDelegate;
    public _DImgEditEvents_SelectionRectDrawnEventHandler m_SelectionRectDrawnDelegate;
    public _DImgEditEvents_ToolTipEventHandler m_ToolTipDelegate;
    public _DImgEditEvents_ToolPaletteHiddenEventHandler m_ToolPaletteHiddenDelegate;
    public _DImgEditEvents_ScrollEventHandler m_ScrollDelegate;
    public _DImgEditEvents_MarkSelectEventHandler m_MarkSelectDelegate;
    public _DImgEditEvents_PasteCompletedEventHandler m_PasteCompletedDelegate;
    public _DImgEditEvents_LoadEventHandler m_LoadDelegate;
    public _DImgEditEvents_MarkMoveEventHandler m_MarkMoveDelegate;
    public _DImgEditEvents_PagePropertiesCloseEventHandler m_PagePropertiesCloseDelegate;
    public _DImgEditEvents_CheckContinuePrintingEventHandler m_CheckContinuePrintingDelegate;
    public _DImgEditEvents_HyperlinkGoToPageEventHandler m_HyperlinkGoToPageDelegate;
    public _DImgEditEvents_ErrorSavingUndoInformationEventHandler m_ErrorSavingUndoInformationDelegate;
    public _DImgEditEvents_StraightenPageEventHandler m_StraightenPageDelegate;
    public _DImgEditEvents_HyperlinkGoToDocEventHandler m_HyperlinkGoToDocDelegate;
    public _DImgEditEvents_EditingTextAnnotationEventHandler m_EditingTextAnnotationDelegate;
    public _DImgEditEvents_MagnifierStatusEventHandler m_MagnifierStatusDelegate;
    public _DImgEditEvents_PasteClipEventHandler m_PasteClipDelegate;
    public _DImgEditEvents_BadDocumentFileTypeEventHandler m_BadDocumentFileTypeDelegate;
    public _DImgEditEvents_NextPageEventHandler m_NextPageDelegate;
    public _DImgEditEvents_PrevPageEventHandler m_PrevPageDelegate;
    public _DImgEditEvents_OverlayFileNotFoundEventHandler m_OverlayFileNotFoundDelegate;
    public _DImgEditEvents_ImageDragAndDropEventHandler m_ImageDragAndDropDelegate;
    public _DImgEditEvents_ZoomChangedEventHandler m_ZoomChangedDelegate;
    public _DImgEditEvents_BeforeMarkMoveEventHandler m_BeforeMarkMoveDelegate;

    /// <summary>
    /// Set like the other handler fields and null until assigned.
    /// </summary>
    public _DImgEditEvents_ReadyStateChangeEventHandler m_ReadyStateChangeDelegate;

    /// <summary>
    /// An int that code outside this class may set. It starts at zero, the constructor sets it to
    /// zero again, and no method in this class reads it.
    /// </summary>
    public int m_dwCookie = 0;

    /// <summary>
    /// keyCode is passed by reference, so a handler can replace the key code. With a multicast
    /// delegate, each handler sees the value left by the one before, and the last write is what the
    /// control gets back.
    /// </summary>
    public void KeyDown(ref short keyCode, short shift)
    {
        // The same null check guards every event: with no handler attached the call does nothing,
        // and any ref arguments return exactly as the control sent them.
        if (m_KeyDownDelegate != null)
            m_KeyDownDelegate(ref keyCode, shift);
    }

    public void KeyUp(ref short keyCode, short shift)
    {
        if (m_KeyUpDelegate != null)
            m_KeyUpDelegate(ref keyCode, shift);
    }

    /// <summary>
    /// Same ref passing as KeyDown. A handler that sets keyAscii to 0 hands 0 back to the control
    /// after the call.
    /// </summary>
    public void KeyPress(ref short keyAscii)
    {
        if (m_KeyPressDelegate != null)
            m_KeyPressDelegate(ref keyAscii);
    }

    /// <summary>
    /// Mouse arguments are passed by value, so nothing the handler does to them reaches the
    /// control.
    /// </summary>
    public void MouseDown(short button, short shift, int x, int y)
    {
        if (m_MouseDownDelegate != null)
            m_MouseDownDelegate(button, shift, x, y);
    }

    public void MouseMove(short button, short shift, int x, int y)
    {
        if (m_MouseMoveDelegate != null)
            m_MouseMoveDelegate(button, shift, x, y);
    }

    public void MouseUp(short button, short shift, int x, int y)
    {
        if (m_MouseUpDelegate != null)
            m_MouseUpDelegate(button, shift, x, y);
    }

    /// <summary>
    /// Events without arguments only run the handler, if one is attached.
    /// </summary>
    public void Click()
    {
        if (m_ClickDelegate != null)
            m_ClickDelegate();
    }

    public void DblClick()
    {
        if (m_DblClickDelegate != null)
            m_DblClickDelegate();
    }

    /// <summary>
    /// description and cancelDisplay are passed by reference, so a handler can rewrite the
    /// description text or set cancelDisplay. The other five arguments are copies.
    /// </summary>
    public void Error(short number, ref string description, int scode, string source, string helpFile, int helpContext, ref bool cancelDisplay)
    {
        if (m_ErrorDelegate != null)
            m_ErrorDelegate(number, ref description, scode, source, helpFile, helpContext, ref cancelDisplay);
    }

    public void Close()
    {
        if (m_CloseDelegate != null)
            m_CloseDelegate();
    }

    /// <summary>
    /// The mark's rectangle comes as left, top, width and height, followed by the mark type and
    /// group name, all passed by value.
    /// </summary>
    public void MarkEnd(int left, int top, int width, int height, short markType, string groupName)
    {
        if (m_MarkEndDelegate != null)
            m_MarkEndDelegate(left, top, width, height, markType, groupName);
    }

    public void ToolSelected(short toolId)
    {
        if (m_ToolSelectedDelegate != null)
            m_ToolSelectedDelegate(toolId);
    }

    public void SelectionRectDrawn(int left, int top, int width, int height)
    {
        if (m_SelectionRectDrawnDelegate != null)
            m_SelectionRectDrawnDelegate(left, top, width, height);
    }

    public void ToolTip(short index)
    {
        if (m_ToolTipDelegate != null)
            m_ToolTipDelegate(index);
    }

    public void ToolPaletteHidden(int left, int top)
    {
        if (m_ToolPaletteHiddenDelegate != null)
            m_ToolPaletteHiddenDelegate(left, top);
    }

    public void Scroll()
    {
        if (m_ScrollDelegate != null)
            m_ScrollDelegate();
    }

    /// <summary>
    /// Combines the mouse button and shift state with the mark's rectangle, type and group. All
    /// eight arguments go to the handler in this order.
    /// </summary>
    public void MarkSelect(short button, short shift, int left, int top, int width, int height, short markType, string groupName)
    {
        if (m_MarkSelectDelegate != null)
            m_MarkSelectDelegate(button, shift, left, top, width, height, markType, groupName);
    }

    public void PasteCompleted()
    {
        if (m_PasteCompletedDelegate != null)
            m_PasteCompletedDelegate();
    }

    /// <summary>
    /// Load carries the zoom as a double while ZoomChanged uses a float, so a handler assigned to
    /// each field must match that field's signature.
    /// </summary>
    public void Load(double zoom)
    {
        if (m_LoadDelegate != null)
            m_LoadDelegate(zoom);
    }

    public void MarkMove(short markType, string groupName)
    {
        if (m_MarkMoveDelegate != null)
            m_MarkMoveDelegate(markType, groupName);
    }

    public void PagePropertiesClose()
    {
        if (m_PagePropertiesCloseDelegate != null)
            m_PagePropertiesCloseDelegate();
    }

    /// <summary>
    /// All three values are passed by value, so the handler cannot send anything back to the
    /// control through this call.
    /// </summary>
    public void CheckContinuePrinting(int pagesPrinted, int currentPage, short status)
    {
        if (m_CheckContinuePrintingDelegate != null)
            m_CheckContinuePrintingDelegate(pagesPrinted, currentPage, status);
    }

    public void HyperlinkGoToPage(int page)
    {
        if (m_HyperlinkGoToPageDelegate != null)
            m_HyperlinkGoToPageDelegate(page);
    }

    public void ErrorSavingUndoInformation(int errorCode)
    {
        if (m_ErrorSavingUndoInformationDelegate != null)
            m_ErrorSavingUndoInformationDelegate(errorCode);
    }

    public void StraightenPage()
    {
        if (m_StraightenPageDelegate != null)
            m_StraightenPageDelegate();
    }

    /// <summary>
    /// handled is passed by reference, so the handler's setting is what the control reads
    /// afterwards. With no handler, it keeps the control's incoming value.
    /// </summary>
    public void HyperlinkGoToDoc(string link, int page, ref bool handled)
    {
        if (m_HyperlinkGoToDocDelegate != null)
            m_HyperlinkGoToDocDelegate(link, page, ref handled);
    }

    public void EditingTextAnnotation(bool editing)
    {
        if (m_EditingTextAnnotationDelegate != null)
            m_EditingTextAnnotationDelegate(editing);
    }

    /// <summary>
    /// hWnd arrives as a 32-bit int rather than an IntPtr and is forwarded unchanged along with the
    /// status, zoom and rectangle.
    /// </summary>
    public void MagnifierStatus(int hWnd, int status, int magnifierZoom, int left, int top, int width, int height)
    {
        if (m_MagnifierStatusDelegate != null)
            m_MagnifierStatusDelegate(hWnd, status, magnifierZoom, left, top, width, height);
    }

    /// <summary>
    /// mode is passed by reference, so a handler may choose a different value, and the control
    /// reads it after the call returns.
    /// </summary>
    public void PasteClip(ref int mode)
    {
        if (m_PasteClipDelegate != null)
            m_PasteClipDelegate(ref mode);
    }

    /// <summary>
    /// Three by-reference flags return the handler's choice for a page of unsupported type: error
    /// out, skip the page, or overwrite it. When no handler is attached all three keep the
    /// control's incoming values.
    /// </summary>
    public void BadDocumentFileType(int page, ref bool errorOut, ref bool skipPage, ref bool overWritePage)
    {
        // page is forwarded first by value, then the three flags by reference in the same order as
        // this method's parameters.
        if (m_BadDocumentFileTypeDelegate != null)
            m_BadDocumentFileTypeDelegate(page, ref errorOut, ref skipPage, ref overWritePage);
    }

    public void NextPage()
    {
        if (m_NextPageDelegate != null)
            m_NextPageDelegate();
    }

    public void PrevPage()
    {
        if (m_PrevPageDelegate != null)
            m_PrevPageDelegate();
    }

    /// <summary>
    /// The handler may rewrite the overlay file name or set tryAgain; both go back to the control
    /// after the call.
    /// </summary>
    public void OverlayFileNotFound(ref string overlayFileName, ref bool tryAgain)
    {
        if (m_OverlayFileNotFoundDelegate != null)
            m_OverlayFileNotFoundDelegate(ref overlayFileName, ref tryAgain);
    }

    public void ImageDragAndDrop()
    {
        if (m_ImageDragAndDropDelegate != null)
            m_ImageDragAndDropDelegate();
    }

    /// <summary>
    /// Forwarded as a float, unlike the double passed to Load.
    /// </summary>
    public void ZoomChanged(float zoom)
    {
        if (m_ZoomChangedDelegate != null)
            m_ZoomChangedDelegate(zoom);
    }

    /// <summary>
    /// cancel is passed by reference. The value the handler leaves is what the control reads, and
    /// with no handler the incoming value stands.
    /// </summary>
    public void BeforeMarkMove(ref bool cancel)
    {
        if (m_BeforeMarkMoveDelegate != null)
            m_BeforeMarkMoveDelegate(ref cancel);
    }

    /// <summary>
    /// readyState is forwarded by value.
    /// </summary>
    public void ReadyStateChange(int readyState)
    {
        if (m_ReadyStateChangeDelegate != null)
            m_ReadyStateChangeDelegate(readyState);
    }

    /// <summary>
    /// Being internal, only code in this assembly can create a sink. The body sets the cookie to
    /// zero and every delegate field to null, so a fresh sink forwards nothing until handlers are
    /// assigned.
    /// </summary>
    internal _DImgEditEvents_SinkHelper()
    {
        m_dwCookie = 0;
        m_KeyDownDelegate = null;
        m_KeyUpDelegate = null;
        m_KeyPressDelegate = null;
        m_MouseDownDelegate = null;
        m_MouseMoveDelegate = null;
        m_MouseUpDelegate = null;
        m_ClickDelegate = null;
        m_DblClickDelegate = null;
        m_ErrorDelegate = null;
        m_CloseDelegate = null;
        m_MarkEndDelegate = null;
        m_ToolSelectedDelegate = null;
        m_SelectionRectDrawnDelegate = null;
        m_ToolTipDelegate = null;
        m_ToolPaletteHiddenDelegate = null;
        m_ScrollDelegate = null;
        m_MarkSelectDelegate = null;
        m_PasteCompletedDelegate = null;
        m_LoadDelegate = null;
        m_MarkMoveDelegate = null;
        m_PagePropertiesCloseDelegate = null;
        m_CheckContinuePrintingDelegate = null;
        m_HyperlinkGoToPageDelegate = null;
        m_ErrorSavingUndoInformationDelegate = null;
        m_StraightenPageDelegate = null;
        m_HyperlinkGoToDocDelegate = null;
        m_EditingTextAnnotationDelegate = null;
        m_MagnifierStatusDelegate = null;
        m_PasteClipDelegate = null;
        m_BadDocumentFileTypeDelegate = null;
        m_NextPageDelegate = null;
        m_PrevPageDelegate = null;
        m_OverlayFileNotFoundDelegate = null;
        m_ImageDragAndDropDelegate = null;
        m_ZoomChangedDelegate = null;
        m_BeforeMarkMoveDelegate = null;
        m_ReadyStateChangeDelegate = null;
    }
}
}
