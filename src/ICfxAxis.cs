/*
 * Declares two imported COM interfaces through which managed code reads and sets a chart axis's
 * scale, labels, grid, fonts and number formatting, and gets an axis out of an axis collection.
 * They hold no managed state. Each property access or method call goes to the COM object, either
 * early-bound through the vtable slot fixed by declaration order or late-bound through IDispatch
 * by DispId. A failing HRESULT surfaces as an exception. ICfxAxisEnum links to ICfxAxis only
 * through its indexer, which returns an ICfxAxis for a CfxAxisIndex value.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ChartfxLib
{
    /// <summary>
    /// Vtable slots follow declaration order, not DispId order. VisibleMin and VisibleMax (DispIds
    /// 38 and 39) sit last, after Locale and CurrencySymbol (55 and 56). Moving or inserting a
    /// member shifts every later slot and breaks early-bound calls.
    /// </summary>
    [ComImport(), Guid("1D3266C2-745C-11D0-9223-00A0244D2920"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICfxAxis
    {
        /// <summary>
        /// Min and Max are set by two separate calls, so the control sees the range with only one
        /// end changed between them.
        /// </summary>
        [DispId(1)]
        double Min
        {
            [DispId(1)]
            get;
            [param: In]
            [DispId(1)]
            set;
        }
        [DispId(2)]
        double Max
        {
            [DispId(2)]
            get;
            [param: In]
            [DispId(2)]
            set;
        }
        [DispId(3)]
        double ScaleUnit
        {
            [DispId(3)]
            get;
            [param: In]
            [DispId(3)]
            set;
        }
        [DispId(4)]
        double STEP
        {
            [DispId(4)]
            get;
            [param: In]
            [DispId(4)]
            set;
        }
        [DispId(5)]
        double MinorStep
        {
            [DispId(5)]
            get;
            [param: In]
            [DispId(5)]
            set;
        }
        [DispId(6)]
        double LogBase
        {
            [DispId(6)]
            get;
            [param: In]
            [DispId(6)]
            set;
        }
        /// <summary>
        /// Decimals is a 16-bit short, so an int count must be cast. An unchecked cast of 65537
        /// keeps only the low 16 bits and gives 1.
        /// </summary>
        [DispId(7)]
        short Decimals
        {
            [DispId(7)]
            get;
            [param: In]
            [DispId(7)]
            set;
        }
        [DispId(8)]
        CfxFontAttr FontMask
        {
            [DispId(8)]
            get;
            [param: In]
            [DispId(8)]
            set;
        }
        /// <summary>
        /// A System.Drawing.Color must be converted to OLE_COLOR first. For example,
        /// ColorTranslator.ToOle(Color.Green) gives 0x00008000.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(9)]
        uint TextColor
        {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(9)]
            get;
            [param: In]
            [DispId(9)]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        [ComAliasName("stdole.IFontDisp")]
        [DispId(10)]
        stdole.IFontDisp Font
        {
            [return: ComAliasName("stdole.IFontDisp")]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(10)]
            get;
            [param: In]
            [param: ComAliasName("stdole.IFontDisp")]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(10)]
            set;
        }
        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT, so Format can carry more
        /// than one kind of value. A managed int travels as VT_I4, a string as VT_BSTR, and null as
        /// VT_EMPTY.
        /// </summary>
        [DispId(11)]
        object Format
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(11)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(11)]
            set;
        }
        [DispId(12)]
        CfxAxisStyle Style
        {
            [DispId(12)]
            get;
            [param: In]
            [DispId(12)]
            set;
        }
        [DispId(13)]
        CfxTickStyle TickMark
        {
            [DispId(13)]
            get;
            [param: In]
            [DispId(13)]
            set;
        }
        [DispId(14)]
        short GridWidth
        {
            [DispId(14)]
            get;
            [param: In]
            [DispId(14)]
            set;
        }
        [DispId(15)]
        CfxLineStyle GridStyle
        {
            [DispId(15)]
            get;
            [param: In]
            [DispId(15)]
            set;
        }
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(16)]
        uint GridColor
        {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(16)]
            get;
            [param: In]
            [DispId(16)]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        [DispId(17)]
        double PixPerUnit
        {
            [DispId(17)]
            get;
            [param: In]
            [DispId(17)]
            set;
        }
        /// <summary>
        /// DispIds jump from 17 to 19. No member here uses 18, so late-bound callers must not
        /// assume consecutive numbers.
        /// </summary>
        [DispId(19)]
        double LabelValue
        {
            [DispId(19)]
            get;
            [param: In]
            [DispId(19)]
            set;
        }
        /// <summary>
        /// The marshaller copies the managed string into a new BSTR for the call. A null string
        /// crosses as a null BSTR.
        /// </summary>
        [DispId(20)]
        string Title
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(20)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(20)]
            set;
        }
        [DispId(21)]
        CfxFontAttr TitleFontMask
        {
            [DispId(21)]
            get;
            [param: In]
            [DispId(21)]
            set;
        }
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(22)]
        uint TitleColor
        {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(22)]
            get;
            [param: In]
            [DispId(22)]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        [ComAliasName("stdole.IFontDisp")]
        [DispId(23)]
        stdole.IFontDisp TitleFont
        {
            [return: ComAliasName("stdole.IFontDisp")]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(23)]
            get;
            [param: In]
            [param: ComAliasName("stdole.IFontDisp")]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(23)]
            set;
        }
        /// <summary>
        /// IndexerName makes this indexer appear as a parameterized property named Label to other
        /// .NET languages, while C# code writes axis[n]. The int index is passed as is, so any
        /// range check is left to the control.
        /// </summary>
        [IndexerName("Label")]
        [DispId(24)]
        string this[[In] int nIndex]
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(24)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(24)]
            set;
        }
        /// <summary>
        /// AutoScale is a separate member from Min and Max on the managed side. Whether setting one
        /// changes the others is decided by the control.
        /// </summary>
        [DispId(25)]
        bool AutoScale
        {
            [DispId(25)]
            get;
            [param: In]
            [DispId(25)]
            set;
        }
        [DispId(26)]
        CfxTickStyle MinorTickMark
        {
            [DispId(26)]
            get;
            [param: In]
            [DispId(26)]
            set;
        }
        [DispId(27)]
        short MinorGridWidth
        {
            [DispId(27)]
            get;
            [param: In]
            [DispId(27)]
            set;
        }
        [DispId(28)]
        CfxLineStyle MinorGridStyle
        {
            [DispId(28)]
            get;
            [param: In]
            [DispId(28)]
            set;
        }
        [DispId(29)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint MinorGridColor
        {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(29)]
            get;
            [param: In]
            [DispId(29)]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        [DispId(30)]
        short LabelAngle
        {
            [DispId(30)]
            get;
            [param: In]
            [DispId(30)]
            set;
        }
        [DispId(31)]
        bool Grid
        {
            [DispId(31)]
            get;
            [param: In]
            [DispId(31)]
            set;
        }
        [DispId(32)]
        bool MinorGrid
        {
            [DispId(32)]
            get;
            [param: In]
            [DispId(32)]
            set;
        }
        [DispId(33)]
        bool Notify
        {
            [DispId(33)]
            get;
            [param: In]
            [DispId(33)]
            set;
        }
        /// <summary>
        /// KeyLabel is a get/set method pair rather than a second indexer because C# allows only
        /// one indexer with a single int parameter per interface. Both methods carry DispId 34, the
        /// one COM property they stand for.
        /// </summary>
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_KeyLabel([In] int nIndex);
        [DispId(34)]
        void set_KeyLabel([In] int nIndex, [In] [MarshalAs(UnmanagedType.BStr)] string pVal);
        [DispId(35)]
        short FirstLabel
        {
            [DispId(35)]
            get;
            [param: In]
            [DispId(35)]
            set;
        }
        [DispId(36)]
        bool Visible
        {
            [DispId(36)]
            get;
            [param: In]
            [DispId(36)]
            set;
        }
        [DispId(37)]
        bool ForceZero
        {
            [DispId(37)]
            get;
            [param: In]
            [DispId(37)]
            set;
        }
        /// <summary>
        /// The methods start at DispId 50, leaving 38 and 39 for the hidden members declared at the
        /// end.
        /// </summary>
        [DispId(50)]
        void ClearLabels();
        [DispId(51)]
        void ResetScale();
        [DispId(52)]
        void AdjustScale();
        /// <summary>
        /// SetScrollView takes the two ends of the range by value in one call, unlike setting Min
        /// and Max separately.
        /// </summary>
        [DispId(53)]
        void SetScrollView([In] double Min, [In] double Max);
        /// <summary>
        /// GetScrollView returns both ends through out parameters, so the C# compiler treats both
        /// variables as assigned after a successful call.
        /// </summary>
        [DispId(54)]
        void GetScrollView(out double Min, out double Max);
        /// <summary>
        /// Locale and CurrencySymbol take DispIds 55 and 56 but come before the hidden members in
        /// slot order.
        /// </summary>
        [DispId(55)]
        int Locale
        {
            [DispId(55)]
            get;
            [param: In]
            [DispId(55)]
            set;
        }
        [DispId(56)]
        string CurrencySymbol
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(56)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(56)]
            set;
        }
        /// <summary>
        /// FHidden hides VisibleMin and VisibleMax only from type-library browsers. C# callers can
        /// still read and set them like any other member.
        /// </summary>
        [DispId(38)]
        double VisibleMin
        {
            [DispId(38)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [param: In]
            [DispId(38)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            set;
        }
        [DispId(39)]
        double VisibleMax
        {
            [DispId(39)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [param: In]
            [DispId(39)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            set;
        }
    }
    /// <summary>
    /// ICfxAxisEnum is read-only: Count has no setter and the indexer only a getter, so axes can be
    /// fetched through it but not replaced.
    /// </summary>
    [ComImport(), Guid("1D3266D2-745C-11D0-9223-00A0244D2920"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICfxAxisEnum
    {
        [DispId(1)]
        int Count
        {
            [DispId(1)]
            get;
        }
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member, so a late-bound caller can index the
        /// collection without naming a property. The key is the CfxAxisIndex enum, passed as its
        /// underlying integer.
        /// </summary>
        [DispId(0)]
        ICfxAxis this[[In] CfxAxisIndex index]
        {
            // MarshalAs Interface returns a runtime-callable wrapper around the axis, and each
            // read asks the control again rather than reusing a cached managed object.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0)]
            get;
        }
    }
}
