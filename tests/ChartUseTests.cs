/*
 * Each test drives one chart the way a caller would and checks what comes back: the ChartFX
 * members and the axis, legend box, palette and printer objects that GetExtension hands out by
 * name. Values are set and then read back, and the control's Actions record shows which calls
 * reached it. The event tests subscribe through Chart.Events, which is the single provider
 * EventBinding.Of keeps for that chart. They then fire LButtonDown through Control.Fire and check
 * Calls, the nRes that Click returns, and the count of live connections.
 */
using System;
using ChartfxLib;
using Xunit;

/// <summary>What a caller does with the chart, one use a test, through ChartFXClass and the provider as a caller joins them.</summary>
public class ChartUseTests
{
    /// <summary>
    /// xUnit creates a new instance of the class for each test, so every test starts with its own
    /// Chart, an empty Calls list and no connections.
    /// </summary>
    readonly Chart chart = new Chart();

    [Fact]
    public void Create()
    {
        Assert.IsAssignableFrom<ChartFXClass>(chart.Fx);
        Assert.NotNull(chart.Control);
    }

    [Fact]
    public void Data()
    {
        Assert.Equal((int)CfxReturnCodes.CR_SUCCESS, chart.Fx.OpenDataEx(CfxCod.COD_VALUES, 2, 3));
        chart.Fx.set_ValueEx(0, 2, 1.5);
        chart.Fx.set_ValueEx(1, 2, -4);
        Assert.True(chart.Fx.CloseData(CfxCod.COD_VALUES));
        // Closing twice is the check here: the first CloseData for COD_VALUES returns true and the
        // repeated one returns false.
        Assert.False(chart.Fx.CloseData(CfxCod.COD_VALUES));
        // Values set while the data was open, at point 2 of series 0 and 1, must still read back
        // after the close.
        Assert.Equal(1.5, chart.Fx.get_ValueEx(0, 2));
        Assert.Equal(-4, chart.Fx.get_ValueEx(1, 2));
    }

    [Fact]
    public void Texts()
    {
        chart.Fx.set_Title(CfxTitle.CHART_TOPTIT, "Sales");
        // The non-ASCII legend text must come back unchanged.
        chart.Fx.set_Legend(7, "Jül");
        Assert.Equal("Sales", chart.Fx.get_Title(CfxTitle.CHART_TOPTIT));
        Assert.Equal("Jül", chart.Fx.get_Legend(7));
        // A title that was never set reads back as null, not as an empty string.
        Assert.Null(chart.Fx.get_Title(CfxTitle.CHART_LEFTTIT));
    }

    [Fact]
    public void Appearance()
    {
        chart.Fx.set_Color(1, 0xFF8000);
        chart.Fx.set_Fonts(CfxFont.CHART_TOPFT, CfxFontAttr.CF_BOLD | CfxFontAttr.CF_ITALIC);
        Assert.Equal(0xFF8000u, chart.Fx.get_Color(1));
        // Colour 0 was never set and reads 0, which shows that colours are kept per index.
        Assert.Equal(0u, chart.Fx.get_Color(0));
        Assert.Equal(CfxFontAttr.CF_BOLD | CfxFontAttr.CF_ITALIC, chart.Fx.get_Fonts(CfxFont.CHART_TOPFT));
    }

    [Fact]
    public void Actions()
    {
        chart.Fx.Refresh();
        double x, y;
        chart.Fx.PixelToValue(12, 34, out x, out y, CfxAxisIndex.AXIS_Y);
        // PixelToValue is expected to hand the pixel coordinates back unchanged as values: 12 and
        // 34 become 12.0 and 34.0.
        Assert.Equal(new[] { 12.0, 34.0 }, new[] { x, y });
        Assert.Equal("abc", chart.Fx.PaintInfo(CfxPaintInfo.CPI_POSITION, "abc"));
        // Actions holds Refresh and PaintInfo in the order they were called, with their arguments,
        // and it holds no entry for PixelToValue.
        Assert.Equal(new[] { "Refresh()", "PaintInfo(CPI_POSITION, abc)" }, chart.Control.Actions);
    }

    [Fact]
    public void BarsAndExtensions()
    {
        object bar = new object();
        chart.Fx.AddBar(3, bar);
        Assert.Same(bar, chart.Fx.GetBar(3));
        chart.Fx.RemoveBar(3);
        Assert.Null(chart.Fx.GetBar(3));
        chart.Fx.AddExtension("Zoom.Ext");
        // For an added extension, GetExtension returns the name string itself.
        Assert.Equal("Zoom.Ext", chart.Fx.GetExtension("Zoom.Ext"));
        chart.Fx.RemoveExtension("Zoom.Ext");
        Assert.Null(chart.Fx.GetExtension("Zoom.Ext"));
    }

    [Fact]
    public void Axis()
    {
        ICfxAxisEnum axes = (ICfxAxisEnum)chart.Fx.GetExtension("Axis");
        ICfxAxis x = axes[CfxAxisIndex.AXIS_X];
        x.Max = 40;
        x.set_KeyLabel(1, "Feb");
        x.SetScrollView(2, 5);
        double min, max;
        x.GetScrollView(out min, out max);
        // The int 40 is promoted to double, so the array is compared against the three double
        // values.
        Assert.Equal(new[] { 40, 2.0, 5.0 }, new[] { x.Max, min, max });
        // Each axis keeps its own values: setting Max on X leaves Y's Max at 0.
        Assert.Equal(0, axes[CfxAxisIndex.AXIS_Y].Max);
        Assert.Equal("Feb", x.get_KeyLabel(1));
        x.ClearLabels();
        // ClearLabels drops the key labels as well as the plain labels.
        Assert.Null(x.get_KeyLabel(1));
    }

    [Fact]
    public void LegendBoxAndPalette()
    {
        ICfxLegendBox legend = (ICfxLegendBox)chart.Fx.GetExtension("LegendBox");
        ICfxPalette palette = (ICfxPalette)chart.Fx.GetExtension("Palette");
        legend.Flags = CfxLegendBoxFlag.CHART_LSKIPEMPTY;
        legend.Width = 120;
        palette.Visible = true;
        Assert.Equal(CfxLegendBoxFlag.CHART_LSKIPEMPTY, legend.Flags);
        Assert.Equal(120, legend.Width);
        // The legend box and the palette are separate objects, so the width set on the legend
        // leaves the palette's width at 0.
        Assert.Equal(0, palette.Width);
        Assert.True(palette.Visible);
    }

    [Fact]
    public void Printer()
    {
        ICfxPrinter printer = (ICfxPrinter)chart.Fx.GetExtension("Printer");
        printer.LeftMargin = 1.5;
        printer.PrinterDriver = "PDF";
        printer.hDC = 77;
        Assert.Equal(1.5, printer.LeftMargin);
        // PrinterDriver and hDC have no getters, so the test casts to the concrete class and reads
        // the kept values by member name.
        ChartControlStub.Printer kept = (ChartControlStub.Printer)printer;
        Assert.Equal("PDF", kept.Read<string>("PrinterDriver"));
        Assert.Equal(77, kept.Read<int>("hDC"));
    }

    [Fact]
    public void EventsReachTheHandlerAndNResComesBack()
    {
        chart.Events.LButtonDown += chart.OnClick;
        // OnClick sets nRes to 9, so getting 9 back from Click shows that the ref value reached
        // the control after the event.
        Assert.Equal(9, chart.Click());
        Assert.Equal(new[] { "click 3,4" }, chart.Calls);
    }

    [Fact]
    public void Unsubscribe()
    {
        // A remove before any add must do nothing; after one add, two removes leave no connection,
        // and Click returns its starting nRes of 0.
        chart.Events.LButtonDown -= chart.OnClick;
        chart.Events.LButtonDown += chart.OnClick;
        chart.Events.LButtonDown -= chart.OnClick;
        chart.Events.LButtonDown -= chart.OnClick;
        Assert.Equal(0, chart.Click());
        Assert.Empty(chart.Calls);
        Assert.Equal(0, chart.Connections);
    }

    [Fact]
    public void DisposeEndsEveryConnection()
    {
        chart.Events.LButtonDown += chart.OnClick;
        chart.Events.GetTip += chart.OnTip;
        ((IDisposable)chart.Events).Dispose();
        Assert.Equal(0, chart.Connections);
        Assert.Equal(0, chart.Click());
        Assert.Empty(chart.Calls);
    }
}
