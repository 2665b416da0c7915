// The library's example: a caller creates the chart control, feeds it data and texts, sets axis,
// legend box and printer options, and handles two events. Here the control is the stand-in of
// stubs/ChartControl, and ChartControlStub.EventBinding does what the CLR's COM event binding does.
using System;
using ChartfxLib;
using ChartControlStub;

static class Program
{
    static void Main()
    {
        // Register runs before the first new ChartFX(); ControlOf(chart) later reaches the control
        // that Fire is called on.
        ChartFactory.Register();
        // ChartFX is an interface, but its CoClass attribute lets new create a ChartFXClass and
        // return it typed as ChartFX.
        ChartFX chart = new ChartFX();
        Console.WriteLine("created: " + chart.GetType().Name);

        // The 2 and 3 match the series and point loops below, and the same COD_VALUES code closes
        // the block in CloseData.
        chart.OpenDataEx(CfxCod.COD_VALUES, 2, 3);
        // Each cell gets 10 * (serie + 1) + point, so series 0 holds 10, 11, 12 and series 1 holds
        // 20, 21, 22.
        for (short serie = 0; serie < 2; serie++)
            for (int point = 0; point < 3; point++)
                chart.set_ValueEx(serie, point, 10 * (serie + 1) + point);
        Console.WriteLine("CloseData: " + chart.CloseData(CfxCod.COD_VALUES));
        for (short serie = 0; serie < 2; serie++)
            Console.WriteLine("series " + serie + ": " + chart.get_ValueEx(serie, 0) + " " + chart.get_ValueEx(serie, 1) + " " + chart.get_ValueEx(serie, 2));

        chart.set_Title(CfxTitle.CHART_TOPTIT, "Sales");
        chart.set_SerLeg(0, "North");
        chart.set_SerLeg(1, "South");
        chart.set_Legend(0, "Jan");
        Console.WriteLine("title: " + chart.get_Title(CfxTitle.CHART_TOPTIT) + "; series legends: " + chart.get_SerLeg(0) + ", " + chart.get_SerLeg(1) + "; legend 0: " + chart.get_Legend(0));

        // GetExtension returns a bare object, so it is cast to ICfxAxisEnum before indexing; the Y
        // range 0 to 40 covers every stored value.
        ICfxAxis y = ((ICfxAxisEnum)chart.GetExtension("Axis"))[CfxAxisIndex.AXIS_Y];
        y.Min = 0;
        y.Max = 40;
        ICfxAxis x = ((ICfxAxisEnum)chart.GetExtension("Axis"))[CfxAxisIndex.AXIS_X];
        x.set_KeyLabel(1, "Feb");
        Console.WriteLine("axis Y: " + y.Min + " to " + y.Max + "; X key label 1: " + x.get_KeyLabel(1));

        ICfxLegendBox legendBox = (ICfxLegendBox)chart.GetExtension("LegendBox");
        legendBox.Flags = CfxLegendBoxFlag.CHART_LWORDBREAK | CfxLegendBoxFlag.CHART_LSKIPEMPTY;
        ICfxPrinter printer = (ICfxPrinter)chart.GetExtension("Printer");
        printer.LeftMargin = 1.5;
        Console.WriteLine("legend box flags: " + legendBox.Flags + "; printer left margin: " + printer.LeftMargin);

        _ChartFXEvents_Event events = EventBinding.Of<_ChartFXEvents_Event>(chart);
        // Each handler reports back only through ref nRes: 1 for the click and 2 for the tip.
        _ChartFXEvents_LButtonDownEventHandler onClick = (short cx, short cy, ref short nRes) =>
        {
            Console.WriteLine("  LButtonDown at " + cx + "," + cy);
            nRes = 1;
        };
        _ChartFXEvents_GetTipEventHandler onTip = (short nHit, short nSerie, int nPoint, ref short nRes) =>
        {
            Console.WriteLine("  GetTip for series " + nSerie + ", point " + nPoint);
            nRes = 2;
        };
        events.LButtonDown += onClick;
        events.GetTip += onTip;

        ChartControl control = ChartFactory.ControlOf(chart);
        // The casts box each argument as a short to match the delegate, and the final 0 is the
        // starting nRes.
        Console.WriteLine("fire LButtonDown: nRes " + control.Fire("LButtonDown", (short)5, (short)7, (short)0));
        // Series 1, point 2 is the cell holding 22; nPoint stays an int because the delegate
        // declares it int.
        Console.WriteLine("fire GetTip: nRes " + control.Fire("GetTip", (short)CfxHitTest.HIT_POINT, (short)1, 2, (short)0));
        events.LButtonDown -= onClick;
        Console.WriteLine("fire LButtonDown after -=: nRes " + control.Fire("LButtonDown", (short)5, (short)7, (short)0));
        ((IDisposable)events).Dispose();
        // onTip was never removed with -=, so any change from the earlier GetTip result comes from
        // Dispose alone.
        Console.WriteLine("fire GetTip after Dispose: nRes " + control.Fire("GetTip", (short)CfxHitTest.HIT_POINT, (short)1, 2, (short)0));
    }
}
