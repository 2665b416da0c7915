using System.Collections.Generic;
using ChartControlStub;
using ChartfxLib;
using Xunit;

// One COM runtime stand-in per process: its class table is not made for parallel registration.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>A chart created as a caller creates it, with the stand-in control behind it.</summary>
sealed class Chart
{
    static Chart()
    {
        ChartFactory.Register();
    }

    public readonly ChartFX Fx = new ChartFX();
    public readonly ChartControl Control;
    public readonly List<string> Calls = new List<string>();

    public Chart()
    {
        Control = ChartFactory.ControlOf(Fx);
    }

    /// <summary>The provider the runtime's event binding gives for this chart.</summary>
    public _ChartFXEvents_Event Events
    {
        get { return EventBinding.Of<_ChartFXEvents_Event>(Fx); }
    }

    /// <summary>A user's click at (x, y) on the control, with the nRes the control starts from.</summary>
    public short Click(short nRes = 0)
    {
        return Control.Fire("LButtonDown", (short)3, (short)4, nRes);
    }

    public int Connections
    {
        get { return Control.Events.Sinks.Length; }
    }

    public void OnClick(short x, short y, ref short nRes)
    {
        Calls.Add("click " + x + "," + y);
        nRes = 9;
    }

    public void OnTip(short nHit, short nSerie, int nPoint, ref short nRes)
    {
        Calls.Add("tip " + nSerie + "," + nPoint);
    }
}
