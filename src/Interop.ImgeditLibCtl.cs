/*
 * Declares the managed view of an image-editing control's COM event source: one dispatch-only
 * interface whose methods the control calls, plus one delegate type per event with the same
 * parameters. The control raises each event through IDispatch::Invoke with a DISPID, so the DispId
 * attribute on each method, not its position, decides which method receives a call. By-reference
 * parameters travel both ways: a handler can overwrite them, and the new value goes back to the
 * control when the call returns. Warning 1591 (missing XML documentation on public members) is
 * switched off here and switched back on after the namespace closes.
 */
#pragma warning disable 1591

namespace ImgeditLibCtl
{
    /// <summary>
    /// ComImport marks this as an interface defined by an existing COM type rather than by managed
    /// code, and InterfaceIsIDispatch means every call arrives through IDispatch by DISPID. The
    /// Guid is the interface identity that connects a sink to this event source, so it must not be
    /// altered. FDispatchable flags the type as callable through IDispatch.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.GuidAttribute("6D940282-9F11-11CE-83FD-02608C3EC08A")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _DImgEditEvents
    {
        /// <summary>
        /// DISPID -602 is the standard OLE stock KeyDown id. The PreserveSig, InternalCall and
        /// Runtime settings, repeated on every method, mean no managed body exists and the runtime
        /// supplies the call. KeyCode is by reference, so a handler may change the key code and the
        /// changed value returns to the control.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-602)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void KeyDown(
                        ref short KeyCode, 
                        short Shift);
        
        /// <summary>
        /// Stock KeyUp id -604. Its signature matches KeyDown: a by-reference key code a handler
        /// can rewrite, plus a by-value Shift state.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-604)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void KeyUp(
                        ref short KeyCode, 
                        short Shift);
        
        /// <summary>
        /// Stock KeyPress id -603. KeyAscii is the only argument and is by reference, so a handler
        /// can replace the character before the control gets it back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-603)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void KeyPress(
                        ref short KeyAscii);
        
        /// <summary>
        /// Stock MouseDown id -605. The ComAliasName stdole.OLE_XPOS_PIXELS and OLE_YPOS_PIXELS
        /// marks x and y as pixel positions. They are 32-bit ints, while Button and Shift are
        /// 16-bit shorts.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-605)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MouseDown(
                        short Button, 
                        short Shift, 
            [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] 
                        int x, 
            [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] 
                        int y);
        
        /// <summary>
        /// Stock MouseMove id -606, with the same four parameters in the same order as MouseDown.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-606)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MouseMove(
                        short Button, 
                        short Shift, 
            [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] 
                        int x, 
            [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] 
                        int y);
        
        /// <summary>
        /// Stock MouseUp id -607, sharing the MouseDown parameter list, so one handler shape fits
        /// all three mouse events.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-607)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MouseUp(
                        short Button, 
                        short Shift, 
            [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] 
                        int x, 
            [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] 
                        int y);
        
        /// <summary>
        /// Stock Click id -600. It carries no arguments, so position or button state has to come
        /// from the mouse events.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-600)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Click();
        
        /// <summary>
        /// Stock DblClick id -601, also without arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-601)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void DblClick();
        
        /// <summary>
        /// Stock error event id -608. Description and CancelDisplay are by reference, so a handler
        /// can reword the message or set the flag, and both values return to the control. Source
        /// and HelpFile are by-value BSTRs, and Scode is the 32-bit status code next to the 16-bit
        /// Number.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-608)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Error(
                        short Number, 
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        ref string Description, 
                        int Scode, 
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string Source, 
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string HelpFile, 
                        int HelpContext, 
                        ref bool CancelDisplay);
        
        /// <summary>
        /// Ids from 1 upward are this control's own events, kept apart from the negative stock ids.
        /// Close takes no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Close();
        
        /// <summary>
        /// The mark is described by its origin and its size, not by two corners. For example, Left
        /// 10 and Width 30 span x from 10 to 40. MarkType is a 16-bit short, and GroupName arrives
        /// as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MarkEnd(
                        int Left, 
                        int Top, 
                        int Width, 
                        int Height, 
                        short MarkType, 
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string GroupName);
        
        /// <summary>
        /// ToolId is a 16-bit short passed by value, so the handler only observes which tool was
        /// picked.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ToolSelected(
                        short ToolId);
        
        /// <summary>
        /// Uses the same Left, Top, Width and Height layout as MarkEnd but has no mark type or
        /// group, which leaves only the rectangle.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SelectionRectDrawn(
                        int Left, 
                        int Top, 
                        int Width, 
                        int Height);
        
        /// <summary>
        /// Index is a short by value. The handler receives it but cannot return anything through
        /// this signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ToolTip(
                        short Index);
        
        /// <summary>
        /// Reports only a position, as Left and Top, with no size.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ToolPaletteHidden(
                        int Left, 
                        int Top);
        
        /// <summary>
        /// Takes no arguments, so a handler has to query the control itself for the new scroll
        /// position.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Scroll();
        
        /// <summary>
        /// Combines the button and shift arguments of the mouse events with the rectangle, MarkType
        /// and GroupName arguments of MarkEnd, in that order. Eight parameters, all by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MarkSelect(
                        short Button, 
                        short Shift, 
                        int Left, 
                        int Top, 
                        int Width, 
                        int Height, 
                        short MarkType, 
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string GroupName);
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void PasteCompleted();
        
        /// <summary>
        /// Zoom is a double here, whereas ZoomChanged passes a float. A handler must use the exact
        /// type of each event, or its delegate will not match.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Load(
                        double Zoom);
        
        /// <summary>
        /// Carries only the mark type and group name, with no rectangle, unlike MarkEnd and
        /// MarkSelect.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MarkMove(
                        short MarkType, 
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string GroupName);
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void PagePropertiesClose();
        
        /// <summary>
        /// Every parameter is by value, so a handler can read the page count, the current page and
        /// the status, but cannot send a reply back through this call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CheckContinuePrinting(
                        int PagesPrinted, 
                        int CurrentPage, 
                        short Status);
        
        /// <summary>
        /// Page is a 32-bit int by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void HyperlinkGoToPage(
                        int Page);
        
        /// <summary>
        /// The Error argument is an int by value. It is separate from the stock Error event at
        /// -608, which is a different method.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ErrorSavingUndoInformation(
                        int Error);
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void StraightenPage();
        
        /// <summary>
        /// Handled is by reference, so a handler can set it and the control sees the new value
        /// after the call. Link is a BSTR and Page is an int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void HyperlinkGoToDoc(
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string Link, 
                        int Page, 
                        ref bool Handled);
        
        /// <summary>
        /// Editing is a by-value bool, marshalled with the interop default for bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void EditingTextAnnotation(
                        bool Editing);
        
        /// <summary>
        /// hWnd carries the stdole.OLE_HANDLE alias but arrives as a 32-bit int, not an IntPtr.
        /// Status and MagnifierZoom are ints, followed by the same Left, Top, Width and Height
        /// layout used for marks.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MagnifierStatus(
            [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] 
                        int hWnd, 
                        int Status, 
                        int MagnifierZoom, 
                        int Left, 
                        int Top, 
                        int Width, 
                        int Height);
        
        /// <summary>
        /// Mode is by reference, so a handler may replace the value, and the control receives the
        /// replacement.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void PasteClip(
                        ref int Mode);
        
        /// <summary>
        /// Three by-reference flags follow the page number. A handler can set any combination of
        /// ErrorOut, SkipPage and OverWritePage, and all three values return to the control.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BadDocumentFileType(
                        int Page, 
                        ref bool ErrorOut, 
                        ref bool SkipPage, 
                        ref bool OverWritePage);
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void NextPage();
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void PrevPage();
        
        /// <summary>
        /// Both arguments are by reference: a handler can supply a different file name in
        /// OverlayFileName and set bTryAgain, and both return to the control.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void OverlayFileNotFound(
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        ref string OverlayFileName, 
                        ref bool bTryAgain);
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ImageDragAndDrop();
        
        /// <summary>
        /// Zoom is a single-precision float, unlike the double passed to Load.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ZoomChanged(
                        float Zoom);
        
        /// <summary>
        /// bCancelMove is by reference, so a handler can set it before the control goes on, and the
        /// value returns to the control.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeMarkMove(
                        ref bool bCancelMove);
        
        /// <summary>
        /// DISPID -609 is the standard OLE stock ReadyStateChange id. ReadyState is passed as an
        /// int by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-609)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ReadyStateChange(
                        int ReadyState);
    }
    
    /// <summary>
    /// Every delegate below is ComVisible(false), so none of them is exposed to COM. Each one
    /// copies one interface method's parameters, including ref, MarshalAs and ComAliasName, so a
    /// handler built from it receives arguments exactly as the interface method does. This one
    /// keeps the three by-reference flags of BadDocumentFileType.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DImgEditEvents_BadDocumentFileTypeEventHandler(int Page, ref bool ErrorOut, ref bool SkipPage, ref bool OverWritePage);
    /// <summary>
    /// Keeps bCancelMove by reference, so a handler bound through this delegate can still set the
    /// flag.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DImgEditEvents_BeforeMarkMoveEventHandler(ref bool bCancelMove);
    /// <summary>
    /// Matches CheckContinuePrinting: three by-value arguments, with Status as a short.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DImgEditEvents_CheckContinuePrintingEventHandler(int PagesPrinted, int CurrentPage, short Status);
    /// <summary>
    /// Parameterless delegates like this one match events that pass no data.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DImgEditEvents_ClickEventHandler();
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DImgEditEvents_CloseEventHandler();
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DImgEditEvents_DblClickEventHandler();
    /// <summary>
    /// A single by-value bool, as in EditingTextAnnotation.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DImgEditEvents_EditingTextAnnotationEventHandler(bool Editing);
    /// <summary>
    /// Repeats the Error method's seven parameters in the same order, including the BStr
    /// marshalling on Description, Source and HelpFile and the by-reference Description and
    /// CancelDisplay.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DImgEditEvents_ErrorEventHandler(short Number, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Description, int Scode, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Source, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HelpFile, int HelpContext, ref bool CancelDisplay);
    /// <summary>
    /// Takes one int, matching ErrorSavingUndoInformation.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DImgEditEvents_ErrorSavingUndoInformationEventHandler(int Error);
    /// <summary>
    /// Keeps Link as a BStr and Handled by reference, matching HyperlinkGoToDoc.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DImgEditEvents_HyperlinkGoToDocEventHandler([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Link, int Page, ref bool Handled);
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DImgEditEvents_HyperlinkGoToPageEventHandler(int Page);
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DImgEditEvents_ImageDragAndDropEventHandler();
    /// <summary>
    /// KeyCode stays by reference here too, so a change made by the handler still returns to the
    /// control.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DImgEditEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
    /// <summary>
    /// Matches KeyPress with a by-reference short.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DImgEditEvents_KeyPressEventHandler(ref short KeyAscii);
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DImgEditEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
    /// <summary>
    /// Zoom is a double, matching Load and differing from the float of the ZoomChanged delegate.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DImgEditEvents_LoadEventHandler(double Zoom);
    /// <summary>
    /// Keeps the OLE_HANDLE alias on a 32-bit int hWnd, matching MagnifierStatus.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DImgEditEvents_MagnifierStatusEventHandler([global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hWnd, int Status, int MagnifierZoom, int Left, int Top, int Width, int Height);
    /// <summary>
    /// Same six parameters as MarkEnd, with GroupName marshalled as a BStr.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DImgEditEvents_MarkEndEventHandler(int Left, int Top, int Width, int Height, short MarkType, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string GroupName);
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DImgEditEvents_MarkMoveEventHandler(short MarkType, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string GroupName);
    /// <summary>
    /// Eight parameters in MarkSelect order: button and shift first, then the rectangle, MarkType
    /// and GroupName.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DImgEditEvents_MarkSelectEventHandler(short Button, short Shift, int Left, int Top, int Width, int Height, short MarkType, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string GroupName);
    /// <summary>
    /// The mouse delegates keep the pixel aliases on x and y, matching the interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DImgEditEvents_MouseDownEventHandler(short Button, short Shift, [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DImgEditEvents_MouseMoveEventHandler(short Button, short Shift, [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DImgEditEvents_MouseUpEventHandler(short Button, short Shift, [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DImgEditEvents_NextPageEventHandler();
    /// <summary>
    /// Both parameters stay by reference, so a handler can return a new overlay file name and a
    /// retry flag.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DImgEditEvents_OverlayFileNotFoundEventHandler([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string OverlayFileName, ref bool bTryAgain);
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DImgEditEvents_PagePropertiesCloseEventHandler();
    /// <summary>
    /// Mode stays by reference, matching PasteClip.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DImgEditEvents_PasteClipEventHandler(ref int Mode);
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DImgEditEvents_PasteCompletedEventHandler();
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DImgEditEvents_PrevPageEventHandler();
    /// <summary>
    /// Takes the ready state as an int.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DImgEditEvents_ReadyStateChangeEventHandler(int ReadyState);
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DImgEditEvents_ScrollEventHandler();
    /// <summary>
    /// Same rectangle layout as SelectionRectDrawn: Left, Top, Width, Height.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DImgEditEvents_SelectionRectDrawnEventHandler(int Left, int Top, int Width, int Height);
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DImgEditEvents_StraightenPageEventHandler();
    /// <summary>
    /// Takes only a position, matching ToolPaletteHidden.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DImgEditEvents_ToolPaletteHiddenEventHandler(int Left, int Top);
    /// <summary>
    /// ToolId is a short by value.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DImgEditEvents_ToolSelectedEventHandler(short ToolId);
    /// <summary>
    /// Index is a short by value.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DImgEditEvents_ToolTipEventHandler(short Index);
    /// <summary>
    /// Zoom is a float, matching ZoomChanged.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DImgEditEvents_ZoomChangedEventHandler(float Zoom);
}
#pragma warning restore 1591
