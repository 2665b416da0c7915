/*
 * Stand-in for the chart control, a Windows COM server and renderer that can't be had here. The
 * factory registers under ChartFXClass's CLSID with the COM runtime stand-in (libole32.so), so that
 * `new ChartFX()` creates a ChartControl behind a COM callable wrapper. Indexed properties keep what
 * is set, per member and index; actions that would draw are only recorded in Actions; the screen is
 * the value plane itself (a pixel (x, y) is the value (x, y), point p of a series sits at x = p);
 * the axes, legend box, palette and printer come out of GetExtension; Fire stands in for a user
 * acting on the control and calls the advised _ChartFXEvents sinks.
 */
namespace ChartControlStub
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using ChartfxLib;

    [ComImport]
    [Guid("00000001-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IClassFactory
    {
        [PreserveSig]
        int CreateInstance(IntPtr pUnkOuter, ref Guid riid, out IntPtr ppvObject);
        [PreserveSig]
        int LockServer(bool fLock);
    }

    /// <summary>Makes ChartControls for the COM runtime, as the installed control's factory would.</summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ChartFactory : IClassFactory
    {
        const int CLSCTX_INPROC_SERVER = 1, REGCLS_MULTIPLEUSE = 1;

        [DllImport("ole32.dll")]
        static extern int CoRegisterClassObject(ref Guid rclsid, [MarshalAs(UnmanagedType.Interface)] IClassFactory pUnk, int dwClsContext, int flags, out int lpdwRegister);

        static readonly List<ChartControl> made = new List<ChartControl>();

        /// <summary>Registers the factory under ChartFXClass's CLSID, as installing the control would.</summary>
        public static void Register()
        {
            Guid clsid = typeof(ChartFXClass).GUID;
            int registration;
            Marshal.ThrowExceptionForHR(CoRegisterClassObject(ref clsid, new ChartFactory(), CLSCTX_INPROC_SERVER, REGCLS_MULTIPLEUSE, out registration));
        }

        /// <summary>The control behind a chart object that this factory made.</summary>
        public static ChartControl ControlOf(object chart)
        {
            IntPtr unknown = WithUnknown(chart, pointer => pointer);
            lock (made)
                return made.Single(control => WithUnknown(control, pointer => pointer) == unknown);
        }

        /// <summary>Runs use on the object's IUnknown pointer, then releases the reference taken for it.</summary>
        static T WithUnknown<T>(object o, Func<IntPtr, T> use)
        {
            IntPtr unknown = Marshal.GetIUnknownForObject(o);
            try
            {
                return use(unknown);
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }

        /// <summary>
        /// A COM factory that does not aggregate must answer a non-null pUnkOuter with
        /// CLASS_E_NOAGGREGATION. This one ignores pUnkOuter and always builds a plain control, so
        /// an attempt to aggregate gets no error.
        /// </summary>
        public int CreateInstance(IntPtr pUnkOuter, ref Guid riid, out IntPtr ppvObject)
        {
            ChartControl control = new ChartControl();
            lock (made)
                made.Add(control);
            Guid iid = riid;
            IntPtr result = IntPtr.Zero;
            int hr = WithUnknown(control, unknown => Marshal.QueryInterface(unknown, ref iid, out result));
            ppvObject = result;
            return hr;
        }

        /// <summary>
        /// fLock is ignored and S_OK comes back on every call, where a COM server's LockServer
        /// counts locks that keep the server loaded.
        /// </summary>
        public int LockServer(bool fLock)
        {
            return 0;
        }
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ChartControl : Kept, IChartFX, UCOMIConnectionPointContainer
    {
        const int CR_SUCCESS = (int)CfxReturnCodes.CR_SUCCESS;

        /// <summary>Each action handed to the control, as "Name(arguments)", in order.</summary>
        public readonly List<string> Actions = new List<string>();
        public readonly ConnectionPoint Events;
        readonly Dictionary<string, object> extensions = new Dictionary<string, object>();
        readonly Dictionary<short, object> bars = new Dictionary<short, object>();
        object eventHandler;
        bool open;
        int series, points;

        public ChartControl()
        {
            Events = new ConnectionPoint(this);
            extensions["Axis"] = new AxisEnum();
            extensions["LegendBox"] = new LegendBox();
            extensions["Palette"] = new Palette();
            extensions["Printer"] = new Printer();
        }

        int Act(string name, params object[] args)
        {
            Actions.Add(name + "(" + string.Join(", ", args) + ")");
            return CR_SUCCESS;
        }

        /// <summary>
        /// A user acting on the control: calls that _ChartFXEvents method on every advised sink, in
        /// Advise order, each sink getting the nRes the one before it left; returns the final nRes.
        /// </summary>
        public short Fire(string name, params object[] args)
        {
            MethodInfo method = typeof(_ChartFXEvents).GetMethod(name);
            foreach (_ChartFXEvents sink in Events.Sinks)
                method.Invoke(sink, args);
            return args.Length == 0 ? (short)0 : (short)args[args.Length - 1];
        }

        public double get_ValueEx(short nSerie, int nPoint) { return Read<double>("ValueEx", nSerie, nPoint); }
        public void set_ValueEx(short nSerie, int nPoint, double val) { Keep("ValueEx", val, nSerie, nPoint); }
        public double get_XValueEx(short nSerie, int nPoint) { return Read<double>("XValueEx", nSerie, nPoint); }
        public void set_XValueEx(short nSerie, int nPoint, double val) { Keep("XValueEx", val, nSerie, nPoint); }
        public double get_IniValueEx(short nSerie, int nPoint) { return Read<double>("IniValueEx", nSerie, nPoint); }
        public void set_IniValueEx(short nSerie, int nPoint, double val) { Keep("IniValueEx", val, nSerie, nPoint); }
        public short get_Pattern(short index) { return Read<short>("Pattern", index); }
        public void set_Pattern(short index, short val) { Keep("Pattern", val, index); }
        public string get_Title(CfxTitle index) { return Read<string>("Title", index); }
        public void set_Title(CfxTitle index, string val) { Keep("Title", val, index); }
        public string get_Legend(int index) { return Read<string>("Legend", index); }
        public void set_Legend(int index, string val) { Keep("Legend", val, index); }
        public string get_KeyLeg(int index) { return Read<string>("KeyLeg", index); }
        public void set_KeyLeg(int index, string val) { Keep("KeyLeg", val, index); }
        public string get_YLeg(int index) { return Read<string>("YLeg", index); }
        public void set_YLeg(int index, string val) { Keep("YLeg", val, index); }
        public CfxFontAttr get_Fonts(CfxFont index) { return Read<CfxFontAttr>("Fonts", index); }
        public void set_Fonts(CfxFont index, CfxFontAttr val) { Keep("Fonts", val, index); }
        public int get_HFont(CfxFont index) { return Read<int>("HFont", index); }
        public void set_HFont(CfxFont index, int val) { Keep("HFont", val, index); }
        public uint get_RGBFont(CfxFont index) { return Read<uint>("RGBFont", index); }
        public void set_RGBFont(CfxFont index, uint val) { Keep("RGBFont", val, index); }
        public short get_ItemWidth(CfxItem index) { return Read<short>("ItemWidth", index); }
        public void set_ItemWidth(CfxItem index, short val) { Keep("ItemWidth", val, index); }
        public uint get_ItemColor(CfxItem index) { return Read<uint>("ItemColor", index); }
        public void set_ItemColor(CfxItem index, uint val) { Keep("ItemColor", val, index); }
        public int get_ItemStyle(CfxItem index) { return Read<int>("ItemStyle", index); }
        public void set_ItemStyle(CfxItem index, int val) { Keep("ItemStyle", val, index); }
        public uint get_ItemBkColor(CfxItem index) { return Read<uint>("ItemBkColor", index); }
        public void set_ItemBkColor(CfxItem index, uint val) { Keep("ItemBkColor", val, index); }
        public short get_SeparateSlice(short index) { return Read<short>("SeparateSlice", index); }
        public void set_SeparateSlice(short index, short val) { Keep("SeparateSlice", val, index); }
        public CfxDataType get_DataType(short index) { return Read<CfxDataType>("DataType", index); }
        public void set_DataType(short index, CfxDataType val) { Keep("DataType", val, index); }
        public uint get_Color(short index) { return Read<uint>("Color", index); }
        public void set_Color(short index, uint val) { Keep("Color", val, index); }
        public uint get_BkColor(short index) { return Read<uint>("BkColor", index); }
        public void set_BkColor(short index, uint val) { Keep("BkColor", val, index); }
        public string get_SerLeg(short index) { return Read<string>("SerLeg", index); }
        public void set_SerLeg(short index, string val) { Keep("SerLeg", val, index); }
        public string get_KeySer(short index) { return Read<string>("KeySer", index); }
        public void set_KeySer(short index, string val) { Keep("KeySer", val, index); }
        public CfxType get_MultiType(short index) { return Read<CfxType>("MultiType", index); }
        public void set_MultiType(short index, CfxType val) { Keep("MultiType", val, index); }
        public short get_MultiShape(short index) { return Read<short>("MultiShape", index); }
        public void set_MultiShape(short index, short val) { Keep("MultiShape", val, index); }
        public int get_MultiLineStyle(short index) { return Read<int>("MultiLineStyle", index); }
        public void set_MultiLineStyle(short index, int val) { Keep("MultiLineStyle", val, index); }
        public CfxAxisIndex get_MultiYAxis(short index) { return Read<CfxAxisIndex>("MultiYAxis", index); }
        public void set_MultiYAxis(short index, CfxAxisIndex val) { Keep("MultiYAxis", val, index); }
        public int get_TBItemStyle(short index) { return Read<int>("TBItemStyle", index); }
        public void set_TBItemStyle(short index, int val) { Keep("TBItemStyle", val, index); }
        public short get_EnableTBItem(short index) { return Read<short>("EnableTBItem", index); }
        public void set_EnableTBItem(short index, short val) { Keep("EnableTBItem", val, index); }
        public CfxToolStyle get_ToolStyle(CfxTool index) { return Read<CfxToolStyle>("ToolStyle", index); }
        public void set_ToolStyle(CfxTool index, CfxToolStyle val) { Keep("ToolStyle", val, index); }
        public int get_ToolSize(CfxTool index) { return Read<int>("ToolSize", index); }
        public void set_ToolSize(CfxTool index, int val) { Keep("ToolSize", val, index); }
        public CfxToolPos get_ToolPos(CfxTool index) { return Read<CfxToolPos>("ToolPos", index); }
        public void set_ToolPos(CfxTool index, CfxToolPos val) { Keep("ToolPos", val, index); }
        public double get_Const(short index) { return Read<double>("Const", index); }
        public void set_Const(short index, double val) { Keep("Const", val, index); }
        public string get_FixLeg(short index) { return Read<string>("FixLeg", index); }
        public void set_FixLeg(short index, string val) { Keep("FixLeg", val, index); }
        public CfxToolID get_TBItemID(short nIndex) { return Read<CfxToolID>("TBItemID", nIndex); }
        public void set_TBItemID(short nIndex, CfxToolID val) { Keep("TBItemID", val, nIndex); }
        public CfxPointType get_MultiPoint(short index) { return Read<CfxPointType>("MultiPoint", index); }
        public void set_MultiPoint(short index, CfxPointType val) { Keep("MultiPoint", val, index); }
        public double get_Adm(CfxAdm index) { return Read<double>("Adm", index); }
        public void set_Adm(CfxAdm index, double val) { Keep("Adm", val, index); }
        public short get_DecimalsNum(CfxDecimal index) { return Read<short>("DecimalsNum", index); }
        public void set_DecimalsNum(CfxDecimal index, short val) { Keep("DecimalsNum", val, index); }
        public stdole.IPictureDisp get_BarBitmap(short index) { return Read<stdole.IPictureDisp>("BarBitmap", index); }
        public void set_BarBitmap(short index, stdole.IPictureDisp val) { Keep("BarBitmap", val, index); }
        public double get_Value(int index) { return Read<double>("Value", index); }
        public void set_Value(int index, double val) { Keep("Value", val, index); }
        public double get_Xvalue(int index) { return Read<double>("Xvalue", index); }
        public void set_Xvalue(int index, double val) { Keep("Xvalue", val, index); }
        public double get_IniValue(int index) { return Read<double>("IniValue", index); }
        public void set_IniValue(int index, double val) { Keep("IniValue", val, index); }

        public int OpenDataEx(CfxCod nType, int n1, int n2)
        {
            open = true;
            if (nType == CfxCod.COD_VALUES)
            {
                series = n1;
                points = n2;
            }
            return CR_SUCCESS;
        }

        /// <summary>Reports whether data was open, and closes it.</summary>
        public bool CloseData(CfxCod nType)
        {
            bool wasOpen = open;
            open = false;
            return wasOpen;
        }

        public void ClearData(CfxDataMask newVal)
        {
            if ((newVal & CfxDataMask.CD_VALUES) != 0)
                Drop("ValueEx", "Value");
            if ((newVal & CfxDataMask.CD_XVALUES) != 0)
                Drop("XValueEx", "Xvalue");
            if ((newVal & CfxDataMask.CD_INIVALUES) != 0)
                Drop("IniValueEx", "IniValue");
        }

        public int SetStripe(short index, double dMin, double dMax, uint rgb)
        {
            Keep("Stripe", new object[] { dMin, dMax, rgb }, index);
            return CR_SUCCESS;
        }

        public void AddExtension(object vExt) { extensions[vExt.ToString()] = vExt; }
        public void RemoveExtension(string sExtension) { extensions.Remove(sExtension); }

        public object GetExtension(string sExtension)
        {
            object extension;
            return extensions.TryGetValue(sExtension, out extension) ? extension : null;
        }

        public void AddBar(short nID, object pObj) { bars[nID] = pObj; }
        public void RemoveBar(short nID) { bars.Remove(nID); }

        public object GetBar(short nID)
        {
            object bar;
            return bars.TryGetValue(nID, out bar) ? bar : null;
        }

        /// <summary>Hands the previous event handler back, as a setter of one would.</summary>
        public object SetEventHandler(object pObj)
        {
            object previous = eventHandler;
            eventHandler = pObj;
            return previous;
        }

        /// <summary>A point whose index is x and whose value is y is hit; else the background.</summary>
        public CfxHitTest HitTest(int x, int y, out short NSeries, out int nPoint)
        {
            for (short serie = 0; serie < series; serie++)
            {
                if (x >= 0 && x < points && get_ValueEx(serie, x) == y)
                {
                    NSeries = serie;
                    nPoint = x;
                    return CfxHitTest.HIT_POINT;
                }
            }
            NSeries = -1;
            nPoint = -1;
            return CfxHitTest.HIT_BKGND;
        }

        public void ValueToPixel(double Xvalue, double Yvalue, out int x, out int y, CfxAxisIndex nYAxis)
        {
            x = (int)Math.Round(Xvalue);
            y = (int)Math.Round(Yvalue);
        }

        public void PixelToValue(int x, int y, out double Xvalue, out double Yvalue, CfxAxisIndex nYAxis)
        {
            Xvalue = x;
            Yvalue = y;
        }

        /// <summary>On the value plane every paint conversion gives its input back.</summary>
        public object PaintInfo(CfxPaintInfo index, object vData)
        {
            Act(nameof(PaintInfo), index, vData);
            return vData;
        }

        public void PaintInfo2(CfxPaintInfo nIndex, object vData, ref object vResult)
        {
            Act(nameof(PaintInfo2), nIndex, vData);
            vResult = vData;
        }

        /// <summary>Nothing is drawn, so there is no picture and no C++ chart object.</summary>
        public stdole.IPictureDisp GetPicture(short nFormat)
        {
            Act(nameof(GetPicture), nFormat);
            return null;
        }

        public void _GetCChartFXPointer(out int pChart) { pChart = 0; }

        public void Refresh() { Act(nameof(Refresh)); }
        public void AboutBox() { Act(nameof(AboutBox)); }
        public void RecalcScale() { Act(nameof(RecalcScale)); }
        public void UpdateSizeNow() { Act(nameof(UpdateSizeNow)); }
        public void SetContourLabels(double STEP) { Act(nameof(SetContourLabels), STEP); }
        public void CompactSeriesAttributes(bool bGallery) { Act(nameof(CompactSeriesAttributes), bGallery); }
        public void ZoomIn(double xMin, double yMin, double xMax, double yMax) { Act(nameof(ZoomIn), xMin, yMin, xMax, yMax); }
        public void ShowBalloon(string sText, int x, int y) { Act(nameof(ShowBalloon), sText, x, y); }
        public void ShowHelpTopic(string pszHelpDir, int nTopic) { Act(nameof(ShowHelpTopic), pszHelpDir, nTopic); }
        public void GetExternalData(object vDataProvider, object vPar) { Act(nameof(GetExternalData), vDataProvider, vPar); }
        public void CreateWnd(int hwndParent, short nID, int x, int y, int cx, int cy, int dwStyle) { Act(nameof(CreateWnd), hwndParent, nID, x, y, cx, cy, dwStyle); }
        public int DblClk(CfxClick nType, int lExtra) { return Act(nameof(DblClk), nType, lExtra); }
        public int RigClk(CfxClick nType, int lExtra) { return Act(nameof(RigClk), nType, lExtra); }
        public int ShowDialog(CfxDialog nDialog, int lExtra) { return Act(nameof(ShowDialog), nDialog, lExtra); }
        public int ClearLegend(CfxLegend index) { return Act(nameof(ClearLegend), index); }
        public int PrintIt(short nFrom, short nTo) { return Act(nameof(PrintIt), nFrom, nTo); }
        public int Scroll(CfxScroll wParam, int lParam) { return Act(nameof(Scroll), wParam, lParam); }
        public int Paint(int hDC, int nLeft, int nTop, int nRight, int nBottom, CfxChartPaint wAction, int lps) { return Act(nameof(Paint), hDC, nLeft, nTop, nRight, nBottom, wAction, lps); }
        public int Export(CfxExport nType, object vData) { return Act(nameof(Export), nType, vData); }
        public int Import(CfxExport nType, object vData) { return Act(nameof(Import), nType, vData); }
        public int Language(string sResource) { return Act(nameof(Language), sResource); }
        public int SendMsg(int wMsg, int wParam, int lParam) { return Act(nameof(SendMsg), wMsg, wParam, lParam); }

        public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
        {
            Act(nameof(FindConnectionPoint));
            if (riid != typeof(_ChartFXEvents).GUID)
                throw new COMException("No connection point for that interface.", ConnectionPoint.CONNECT_E_NOCONNECTION);
            ppCP = Events;
        }

        public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum)
        {
            // A COM container hands back an enumerator of its connection points here; this stub
            // throws NotImplementedException, which a COM caller receives as E_NOTIMPL.
            throw new NotImplementedException();
        }
    }

    /// <summary>The control's connection point for _ChartFXEvents.</summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ConnectionPoint : UCOMIConnectionPoint
    {
        public const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        readonly ChartControl container;
        readonly SortedDictionary<int, _ChartFXEvents> sinks = new SortedDictionary<int, _ChartFXEvents>();
        int lastCookie;

        public ConnectionPoint(ChartControl container)
        {
            this.container = container;
        }

        /// <summary>The advised sinks, in Advise order.</summary>
        public _ChartFXEvents[] Sinks { get { return sinks.Values.ToArray(); } }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            // A sink without _ChartFXEvents fails this cast with InvalidCastException, which a COM
            // caller receives as E_NOINTERFACE, where a COM connection point answers with
            // CONNECT_E_CANNOTCONNECT.
            _ChartFXEvents sink = (_ChartFXEvents)pUnkSink;
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, sink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
                throw new COMException("No connection with that cookie.", CONNECT_E_NOCONNECTION);
        }

        public void GetConnectionInterface(out Guid pIID) { pIID = typeof(_ChartFXEvents).GUID; }
        public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC) { ppCPC = container; }

        public void EnumConnections(out UCOMIEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
