/*
 * Receives the chart control's _ChartFXEvents callbacks and passes each one on to the delegate
 * field named after that method. Every method works the same way: it tests its own field and, when
 * a handler is set, calls it with the arguments in the order they came. nRes is passed by
 * reference, so a value a handler writes there goes back to the caller. The class holds no other
 * logic, and nothing here fills the fields. Warning 1591, for public members without XML comments,
 * is turned off for the rest of the file.
 */
#pragma warning disable 1591

namespace ChartfxLib
{
    /// <summary>
    /// With ClassInterfaceType.None, COM sees no generated class interface for this type. It sees
    /// only the _ChartFXEvents interface the class implements, which is what a caller reaches
    /// through a query on the sink.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    internal sealed class _ChartFXEvents_SinkHelper : _ChartFXEvents
    {
        /// <summary>
        /// Each field holds the handlers for one callback and starts null. A field can hold a
        /// combined delegate; its handlers then run in the order they were added, all sharing the
        /// one nRes variable. Each handler sees what the one before it wrote, and the caller gets
        /// the last value.
        /// </summary>
        public _ChartFXEvents_GetLegendEventHandler m_GetLegendDelegate= null;
        public _ChartFXEvents_ChangePattPalEventHandler m_ChangePattPalDelegate= null;
        public _ChartFXEvents_GetTipEventHandler m_GetTipDelegate= null;
        public _ChartFXEvents_PrePaintMarkerEventHandler m_PrePaintMarkerDelegate= null;
        public _ChartFXEvents_GetAxisLabelEventHandler m_GetAxisLabelDelegate= null;
        public _ChartFXEvents_GetPointLabelEventHandler m_GetPointLabelDelegate= null;
        public _ChartFXEvents_UserCommandEventHandler m_UserCommandDelegate= null;
        public _ChartFXEvents_RButtonDblClkEventHandler m_RButtonDblClkDelegate= null;
        public _ChartFXEvents_MouseMovingEventHandler m_MouseMovingDelegate= null;
        public _ChartFXEvents_RButtonUpEventHandler m_RButtonUpDelegate= null;
        public _ChartFXEvents_LButtonUpEventHandler m_LButtonUpDelegate= null;
        public _ChartFXEvents_LButtonDownEventHandler m_LButtonDownDelegate= null;
        public _ChartFXEvents_PaintMarkerEventHandler m_PaintMarkerDelegate= null;
        public _ChartFXEvents_PostPaintEventHandler m_PostPaintDelegate= null;
        public _ChartFXEvents_PrePaintEventHandler m_PrePaintDelegate= null;
        public _ChartFXEvents_ShowToolBarEventHandler m_ShowToolBarDelegate= null;
        public _ChartFXEvents_InternalCommandEventHandler m_InternalCommandDelegate= null;
        public _ChartFXEvents_UserScrollEventHandler m_UserScrollDelegate= null;
        public _ChartFXEvents_ChangeTypeEventHandler m_ChangeTypeDelegate= null;
        public _ChartFXEvents_MenuEventHandler m_MenuDelegate= null;
        public _ChartFXEvents_ChangePatternEventHandler m_ChangePatternDelegate= null;
        public _ChartFXEvents_ReadTemplateEventHandler m_ReadTemplateDelegate= null;
        public _ChartFXEvents_ChangeFontEventHandler m_ChangeFontDelegate= null;
        public _ChartFXEvents_ChangePaletteEventHandler m_ChangePaletteDelegate= null;
        public _ChartFXEvents_ReadFileEventHandler m_ReadFileDelegate= null;
        public _ChartFXEvents_DestroyEventHandler m_DestroyDelegate= null;
        public _ChartFXEvents_ChangeColorEventHandler m_ChangeColorDelegate= null;
        public _ChartFXEvents_ChangeStringEventHandler m_ChangeStringDelegate= null;
        public _ChartFXEvents_ChangeValueEventHandler m_ChangeValueDelegate= null;
        public _ChartFXEvents_RButtonDownEventHandler m_RButtonDownDelegate= null;
        public _ChartFXEvents_LButtonDblClkEventHandler m_LButtonDblClkDelegate= null;
        public int m_dwCookie= 0;
        public void GetLegend(short nIndex, ref short nRes)
        {
            // With no handler the method does nothing and nRes returns as the caller sent it: a
            // call made with nRes = 0 gets 0 back, while a handler that sets nRes = 1 makes the
            // caller get 1.
            if (m_GetLegendDelegate != null) { m_GetLegendDelegate(nIndex, ref nRes); }
        }
        public void ChangePattPal(short nIndex, ref short nRes)
        {
            if (m_ChangePattPalDelegate != null) { m_ChangePattPalDelegate(nIndex, ref nRes); }
        }
        /// <summary>
        /// The arguments are passed on unchecked and in the same order, so a negative nSerie or
        /// nPoint reaches the handler as it came.
        /// </summary>
        public void GetTip(short nHit, short nSerie, int nPoint, ref short nRes)
        {
            if (m_GetTipDelegate != null) { m_GetTipDelegate(nHit, nSerie, nPoint, ref nRes); }
        }
        public void PrePaintMarker(short nSerie, int nPoint, ref short nRes)
        {
            if (m_PrePaintMarkerDelegate != null) { m_PrePaintMarkerDelegate(nSerie, nPoint, ref nRes); }
        }
        public void GetAxisLabel(short nAxis, ref short nRes)
        {
            if (m_GetAxisLabelDelegate != null) { m_GetAxisLabelDelegate(nAxis, ref nRes); }
        }
        public void GetPointLabel(short nSerie, int nPoint, ref short nRes)
        {
            if (m_GetPointLabelDelegate != null) { m_GetPointLabelDelegate(nSerie, nPoint, ref nRes); }
        }
        /// <summary>
        /// wParam and lParam come as int and are handed on as they are; this class reads no meaning
        /// into them.
        /// </summary>
        public void UserCommand(int wParam, int lParam, ref short nRes)
        {
            if (m_UserCommandDelegate != null) { m_UserCommandDelegate(wParam, lParam, ref nRes); }
        }
        public void RButtonDblClk(short x, short y, ref short nRes)
        {
            if (m_RButtonDblClkDelegate != null) { m_RButtonDblClkDelegate(x, y, ref nRes); }
        }
        public void MouseMoving(short x, short y, ref short nRes)
        {
            if (m_MouseMovingDelegate != null) { m_MouseMovingDelegate(x, y, ref nRes); }
        }
        public void RButtonUp(short x, short y, ref short nRes)
        {
            if (m_RButtonUpDelegate != null) { m_RButtonUpDelegate(x, y, ref nRes); }
        }
        public void LButtonUp(short x, short y, ref short nRes)
        {
            if (m_LButtonUpDelegate != null) { m_LButtonUpDelegate(x, y, ref nRes); }
        }
        public void LButtonDown(short x, short y, ref short nRes)
        {
            if (m_LButtonDownDelegate != null) { m_LButtonDownDelegate(x, y, ref nRes); }
        }
        /// <summary>
        /// With six arguments, PaintMarker carries the most of any method here; they go to the
        /// handler in their incoming order.
        /// </summary>
        public void PaintMarker(short x, short y, int lPaint, short nSerie, int nPoint, ref short nRes)
        {
            if (m_PaintMarkerDelegate != null) { m_PaintMarkerDelegate(x, y, lPaint, nSerie, nPoint, ref nRes); }
        }
        public void PostPaint(short w, short h, int lPaint, ref short nRes)
        {
            if (m_PostPaintDelegate != null) { m_PostPaintDelegate(w, h, lPaint, ref nRes); }
        }
        public void PrePaint(short w, short h, int lPaint, ref short nRes)
        {
            if (m_PrePaintDelegate != null) { m_PrePaintDelegate(w, h, lPaint, ref nRes); }
        }
        public void ShowToolBar(short nType, ref short nRes)
        {
            if (m_ShowToolBarDelegate != null) { m_ShowToolBarDelegate(nType, ref nRes); }
        }
        public void InternalCommand(int wParam, int lParam, ref short nRes)
        {
            if (m_InternalCommandDelegate != null) { m_InternalCommandDelegate(wParam, lParam, ref nRes); }
        }
        public void UserScroll(int wScrollMsg, int wScrollParam, ref short nRes)
        {
            if (m_UserScrollDelegate != null) { m_UserScrollDelegate(wScrollMsg, wScrollParam, ref nRes); }
        }
        public void ChangeType(short nType, ref short nRes)
        {
            if (m_ChangeTypeDelegate != null) { m_ChangeTypeDelegate(nType, ref nRes); }
        }
        public void Menu(int wParam, short nSerie, int nPoint, ref short nRes)
        {
            if (m_MenuDelegate != null) { m_MenuDelegate(wParam, nSerie, nPoint, ref nRes); }
        }
        public void ChangePattern(short nType, short nIndex, ref short nRes)
        {
            if (m_ChangePatternDelegate != null) { m_ChangePatternDelegate(nType, nIndex, ref nRes); }
        }
        /// <summary>
        /// ReadTemplate, ReadFile and Destroy have no parameters, so their handlers can answer
        /// nothing. The call just runs them or, with the field null, returns.
        /// </summary>
        public void ReadTemplate()
        {
            if (m_ReadTemplateDelegate != null) { m_ReadTemplateDelegate(); }
        }
        public void ChangeFont(short nIndex, ref short nRes)
        {
            if (m_ChangeFontDelegate != null) { m_ChangeFontDelegate(nIndex, ref nRes); }
        }
        public void ChangePalette(short nIndex, ref short nRes)
        {
            if (m_ChangePaletteDelegate != null) { m_ChangePaletteDelegate(nIndex, ref nRes); }
        }
        public void ReadFile()
        {
            if (m_ReadFileDelegate != null) { m_ReadFileDelegate(); }
        }
        public void Destroy()
        {
            if (m_DestroyDelegate != null) { m_DestroyDelegate(); }
        }
        public void ChangeColor(short nType, short nIndex, ref short nRes)
        {
            if (m_ChangeColorDelegate != null) { m_ChangeColorDelegate(nType, nIndex, ref nRes); }
        }
        public void ChangeString(short nType, int nIndex, ref short nRes)
        {
            if (m_ChangeStringDelegate != null) { m_ChangeStringDelegate(nType, nIndex, ref nRes); }
        }
        /// <summary>
        /// dValue is the only double parameter among these callbacks and is passed by value, so a
        /// handler changing it has no effect on the caller; only nRes carries a reply.
        /// </summary>
        public void ChangeValue(double dValue, short nSerie, int nPoint, ref short nRes)
        {
            if (m_ChangeValueDelegate != null) { m_ChangeValueDelegate(dValue, nSerie, nPoint, ref nRes); }
        }
        /// <summary>
        /// RButtonDown and LButtonDblClk pass nSerie and nPoint along with x and y, where the other
        /// mouse callbacks give only the coordinates.
        /// </summary>
        public void RButtonDown(short x, short y, short nSerie, int nPoint, ref short nRes)
        {
            if (m_RButtonDownDelegate != null) { m_RButtonDownDelegate(x, y, nSerie, nPoint, ref nRes); }
        }
        public void LButtonDblClk(short x, short y, short nSerie, int nPoint, ref short nRes)
        {
            if (m_LButtonDblClkDelegate != null) { m_LButtonDblClkDelegate(x, y, nSerie, nPoint, ref nRes); }
        }
        /// <summary>
        /// The constructor is internal and sets nothing. A new sink therefore has every delegate
        /// field null and leaves nRes as it came on each callback until fields are assigned.
        /// </summary>
        internal _ChartFXEvents_SinkHelper()
        {
        }
    }
}
