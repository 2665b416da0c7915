/*
 * Declares the managed view of the chart control's outgoing event interface, plus one delegate per
 * event so handlers can be written as ordinary managed methods. The interface is late-bound: every
 * call arrives through IDispatch and is routed by its DispId, so the numbers in the DispId
 * attributes, not the order of the methods, tie a managed method to an event. Each delegate
 * repeats the parameter list of the interface method with the same name, so a change to one must
 * be mirrored in the other. All but three events end with a ref short nRes that the handler may
 * overwrite to pass a value back to the sender.
 */
namespace ChartfxLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface for ChartFX Control
    /// </summary>
    [ComImport()]
    [Guid("F3743560-454E-11D1-8FD4-00AA00BD091C")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ChartFXEvents
    {   
        /// <summary>
        /// InternalCall together with MethodCodeType.Runtime means these methods have no managed
        /// body and the runtime supplies the call, while PreserveSig keeps the signature exactly as
        /// written. The [In, Out] on nRes makes it a true by-reference slot: it arrives holding the
        /// sender's value, and whatever the handler leaves there is what the sender sees after the
        /// call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        void LButtonDblClk(
                        [In] short x, 
                        [In] short y, 
                        [In] short nSerie, 
                        [In] int nPoint, 
                        [In, Out] ref short nRes);


        /// <summary>
        /// Carries the same five parameters as LButtonDblClk, but RButtonUp and RButtonDblClk
        /// further down carry only coordinates and nRes, so the right-button events are not
        /// interchangeable. The matching delegate must keep all five.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        void RButtonDown(
                        [In] short x, 
                        [In] short y, 
                        [In] short nSerie, 
                        [In] int nPoint, 
                        [In, Out] ref short nRes);


        /// <summary>
        /// The only event with a double argument. The nSerie argument is a short, which limits it
        /// to -32768..32767, while nPoint is an int, so point indexes past 32767 still fit. The
        /// same short/int pairing recurs in every event that carries both.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        void ChangeValue(
                        [In] double dValue, 
                        [In] short nSerie, 
                        [In] int nPoint, 
                        [In, Out] ref short nRes);


        /// <summary>
        /// Here nIndex is an int, whereas ChangeColor, ChangePalette, ChangeFont and ChangePattern
        /// declare their nIndex as short; the widths are not uniform, so check each signature
        /// rather than copying a neighbour.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        void ChangeString(
                        [In] short nType, 
                        [In] int nIndex, 
                        [In, Out] ref short nRes);


        /// <summary>
        /// Same shape as ChangePattern (DispId 11): a short type, a short index and nRes; only the
        /// DispId tells the two apart when the call is dispatched.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        void ChangeColor(
                        [In] short nType, 
                        [In] short nIndex, 
                        [In, Out] ref short nRes);


        /// <summary>
        /// Destroy, ReadFile and ReadTemplate take no arguments and have no nRes, so a handler for
        /// them has no way to return a value to the sender.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        void Destroy();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        void ReadFile();

        /// <summary>
        /// ChangePalette, ChangeFont, ChangePattPal and GetLegend share the signature short index
        /// plus nRes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8)]
        void ChangePalette(
                        [In] short nIndex, 
                        [In, Out] ref short nRes);


        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(9)]
        void ChangeFont(
                        [In] short nIndex, 
                        [In, Out] ref short nRes);


        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10)]
        void ReadTemplate();
        /// <summary>
        /// Declared ahead of DispId 11, which is harmless because IDispatch calls are matched by
        /// DispId, not by position in the interface. TypeLibFuncFlags.FHidden only hides the member
        /// from type-library browsers; it can still be raised and handled.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ChangePattPal(
                        [In] short nIndex, 
                        [In, Out] ref short nRes);


        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        void ChangePattern(
                        [In] short nType, 
                        [In] short nIndex, 
                        [In, Out] ref short nRes);


        /// <summary>
        /// Menu mixes an int wParam with the short nSerie / int nPoint pair used by the
        /// point-related events.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(13)]
        void Menu(
                        [In] int wParam, 
                        [In] short nSerie, 
                        [In] int nPoint, 
                        [In, Out] ref short nRes);


        
        /// <summary>
        /// One of two events, with ShowToolBar, that carry just a short nType before nRes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(14)]
        void ChangeType(
                        [In] short nType,
                        [In, Out]
            ref short nRes);


        /// <summary>
        /// Both scroll arguments are 32-bit ints, unlike the short coordinates used by the mouse
        /// events.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(15)]
        void UserScroll(
                        [In] int wScrollMsg, 
                        [In] int wScrollParam, 
                        [In, Out] ref short nRes);
        

        /// <summary>
        /// Hidden from type-library browsers in the same way as ChangePattPal, yet still dispatched
        /// by DispId 16.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(16)]
        void GetLegend([In] short nIndex, [In, Out] ref short nRes);

        
        /// <summary>
        /// Shares the int, int, nRes shape with UserCommand (DispId 27); a handler wired to the
        /// wrong one would still type-check, so the DispId is the only thing that separates them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(17)]
        void InternalCommand(
                        [In] int wParam, 
                        [In] int lParam, 
                        [In, Out] ref short nRes);


        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(18)]
        void ShowToolBar(
                        [In] short nType,
                        [In, Out]
            ref short nRes);


        
        /// <summary>
        /// PrePaint and PostPaint have identical parameter lists: short width and height plus a
        /// 32-bit lPaint value passed through unchanged to the handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(19)]
        void PrePaint(
                        [In] short w, 
                        [In] short h, 
                        [In] int lPaint, 
                        [In, Out] ref short nRes);


        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(20)]
        void PostPaint(
                        [In] short w, 
                        [In] short h,
                        [In] int lPaint, 
                        [In, Out] ref short nRes);


        
        /// <summary>
        /// The longest signature, combining coordinates, the lPaint value and the nSerie/nPoint
        /// pair; its delegate must keep all six in this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(21)]
        void PaintMarker(
                        [In] short x, 
                        [In] short y, 
                        [In] int lPaint, 
                        [In] short nSerie, 
                        [In] int nPoint, 
                        [In, Out] ref short nRes);


        /// <summary>
        /// LButtonDown, LButtonUp, RButtonUp, MouseMoving and RButtonDblClk all take just short x
        /// and y coordinates plus nRes, so coordinates are limited to the short range.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(22)]
        void LButtonDown(
                        [In] short x, 
                        [In] short y,
                        [In, Out] ref short nRes);


        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(23)]
        void LButtonUp(
                        [In] short x, 
                        [In] short y, 
                        [In, Out] ref short nRes);


        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(24)]
        void RButtonUp(
                        [In] short x, 
                        [In] short y,
                        [In, Out] ref short nRes);


        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(25)]
        void MouseMoving(
                        [In] short x, 
                        [In] short y,
                        [In, Out] ref short nRes);


        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(26)]
        void RButtonDblClk(
                        [In] short x, 
                        [In] short y,
                        [In, Out] ref short nRes);


        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(27)]
        void UserCommand(
                        [In] int wParam, 
                        [In] int lParam, 
                        [In, Out] ref short nRes);
        

        /// <summary>
        /// GetPointLabel and PrePaintMarker both take only the nSerie/nPoint pair and nRes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(28)]
        void GetPointLabel(
                        [In] short nSerie, 
                        [In] int nPoint, 
                        [In, Out] ref short nRes);


        /// <summary>
        /// The axis is passed as a short, the only argument besides nRes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(29)]
        void GetAxisLabel([In] short nAxis, [In, Out] ref short nRes);


        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(30)]
        void PrePaintMarker(
                        [In] short nSerie, 
                        [In] int nPoint, 
                        [In, Out] ref short nRes);


        /// <summary>
        /// The hit value is a short that precedes the usual nSerie/nPoint pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(31)]
        void GetTip(
                        [In] short nHit, 
                        [In] short nSerie, 
                        [In] int nPoint, 
                        [In, Out] ref short nRes);

    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of anything exported to COM, so they serve only
    /// managed code. Each drops the [In]/[Out] attributes of its interface method but keeps ref on
    /// nRes, so an assignment inside a handler still reaches the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ChartFXEvents_ChangeColorEventHandler(short nType, short nIndex, ref short nRes);
    [ComVisible(false)]
    public delegate void _ChartFXEvents_ChangeFontEventHandler(short nIndex, ref short nRes);
    [ComVisible(false)]
    public delegate void _ChartFXEvents_ChangePaletteEventHandler(short nIndex, ref short nRes);
    [ComVisible(false)]
    public delegate void _ChartFXEvents_ChangePattPalEventHandler(short nIndex, ref short nRes);
    [ComVisible(false)]
    public delegate void _ChartFXEvents_ChangePatternEventHandler(short nType, short nIndex, ref short nRes);
    [ComVisible(false)]
    public delegate void _ChartFXEvents_ChangeStringEventHandler(short nType, int nIndex, ref short nRes);
    [ComVisible(false)]
    public delegate void _ChartFXEvents_ChangeTypeEventHandler(short nType, ref short nRes);
    /// <summary>
    /// Matches ChangeValue exactly: double, short, int, then ref short; reordering or narrowing any
    /// of these breaks the correspondence with the interface method.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ChartFXEvents_ChangeValueEventHandler(double dValue, short nSerie, int nPoint, ref short nRes);
    /// <summary>
    /// Has no parameters, like the Destroy method it mirrors, so it has no nRes to write.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ChartFXEvents_DestroyEventHandler();
    [ComVisible(false)]
    public delegate void _ChartFXEvents_GetAxisLabelEventHandler(short nAxis, ref short nRes);
    [ComVisible(false)]
    public delegate void _ChartFXEvents_GetLegendEventHandler(short nIndex, ref short nRes);
    [ComVisible(false)]
    public delegate void _ChartFXEvents_GetPointLabelEventHandler(short nSerie, int nPoint, ref short nRes);
    [ComVisible(false)]
    public delegate void _ChartFXEvents_GetTipEventHandler(short nHit, short nSerie, int nPoint, ref short nRes);
    [ComVisible(false)]
    public delegate void _ChartFXEvents_InternalCommandEventHandler(int wParam, int lParam, ref short nRes);
    [ComVisible(false)]
    public delegate void _ChartFXEvents_LButtonDblClkEventHandler(short x, short y, short nSerie, int nPoint, ref short nRes);
    [ComVisible(false)]
    public delegate void _ChartFXEvents_LButtonDownEventHandler(short x, short y, ref short nRes);
    [ComVisible(false)]
    public delegate void _ChartFXEvents_LButtonUpEventHandler(short x, short y, ref short nRes);
    [ComVisible(false)]
    public delegate void _ChartFXEvents_MenuEventHandler(int wParam, short nSerie, int nPoint, ref short nRes);
    [ComVisible(false)]
    public delegate void _ChartFXEvents_MouseMovingEventHandler(short x, short y, ref short nRes);
    [ComVisible(false)]
    public delegate void _ChartFXEvents_PaintMarkerEventHandler(short x, short y, int lPaint, short nSerie, int nPoint, ref short nRes);
    [ComVisible(false)]
    public delegate void _ChartFXEvents_PostPaintEventHandler(short w, short h, int lPaint, ref short nRes);
    [ComVisible(false)]
    public delegate void _ChartFXEvents_PrePaintEventHandler(short w, short h, int lPaint, ref short nRes);
    [ComVisible(false)]
    public delegate void _ChartFXEvents_PrePaintMarkerEventHandler(short nSerie, int nPoint, ref short nRes);
    [ComVisible(false)]
    public delegate void _ChartFXEvents_RButtonDblClkEventHandler(short x, short y, ref short nRes);
    /// <summary>
    /// Unlike the other right-button delegates, this one carries nSerie and nPoint, mirroring
    /// RButtonDown's five-parameter list.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ChartFXEvents_RButtonDownEventHandler(short x, short y, short nSerie, int nPoint, ref short nRes);
    [ComVisible(false)]
    public delegate void _ChartFXEvents_RButtonUpEventHandler(short x, short y, ref short nRes);
    [ComVisible(false)]
    public delegate void _ChartFXEvents_ReadFileEventHandler();
    [ComVisible(false)]
    public delegate void _ChartFXEvents_ReadTemplateEventHandler();
    [ComVisible(false)]
    public delegate void _ChartFXEvents_ShowToolBarEventHandler(short nType, ref short nRes);
    [ComVisible(false)]
    public delegate void _ChartFXEvents_UserCommandEventHandler(int wParam, int lParam, ref short nRes);
    /// <summary>
    /// The last of the delegates, one for each of the 31 interface methods; both scroll arguments
    /// stay int here as in UserScroll.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ChartFXEvents_UserScrollEventHandler(int wScrollMsg, int wScrollParam, ref short nRes);
}
