/*
 * Declares the managed view of a COM dual interface for a chart control, through which .NET code
 * reads and writes chart data and settings and asks the control to draw, print, export, scroll and
 * manage add-ins. Every method is marked InternalCall with Runtime code type, so there is no
 * managed body: a call on an object cast to IChartFX goes straight to the underlying COM object.
 * Indexed properties appear as get_/set_ method pairs that share one DispId. Member order matters,
 * because for a ComImport interface it fixes the vtable slots that early-bound calls use.
 */
namespace ChartfxLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FDual with FDispatchable means the control can be reached through vtable slots or through
    /// IDispatch::Invoke using the DispIds below. The Guid is the interface ID that a cast asks for
    /// through QueryInterface, so a wrong value makes the cast fail with InvalidCastException.
    /// Members without PreserveSig have a failing HRESULT turned into an exception, and their
    /// return value comes from the COM retval.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("608E8B10-3690-11D1-8FD4-00AA00BD091C")]
    [ComImport]
    public interface IChartFX
    {
        /// <summary>
        /// -550 and -552 are the standard stock dispatch IDs for Refresh and AboutBox, so generic
        /// hosts can find these two without reading the type library.
        /// </summary>
        [DispId(-550)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AboutBox();

        /// <summary>
        /// A matching DispId together with SpecialName ties each get_/set_ pair to one COM
        /// property, here indexed by a short nSerie and an int nPoint. C# sees no property
        /// declaration, so callers use method syntax, for example get_ValueEx(0, 5) and
        /// set_ValueEx(0, 5, 12.5). Following the COM propput convention, the new value val always
        /// comes last.
        /// </summary>
        [DispId(201)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_ValueEx(short nSerie, int nPoint);
        [DispId(201)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ValueEx(short nSerie, int nPoint, double val);
        /// <summary>
        /// Uses the same two-part (short, int) index as ValueEx but a separate DispId (202), so it
        /// reads and writes a distinct property.
        /// </summary>
        [DispId(202)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_XValueEx(short nSerie, int nPoint);
        [DispId(202)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_XValueEx(short nSerie, int nPoint, double val);
        /// <summary>
        /// This is a third property with the same (short nSerie, int nPoint) index shape, under
        /// DispId 203.
        /// </summary>
        [DispId(203)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_IniValueEx(short nSerie, int nPoint);
        [DispId(203)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_IniValueEx(short nSerie, int nPoint, double val);
        /// <summary>
        /// Indexed by a short and holding a short. DispId 204 ties the getter and setter together.
        /// </summary>
        [DispId(204)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_Pattern(short index);
        [DispId(204)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Pattern(short index, short val);
        /// <summary>
        /// UnmanagedType.BStr converts the .NET string to and from a COM BSTR across the call. The
        /// index is a CfxTitle enum value rather than a number.
        /// </summary>
        [DispId(205)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_Title(CfxTitle index);
        [DispId(205)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Title(CfxTitle index, [MarshalAs(UnmanagedType.BStr)] string val);
        /// <summary>
        /// Legend, KeyLeg and YLeg are three separate string properties, each indexed by an int and
        /// carried as a BSTR. Their DispIds run 206 to 208.
        /// </summary>
        [DispId(206)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_Legend(int index);
        [DispId(206)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Legend(int index, [MarshalAs(UnmanagedType.BStr)] string val);
        [DispId(207)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_KeyLeg(int index);
        [DispId(207)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_KeyLeg(int index, [MarshalAs(UnmanagedType.BStr)] string val);
        [DispId(208)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_YLeg(int index);
        [DispId(208)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_YLeg(int index, [MarshalAs(UnmanagedType.BStr)] string val);
        /// <summary>
        /// Fonts, HFont and RGBFont all take a CfxFont index, so one CfxFont value selects the same
        /// slot for its attributes, its int handle and its color.
        /// </summary>
        [DispId(209)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        CfxFontAttr get_Fonts(CfxFont index);
        [DispId(209)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Fonts(CfxFont index, CfxFontAttr val);
        [DispId(210)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_HFont(CfxFont index);
        [DispId(210)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_HFont(CfxFont index, int val);
        /// <summary>
        /// ComAliasName records the type library's OLE_COLOR alias, and the value travels as a
        /// 32-bit unsigned integer. For a plain RGB color, ColorTranslator.ToOle(Color.Red) gives
        /// 0x000000FF, since red sits in the low byte.
        /// </summary>
        [DispId(211)]
        [SpecialName]
        [return: ComAliasName("stdole.OLE_COLOR")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        uint get_RGBFont(CfxFont index);
        [DispId(211)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_RGBFont(CfxFont index, [ComAliasName("stdole.OLE_COLOR")] uint val);
        /// <summary>
        /// ItemWidth, ItemColor, ItemStyle and ItemBkColor share the CfxItem index. The two color
        /// properties use the same OLE_COLOR uint form as RGBFont.
        /// </summary>
        [DispId(212)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_ItemWidth(CfxItem index);
        [DispId(212)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ItemWidth(CfxItem index, short val);
        [DispId(213)]
        [SpecialName]
        [return: ComAliasName("stdole.OLE_COLOR")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        uint get_ItemColor(CfxItem index);
        [DispId(213)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ItemColor(CfxItem index, [ComAliasName("stdole.OLE_COLOR")] uint val);
        [DispId(214)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ItemStyle(CfxItem index);
        [DispId(214)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ItemStyle(CfxItem index, int val);
        [DispId(215)]
        [SpecialName]
        [return: ComAliasName("stdole.OLE_COLOR")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        uint get_ItemBkColor(CfxItem index);
        [DispId(215)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ItemBkColor(CfxItem index, [ComAliasName("stdole.OLE_COLOR")] uint val);
        /// <summary>
        /// Indexed by a short and holding a short, under DispId 216.
        /// </summary>
        [DispId(216)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_SeparateSlice(short index);
        [DispId(216)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_SeparateSlice(short index, short val);
        /// <summary>
        /// Reads or writes a CfxDataType enum value for a short index.
        /// </summary>
        [DispId(217)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        CfxDataType get_DataType(short index);
        [DispId(217)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DataType(short index, CfxDataType val);
        /// <summary>
        /// Color and BkColor are indexed by a short, unlike the CfxItem-indexed ItemColor and
        /// ItemBkColor, so the two sets are addressed differently.
        /// </summary>
        [DispId(218)]
        [SpecialName]
        [return: ComAliasName("stdole.OLE_COLOR")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        uint get_Color(short index);
        [DispId(218)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Color(short index, [ComAliasName("stdole.OLE_COLOR")] uint val);
        [DispId(219)]
        [SpecialName]
        [return: ComAliasName("stdole.OLE_COLOR")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        uint get_BkColor(short index);
        [DispId(219)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_BkColor(short index, [ComAliasName("stdole.OLE_COLOR")] uint val);
        /// <summary>
        /// SerLeg and KeySer take a short index, while Legend and KeyLeg take an int. A value
        /// passed to one set may need a cast for the other.
        /// </summary>
        [DispId(220)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_SerLeg(short index);
        [DispId(220)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_SerLeg(short index, [MarshalAs(UnmanagedType.BStr)] string val);
        [DispId(221)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_KeySer(short index);
        [DispId(221)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_KeySer(short index, [MarshalAs(UnmanagedType.BStr)] string val);

        /// <summary>
        /// OpenDataEx and CloseData both take a CfxCod selector. OpenDataEx returns an int built
        /// from the two int arguments, and CloseData returns a bool.
        /// </summary>
        [DispId(300)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int OpenDataEx(CfxCod nType, int n1, int n2);
        [DispId(301)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CloseData(CfxCod nType);
        /// <summary>
        /// DblClk and RigClk have the same shape: a CfxClick selector plus an int lExtra, with an
        /// int result.
        /// </summary>
        [DispId(302)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int DblClk(CfxClick nType, int lExtra);
        [DispId(303)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int RigClk(CfxClick nType, int lExtra);
        /// <summary>
        /// In this and several later members the attribute order differs, which has no effect. Only
        /// the member's position and its DispId matter to COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(304)]
        int ShowDialog(CfxDialog nDialog, int lExtra);
        /// <summary>
        /// Takes a CfxLegend selector and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(305)]
        int ClearLegend(CfxLegend index);
        /// <summary>
        /// Both bounds are shorts, which limits them to -32768 through 32767.
        /// </summary>
        [DispId(306)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int PrintIt(short nFrom, short nTo);
        /// <summary>
        /// Takes a CfxScroll selector in wParam and an int argument in lParam.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(307)]
        int Scroll(CfxScroll wParam, int lParam);
        /// <summary>
        /// The device context is passed as an int. The target area is given as four edges (nLeft,
        /// nTop, nRight, nBottom), not the x, y, cx, cy position and size that CreateWnd takes.
        /// </summary>
        [DispId(308)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Paint(int hDC, int nLeft, int nTop, int nRight, int nBottom, CfxChartPaint wAction, int lps);
        /// <summary>
        /// UnmanagedType.Struct on an object means a VARIANT goes in each direction. Because vData
        /// is Optional, callers may leave it out and pass only the CfxPaintInfo selector.
        /// </summary>
        [DispId(309)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object PaintInfo(CfxPaintInfo index, [Optional, MarshalAs(UnmanagedType.Struct)] object vData);
        /// <summary>
        /// Hidden from type-library browsers. It takes the same CfxPaintInfo selector as PaintInfo,
        /// but its result parameter is a ref VARIANT instead of a return value.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(310)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PaintInfo2(CfxPaintInfo nIndex, [MarshalAs(UnmanagedType.Struct)] object vData, [In, MarshalAs(UnmanagedType.Struct)] ref object vResult);
        /// <summary>
        /// Export and Import share the CfxExport selector and an optional VARIANT argument, and
        /// each returns an int.
        /// </summary>
        [DispId(311)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Export(CfxExport nType, [Optional, MarshalAs(UnmanagedType.Struct)] object vData);
        [DispId(312)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Import(CfxExport nType, [Optional, MarshalAs(UnmanagedType.Struct)] object vData);
        /// <summary>
        /// The resource name is passed as a BSTR, and an int comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(313)]
        int Language([MarshalAs(UnmanagedType.BStr)] string sResource);
        /// <summary>
        /// Hidden from browsers. It passes three raw ints named after window-message parts and
        /// returns an int.
        /// </summary>
        [DispId(314)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int SendMsg(int wMsg, int wParam, int lParam);
        /// <summary>
        /// Extensions are added as a VARIANT, then looked up and removed by a BSTR name through
        /// GetExtension and RemoveExtension.
        /// </summary>
        [DispId(315)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddExtension([MarshalAs(UnmanagedType.Struct)] object vExt);
        /// <summary>
        /// The result is marshaled as a bare IUnknown. Casting it to a specific ComImport interface
        /// performs a QueryInterface, and that cast fails if the object does not support the
        /// interface.
        /// </summary>
        [DispId(316)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetExtension([MarshalAs(UnmanagedType.BStr)] string sExtension);
        [DispId(317)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveExtension([MarshalAs(UnmanagedType.BStr)] string sExtension);
        /// <summary>
        /// Returns the picture as the stdole IPictureDisp interface. The kind of picture is chosen
        /// by a short nFormat.
        /// </summary>
        [DispId(318)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IPictureDisp")]
        stdole.IPictureDisp GetPicture(short nFormat);
        /// <summary>
        /// Both arguments travel as VARIANTs. vPar is Optional, so callers may pass only the data
        /// provider.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(319)]
        void GetExternalData([MarshalAs(UnmanagedType.Struct)] object vDataProvider, [Optional, MarshalAs(UnmanagedType.Struct)] object vPar);
        /// <summary>
        /// Takes no arguments and returns nothing, so any effect shows only through later reads or
        /// painting.
        /// </summary>
        [DispId(320)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RecalcScale();
        /// <summary>
        /// DispIds switch to hex here: 0x141 is 321, which continues the decimal run that ended at
        /// 320.
        /// </summary>
        [DispId(0x141)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetContourLabels(double STEP);
        /// <summary>
        /// AddBar, GetBar and RemoveBar are keyed by the same short nID. Objects go in and come out
        /// as bare IUnknown, so callers cast the result of GetBar to the interface they need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x142)]
        void AddBar(short nID, [MarshalAs(UnmanagedType.IUnknown)] object pObj);
        [DispId(0x143)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetBar(short nID);
        [DispId(0x144)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveBar(short nID);
        /// <summary>
        /// Takes a CfxDataMask value, named newVal.
        /// </summary>
        [DispId(0x145)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearData(CfxDataMask newVal);
        /// <summary>
        /// The zoom rectangle is given as two corners in doubles, unlike the int pixel coordinates
        /// used by HitTest and ShowBalloon.
        /// </summary>
        [DispId(0x146)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoomIn(double xMin, double yMin, double xMax, double yMax);
        /// <summary>
        /// Hidden from browsers. It returns an int through an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x147)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _GetCChartFXPointer(out int pChart);
        /// <summary>
        /// The out parameters have the same types (short, int) as the index pair of ValueEx. C#
        /// callers must supply out variables for both.
        /// </summary>
        [DispId(0x148)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        CfxHitTest HitTest(int x, int y, out short NSeries, out int nPoint);
        /// <summary>
        /// The text travels as a BSTR, and the position is given as int x and y.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x149)]
        void ShowBalloon([MarshalAs(UnmanagedType.BStr)] string sText, int x, int y);
        /// <summary>
        /// 330 is 0x14A, so the DispId sequence stays unbroken between 0x149 and 0x14B. This hidden
        /// method takes a parent window as an int, plus a position and size.
        /// </summary>
        [DispId(330)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateWnd(int hwndParent, short nID, int x, int y, int cx, int cy, int dwStyle);
        /// <summary>
        /// Hidden from browsers. It takes one IUnknown and returns another.
        /// </summary>
        [DispId(0x14b)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        object SetEventHandler([MarshalAs(UnmanagedType.IUnknown)] object pObj);
        /// <summary>
        /// Hidden from browsers. It takes a BSTR folder path and an int topic number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x14c)]
        void ShowHelpTopic([MarshalAs(UnmanagedType.BStr)] string pszHelpDir, int nTopic);

        /// <summary>
        /// Members marked FHidden are hidden only from browsers. They still occupy vtable slots, so
        /// removing or reordering any of them would shift every later slot.
        /// </summary>
        [DispId(421)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        CfxType get_MultiType(short index);
        [DispId(421)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_MultiType(short index, CfxType val);
        /// <summary>
        /// Holds a short for a short index, under DispId 422.
        /// </summary>
        [DispId(422)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_MultiShape(short index);
        [DispId(422)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_MultiShape(short index, short val);
        /// <summary>
        /// Holds an int for a short index, under DispId 423.
        /// </summary>
        [DispId(423)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_MultiLineStyle(short index);
        [DispId(423)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_MultiLineStyle(short index, int val);
        /// <summary>
        /// Maps a short index to a CfxAxisIndex, the same enum that ValueToPixel and PixelToValue
        /// take to choose a Y axis.
        /// </summary>
        [DispId(424)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        CfxAxisIndex get_MultiYAxis(short index);
        [DispId(424)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_MultiYAxis(short index, CfxAxisIndex val);
        /// <summary>
        /// TBItemStyle and EnableTBItem, at DispIds 425 and 426, each take a short index. One holds
        /// an int and the other a short.
        /// </summary>
        [DispId(425)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_TBItemStyle(short index);
        [DispId(425)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_TBItemStyle(short index, int val);
        [DispId(426)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_EnableTBItem(short index);
        [DispId(426)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_EnableTBItem(short index, short val);
        /// <summary>
        /// ToolStyle, ToolSize and ToolPos share the CfxTool index. They hold a CfxToolStyle, an
        /// int and a CfxToolPos.
        /// </summary>
        [DispId(427)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        CfxToolStyle get_ToolStyle(CfxTool index);
        [DispId(427)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ToolStyle(CfxTool index, CfxToolStyle val);
        [DispId(428)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ToolSize(CfxTool index);
        [DispId(428)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ToolSize(CfxTool index, int val);
        [DispId(429)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        CfxToolPos get_ToolPos(CfxTool index);
        [DispId(429)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ToolPos(CfxTool index, CfxToolPos val);
        /// <summary>
        /// A hidden property that holds a double for a short index.
        /// </summary>
        [DispId(430)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_Const(short index);
        [DispId(430)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Const(short index, double val);
        /// <summary>
        /// A hidden string property indexed by a short, carried as a BSTR.
        /// </summary>
        [DispId(431)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_FixLeg(short index);
        [DispId(431)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_FixLeg(short index, [MarshalAs(UnmanagedType.BStr)] string val);
        /// <summary>
        /// Maps a short nIndex to a CfxToolID.
        /// </summary>
        [DispId(432)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        CfxToolID get_TBItemID(short nIndex);
        [DispId(432)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_TBItemID(short nIndex, CfxToolID val);
        /// <summary>
        /// Maps a short index to a CfxPointType.
        /// </summary>
        [DispId(433)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        CfxPointType get_MultiPoint(short index);
        [DispId(433)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_MultiPoint(short index, CfxPointType val);
        /// <summary>
        /// Holds a double, selected by a CfxAdm enum value.
        /// </summary>
        [DispId(434)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_Adm(CfxAdm index);
        [DispId(434)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Adm(CfxAdm index, double val);
        /// <summary>
        /// Holds a short, selected by a CfxDecimal enum value.
        /// </summary>
        [DispId(435)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_DecimalsNum(CfxDecimal index);
        [DispId(435)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DecimalsNum(CfxDecimal index, short val);
        /// <summary>
        /// Unlike the hidden block before it, this pair carries no FHidden flag. Both directions
        /// pass the picture as an IPictureDisp interface pointer.
        /// </summary>
        [DispId(436)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IPictureDisp")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        stdole.IPictureDisp get_BarBitmap(short index);
        [DispId(436)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_BarBitmap(short index, [MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp val);
        /// <summary>
        /// Value takes one int index, while ValueEx takes two. The DispIds differ (437 against
        /// 201), so they are separate properties.
        /// </summary>
        [DispId(437)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_Value(int index);
        [DispId(437)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Value(int index, double val);
        /// <summary>
        /// This is the single-index counterpart of XValueEx, under DispId 438.
        /// </summary>
        [DispId(438)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_Xvalue(int index);
        [DispId(438)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Xvalue(int index, double val);
        /// <summary>
        /// This is the single-index counterpart of IniValueEx, under DispId 439.
        /// </summary>
        [DispId(439)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_IniValue(int index);
        [DispId(439)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_IniValue(int index, double val);
        /// <summary>
        /// 0x1B8 is 440, the next number after 439. It takes a short index, a min and max pair of
        /// doubles, and an OLE_COLOR, and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x1b8)]
        int SetStripe(short index, double dMin, double dMax, [ComAliasName("stdole.OLE_COLOR")] uint rgb);

        /// <summary>
        /// ValueToPixel and PixelToValue are converses: one turns a pair of doubles into int
        /// pixels, the other turns int pixels into doubles. Each takes a CfxAxisIndex last, after
        /// its out parameters.
        /// </summary>
        [DispId(0x14d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ValueToPixel(double Xvalue, double Yvalue, out int x, out int y, CfxAxisIndex nYAxis);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x14e)]
        void PixelToValue(int x, int y, out double Xvalue, out double Yvalue, CfxAxisIndex nYAxis);
        /// <summary>
        /// The flag is passed as a bool argument, named bGallery.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x14f)]
        void CompactSeriesAttributes(bool bGallery);
        /// <summary>
        /// Takes no arguments and returns nothing. Its DispId 0x150 (336) ends the interface's
        /// vtable.
        /// </summary>
        [DispId(0x150)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateSizeNow();
    }

}
