#pragma warning disable 1591

namespace ChartfxLib
{
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    internal sealed class _ChartFXEvents_SinkHelper : _ChartFXEvents
    {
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
        public void GetLegend(short a, ref short b)
        {
            if (m_GetLegendDelegate != null) { m_GetLegendDelegate(a, ref b); return; }
        }
        public void ChangePattPal(short a, ref short b)
        {
            if (m_ChangePattPalDelegate != null) { m_ChangePattPalDelegate(a, ref b); return; }
        }
        public void GetTip(short a, short b, int c, ref short d)
        {
            if (m_GetTipDelegate != null) { m_GetTipDelegate(a, b, c, ref d); return; }
        }
        public void PrePaintMarker(short a, int b, ref short c)
        {
            if (m_PrePaintMarkerDelegate != null) { m_PrePaintMarkerDelegate(a, b, ref c); return; }
        }
        public void GetAxisLabel(short a, ref short b)
        {
            if (m_GetAxisLabelDelegate != null) { m_GetAxisLabelDelegate(a, ref b); return; }
        }
        public void GetPointLabel(short a, int b, ref short c)
        {
            if (m_GetPointLabelDelegate != null) { m_GetPointLabelDelegate(a, b, ref c); return; }
        }
        public void UserCommand(int a, int b, ref short c)
        {
            if (m_UserCommandDelegate != null) { m_UserCommandDelegate(a, b, ref c); return; }
        }
        public void RButtonDblClk(short a, short b, ref short c)
        {
            if (m_RButtonDblClkDelegate != null) { m_RButtonDblClkDelegate(a, b, ref c); return; }
        }
        public void MouseMoving(short a, short b, ref short c)
        {
            if (m_MouseMovingDelegate != null) { m_MouseMovingDelegate(a, b, ref c); return; }
        }
        public void RButtonUp(short a, short b, ref short c)
        {
            if (m_RButtonUpDelegate != null) { m_RButtonUpDelegate(a, b, ref c); return; }
        }
        public void LButtonUp(short a, short b, ref short c)
        {
            if (m_LButtonUpDelegate != null) { m_LButtonUpDelegate(a, b, ref c); return; }
        }
        public void LButtonDown(short a, short b, ref short c)
        {
            if (m_LButtonDownDelegate != null) { m_LButtonDownDelegate(a, b, ref c); return; }
        }
        public void PaintMarker(short a, short b, int c, short d, int e, ref short f)
        {
            if (m_PaintMarkerDelegate != null) { m_PaintMarkerDelegate(a, b, c, d, e, ref f); return; }
        }
        public void PostPaint(short a, short b, int c, ref short d)
        {
            if (m_PostPaintDelegate != null) { m_PostPaintDelegate(a, b, c, ref d); return; }
        }
        public void PrePaint(short a, short b, int c, ref short d)
        {
            if (m_PrePaintDelegate != null) { m_PrePaintDelegate(a, b, c, ref d); return; }
        }
        public void ShowToolBar(short a, ref short b)
        {
            if (m_ShowToolBarDelegate != null) { m_ShowToolBarDelegate(a, ref b); return; }
        }
        public void InternalCommand(int a, int b, ref short c)
        {
            if (m_InternalCommandDelegate != null) { m_InternalCommandDelegate(a, b, ref c); return; }
        }
        public void UserScroll(int a, int b, ref short c)
        {
            if (m_UserScrollDelegate != null) { m_UserScrollDelegate(a, b, ref c); return; }
        }
        public void ChangeType(short a, ref short b)
        {
            if (m_ChangeTypeDelegate != null) { m_ChangeTypeDelegate(a, ref b); return; }
        }
        public void Menu(int a, short b, int c, ref short d)
        {
            if (m_MenuDelegate != null) { m_MenuDelegate(a, b, c, ref d); return; }
        }
        public void ChangePattern(short a, short b, ref short c)
        {
            if (m_ChangePatternDelegate != null) { m_ChangePatternDelegate(a, b, ref c); return; }
        }
        public void ReadTemplate()
        {
            if (m_ReadTemplateDelegate != null) { m_ReadTemplateDelegate(); return; }
        }
        public void ChangeFont(short a, ref short b)
        {
            if (m_ChangeFontDelegate != null) { m_ChangeFontDelegate(a, ref b); return; }
        }
        public void ChangePalette(short a, ref short b)
        {
            if (m_ChangePaletteDelegate != null) { m_ChangePaletteDelegate(a, ref b); return; }
        }
        public void ReadFile()
        {
            if (m_ReadFileDelegate != null) { m_ReadFileDelegate(); return; }
        }
        public void Destroy()
        {
            if (m_DestroyDelegate != null) { m_DestroyDelegate(); return; }
        }
        public void ChangeColor(short a, short b, ref short c)
        {
            if (m_ChangeColorDelegate != null) { m_ChangeColorDelegate(a, b, ref c); return; }
        }
        public void ChangeString(short a, int b, ref short c)
        {
            if (m_ChangeStringDelegate != null) { m_ChangeStringDelegate(a, b, ref c); return; }
        }
        public void ChangeValue(double a, short b, int c, ref short d)
        {
            if (m_ChangeValueDelegate != null) { m_ChangeValueDelegate(a, b, c, ref d); return; }
        }
        public void RButtonDown(short a, short b, short c, int d, ref short e)
        {
            if (m_RButtonDownDelegate != null) { m_RButtonDownDelegate(a, b, c, d, ref e); return; }
        }
        public void LButtonDblClk(short a, short b, short c, int d, ref short e)
        {
            if (m_LButtonDblClkDelegate != null) { m_LButtonDblClkDelegate(a, b, c, d, ref e); return; }
        }
        internal _ChartFXEvents_SinkHelper()
        {
        }
    }
}
