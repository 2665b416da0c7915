/*
 * Stand-in for the chart control's axis, legend box, palette and printer objects (a renderer's parts,
 * which can't be had here). Each keeps what is set, per member and index, and gives it back; what
 * only changes the drawing does nothing. The control hands them out through GetExtension.
 */
namespace ChartControlStub
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ChartfxLib;

    /// <summary>Keeps values by member name and index.</summary>
    [ComVisible(true)]
    public abstract class Kept
    {
        readonly Dictionary<string, object> kept = new Dictionary<string, object>();

        static string Key(string member, object[] index)
        {
            return member + "[" + string.Join(",", index) + "]";
        }

        /// <summary>What was last set for that member and index, or the type's default.</summary>
        public T Read<T>(string member, params object[] index)
        {
            object value;
            // Nothing is computed here: a member that was never set reads as default(T), so
            // Visible gives false, Min gives 0 and Title gives null until a caller sets them.
            return kept.TryGetValue(Key(member, index), out value) ? (T)value : default(T);
        }

        public void Keep(string member, object value, params object[] index)
        {
            kept[Key(member, index)] = value;
        }

        /// <summary>Drops every value kept under one of these members.</summary>
        protected void Drop(params string[] members)
        {
            foreach (string key in kept.Keys.Where(k => members.Contains(k.Substring(0, k.IndexOf('[')))).ToList())
                kept.Remove(key);
        }

        protected T Get<T>([CallerMemberName] string member = null)
        {
            return Read<T>(member);
        }

        protected void Set(object value, [CallerMemberName] string member = null)
        {
            Keep(member, value);
        }
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Axis : Kept, ICfxAxis
    {
        public double Min { get { return Get<double>(); } set { Set(value); } }
        public double Max { get { return Get<double>(); } set { Set(value); } }
        public double ScaleUnit { get { return Get<double>(); } set { Set(value); } }
        public double STEP { get { return Get<double>(); } set { Set(value); } }
        public double MinorStep { get { return Get<double>(); } set { Set(value); } }
        public double LogBase { get { return Get<double>(); } set { Set(value); } }
        public short Decimals { get { return Get<short>(); } set { Set(value); } }
        public CfxFontAttr FontMask { get { return Get<CfxFontAttr>(); } set { Set(value); } }
        public uint TextColor { get { return Get<uint>(); } set { Set(value); } }
        public stdole.IFontDisp Font { get { return Get<stdole.IFontDisp>(); } set { Set(value); } }
        public object Format { get { return Get<object>(); } set { Set(value); } }
        public CfxAxisStyle Style { get { return Get<CfxAxisStyle>(); } set { Set(value); } }
        public CfxTickStyle TickMark { get { return Get<CfxTickStyle>(); } set { Set(value); } }
        public short GridWidth { get { return Get<short>(); } set { Set(value); } }
        public CfxLineStyle GridStyle { get { return Get<CfxLineStyle>(); } set { Set(value); } }
        public uint GridColor { get { return Get<uint>(); } set { Set(value); } }
        public double PixPerUnit { get { return Get<double>(); } set { Set(value); } }
        public double LabelValue { get { return Get<double>(); } set { Set(value); } }
        public string Title { get { return Get<string>(); } set { Set(value); } }
        public CfxFontAttr TitleFontMask { get { return Get<CfxFontAttr>(); } set { Set(value); } }
        public uint TitleColor { get { return Get<uint>(); } set { Set(value); } }
        public stdole.IFontDisp TitleFont { get { return Get<stdole.IFontDisp>(); } set { Set(value); } }
        public bool AutoScale { get { return Get<bool>(); } set { Set(value); } }
        public CfxTickStyle MinorTickMark { get { return Get<CfxTickStyle>(); } set { Set(value); } }
        public short MinorGridWidth { get { return Get<short>(); } set { Set(value); } }
        public CfxLineStyle MinorGridStyle { get { return Get<CfxLineStyle>(); } set { Set(value); } }
        public uint MinorGridColor { get { return Get<uint>(); } set { Set(value); } }
        public short LabelAngle { get { return Get<short>(); } set { Set(value); } }
        public bool Grid { get { return Get<bool>(); } set { Set(value); } }
        public bool MinorGrid { get { return Get<bool>(); } set { Set(value); } }
        public bool Notify { get { return Get<bool>(); } set { Set(value); } }
        public short FirstLabel { get { return Get<short>(); } set { Set(value); } }
        public bool Visible { get { return Get<bool>(); } set { Set(value); } }
        public bool ForceZero { get { return Get<bool>(); } set { Set(value); } }
        public int Locale { get { return Get<int>(); } set { Set(value); } }
        public string CurrencySymbol { get { return Get<string>(); } set { Set(value); } }
        public double VisibleMin { get { return Get<double>(); } set { Set(value); } }
        public double VisibleMax { get { return Get<double>(); } set { Set(value); } }
        [IndexerName("Label")]
        public string this[int nIndex] { get { return Read<string>("Label", nIndex); } set { Keep("Label", value, nIndex); } }
        public string get_KeyLabel(int nIndex) { return Read<string>("KeyLabel", nIndex); }
        public void set_KeyLabel(int nIndex, string pVal) { Keep("KeyLabel", pVal, nIndex); }

        public void ClearLabels()
        {
            Drop("Label", "KeyLabel");
        }

        /// <summary>Back to an automatic scale: the set Min, Max and steps are dropped.</summary>
        public void ResetScale()
        {
            Drop("Min", "Max", "STEP", "MinorStep");
        }

        /// <summary>Adjusts the drawn scale: nothing is drawn here.</summary>
        public void AdjustScale()
        {
        }

        public void SetScrollView(double Min, double Max)
        {
            Keep("ScrollView", new[] { Min, Max });
        }

        public void GetScrollView(out double Min, out double Max)
        {
            // A scroll view that was never set gives 0 for both Min and Max.
            double[] view = Read<double[]>("ScrollView") ?? new double[2];
            Min = view[0];
            Max = view[1];
        }
    }

    /// <summary>The four axes, by CfxAxisIndex.</summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class AxisEnum : ICfxAxisEnum
    {
        readonly Axis[] axes = { new Axis(), new Axis(), new Axis(), new Axis() };

        public int Count { get { return axes.Length; } }
        public ICfxAxis this[CfxAxisIndex index] { get { return axes[(int)index]; } }
    }

    /// <summary>The window members that the legend box and the palette share.</summary>
    [ComVisible(true)]
    public abstract class BarWindow : Kept
    {
        public short Left { get { return Get<short>(); } set { Set(value); } }
        public short Top { get { return Get<short>(); } set { Set(value); } }
        public short Width { get { return Get<short>(); } set { Set(value); } }
        public short Height { get { return Get<short>(); } set { Set(value); } }
        public SfxBar.BarWndDockedPos Docked { get { return Get<SfxBar.BarWndDockedPos>(); } set { Set(value); } }
        public int Style { get { return Get<int>(); } set { Set(value); } }
        public uint BkColor { get { return Get<uint>(); } set { Set(value); } }
        public SfxBar.BarWndBorderStyle BorderStyle { get { return Get<SfxBar.BarWndBorderStyle>(); } set { Set(value); } }
        public bool Moveable { get { return Get<bool>(); } set { Set(value); } }
        public bool ShowWhenInactive { get { return Get<bool>(); } set { Set(value); } }
        public SfxBar.BarWndSizeable Sizeable { get { return Get<SfxBar.BarWndSizeable>(); } set { Set(value); } }
        public bool Visible { get { return Get<bool>(); } set { Set(value); } }
        public bool AutoSize { get { return Get<bool>(); } set { Set(value); } }

        /// <summary>Fits the drawn window to its contents: nothing is drawn here.</summary>
        public void SizeToFit()
        {
        }
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Palette : BarWindow, ICfxPalette
    {
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class LegendBox : BarWindow, ICfxLegendBox
    {
        public CfxFontAttr FontMask { get { return Get<CfxFontAttr>(); } set { Set(value); } }
        public uint TextColor { get { return Get<uint>(); } set { Set(value); } }
        public stdole.IFontDisp Font { get { return Get<stdole.IFontDisp>(); } set { Set(value); } }
        public bool SkipEmpty { get { return Get<bool>(); } set { Set(value); } }
        public bool MultiLine { get { return Get<bool>(); } set { Set(value); } }
        public CfxLegendBoxFlag Flags { get { return Get<CfxLegendBoxFlag>(); } set { Set(value); } }
    }

    /// <summary>Printer options; PrinterDriver and hDC are write-only, so Read gives them back.</summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Printer : Kept, ICfxPrinter
    {
        public bool UsePrinterResolution { get { return Get<bool>(); } set { Set(value); } }
        public double LeftMargin { get { return Get<double>(); } set { Set(value); } }
        public double RightMargin { get { return Get<double>(); } set { Set(value); } }
        public double TopMargin { get { return Get<double>(); } set { Set(value); } }
        public double BottomMargin { get { return Get<double>(); } set { Set(value); } }
        public bool SeparateLegend { get { return Get<bool>(); } set { Set(value); } }
        public CfxOrientation Orientation { get { return Get<CfxOrientation>(); } set { Set(value); } }
        public bool ForceColors { get { return Get<bool>(); } set { Set(value); } }
        public bool Compress { get { return Get<bool>(); } set { Set(value); } }
        public string PrinterDriver { set { Set(value); } }
        public int hDC { set { Set(value); } }
        public CfxPrintStyle Style { get { return Get<CfxPrintStyle>(); } set { Set(value); } }
    }
}
