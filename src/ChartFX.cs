namespace ChartfxLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The coclass interface: `new ChartFX()` creates a ChartFXClass.
    /// </summary>
    [ComImport]
    [Guid("608E8B10-3690-11D1-8FD4-00AA00BD091C")]
    [CoClass(typeof(ChartFXClass))]
    public interface ChartFX : IChartFX, _ChartFXEvents_Event
    {
    }
}
