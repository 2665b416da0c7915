/*
 * Gives chart objects a .NET event for each method of the _ChartFXEvents callback interface, so a
 * client can subscribe with += and -= instead of implementing that interface itself.
 * ComVisible(false) keeps this managed-only view out of what COM sees of the assembly.
 */
namespace ChartfxLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The managed view of the _ChartFXEvents source interface: one event per method. The runtime
    /// answers an add or remove on a chart object through the provider named below.
    /// </summary>
    [ComEventInterface(typeof(_ChartFXEvents), typeof(_ChartFXEvents_EventProvider))]
    [ComVisible(false)]
    public interface _ChartFXEvents_Event
    {
        /// <summary>
        /// Each handler type has the parameter list of the _ChartFXEvents method of the same name.
        /// In _ChartFXEvents_SinkHelper most of those lists end in ref short nRes, which lets a
        /// handler write a result back to the control's call.
        /// </summary>
        event _ChartFXEvents_LButtonDblClkEventHandler LButtonDblClk;
        event _ChartFXEvents_RButtonDownEventHandler RButtonDown;
        event _ChartFXEvents_ChangeValueEventHandler ChangeValue;
        event _ChartFXEvents_ChangeStringEventHandler ChangeString;
        event _ChartFXEvents_ChangeColorEventHandler ChangeColor;
        /// <summary>
        /// Destroy, ReadFile and ReadTemplate are the only events whose handlers take no arguments,
        /// so they hand nothing back to the control.
        /// </summary>
        event _ChartFXEvents_DestroyEventHandler Destroy;
        event _ChartFXEvents_ReadFileEventHandler ReadFile;
        event _ChartFXEvents_ChangePaletteEventHandler ChangePalette;
        event _ChartFXEvents_ChangeFontEventHandler ChangeFont;
        event _ChartFXEvents_ReadTemplateEventHandler ReadTemplate;
        event _ChartFXEvents_ChangePattPalEventHandler ChangePattPal;
        event _ChartFXEvents_ChangePatternEventHandler ChangePattern;
        event _ChartFXEvents_MenuEventHandler Menu;
        event _ChartFXEvents_ChangeTypeEventHandler ChangeType;
        event _ChartFXEvents_UserScrollEventHandler UserScroll;
        event _ChartFXEvents_GetLegendEventHandler GetLegend;
        event _ChartFXEvents_InternalCommandEventHandler InternalCommand;
        event _ChartFXEvents_ShowToolBarEventHandler ShowToolBar;
        event _ChartFXEvents_PrePaintEventHandler PrePaint;
        event _ChartFXEvents_PostPaintEventHandler PostPaint;
        event _ChartFXEvents_PaintMarkerEventHandler PaintMarker;
        event _ChartFXEvents_LButtonDownEventHandler LButtonDown;
        event _ChartFXEvents_LButtonUpEventHandler LButtonUp;
        event _ChartFXEvents_RButtonUpEventHandler RButtonUp;
        event _ChartFXEvents_MouseMovingEventHandler MouseMoving;
        event _ChartFXEvents_RButtonDblClkEventHandler RButtonDblClk;
        event _ChartFXEvents_UserCommandEventHandler UserCommand;
        event _ChartFXEvents_GetPointLabelEventHandler GetPointLabel;
        event _ChartFXEvents_GetAxisLabelEventHandler GetAxisLabel;
        event _ChartFXEvents_PrePaintMarkerEventHandler PrePaintMarker;
        event _ChartFXEvents_GetTipEventHandler GetTip;
    }
}
