/*
 * Stand-in for the interop of another type library (the control's toolbar and window bars), which no
 * registry serves. It holds only what ChartfxLib names: the window interface that the legend box and
 * palette interfaces derive from, and the three enums their properties are typed with. No line of
 * ChartfxLib names a member of these, so they have none.
 */
namespace SfxBar
{
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("5B2C1F0E-7A43-4C9D-9E61-2F8D3A6B4C10")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IBarWndDisp
    {
    }

    public enum BarWndDockedPos
    {
    }

    public enum BarWndBorderStyle
    {
    }

    public enum BarWndSizeable
    {
    }
}
