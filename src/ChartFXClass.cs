/*
 * Declares the managed class for the chart control: every method, accessor and event is an extern
 * body the runtime supplies by calling into the COM object, so no chart logic runs here. Each
 * getter and setter pair shares one DispId, which over IDispatch makes the pair a single indexed
 * property, read with the get verb and written with the put verb. Strings cross as BSTRs, colors
 * as 32-bit OLE_COLOR values, loose arguments as VARIANTs, and extensions and bars as bare
 * IUnknown pointers that callers cast. The runtime wires the events at the end through the
 * outgoing interface named in the class attributes.
 */
namespace ChartfxLib {
    
    /// <summary>
    /// ComImport together with the Guid below tells the runtime to create the object by that class
    /// id rather than run a managed constructor. ComSourceInterfaces lists the outgoing event
    /// interface in a string where each entry ends in a null character and a second null closes the
    /// list. ClassInterfaceType.None means no class interface is exposed, so calls reach the
    /// control only through the interfaces this class implements, such as IChartFX.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(38)))]
    [System.Runtime.InteropServices.GuidAttribute("608E8B11-3690-11D1-8FD4-00AA00BD091C")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ChartfxLib._ChartFXEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ChartFXClass : IChartFX, ChartFX, _ChartFXEvents_Event {
        
        /// <summary>
        /// Negative DispIds fall in the range COM reserves for standard members, so a late-bound
        /// caller can reach Refresh by this fixed id as well as by name; the call takes and returns
        /// nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-550)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Also bound to a reserved negative DispId. Being void, it returns nothing; a failing
        /// HRESULT from the control reaches the caller as a COMException rather than as a return
        /// code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// Reads one cell by series and point. nSerie is a 16-bit short, so series indexes stop at
        /// 32767, while nPoint is a full int. Program reads back all six cells it wrote, such as 22
        /// at series 1, point 2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_ValueEx([System.Runtime.InteropServices.InAttribute()] short nSerie, [System.Runtime.InteropServices.InAttribute()] int nPoint);
        
        /// <summary>
        /// Shares DispId 201 with the getter, so the two form one indexed property. Program writes
        /// it only between OpenDataEx and CloseData and stores 10 * (serie + 1) + point, so cell
        /// (0, 2) gets 12.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ValueEx([System.Runtime.InteropServices.InAttribute()] short nSerie, [System.Runtime.InteropServices.InAttribute()] int nPoint, [System.Runtime.InteropServices.InAttribute()] double val);
        
        /// <summary>
        /// Has the same short-series, int-point shape as ValueEx but its own DispId, 202, so
        /// dispatch treats it as a property separate from ValueEx.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_XValueEx([System.Runtime.InteropServices.InAttribute()] short nSerie, [System.Runtime.InteropServices.InAttribute()] int nPoint);
        
        /// <summary>
        /// Put half of DispId 202; like every setter in this class, it takes its getter's
        /// parameters plus one trailing val.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_XValueEx([System.Runtime.InteropServices.InAttribute()] short nSerie, [System.Runtime.InteropServices.InAttribute()] int nPoint, [System.Runtime.InteropServices.InAttribute()] double val);
        
        /// <summary>
        /// A third series-and-point property, DispId 203. If an int variable holds the point,
        /// swapping the two indexes fails to compile, because int does not convert implicitly to
        /// the short nSerie.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_IniValueEx([System.Runtime.InteropServices.InAttribute()] short nSerie, [System.Runtime.InteropServices.InAttribute()] int nPoint);
        
        /// <summary>
        /// Put half of DispId 203. This declaration places no range on the double val, so it
        /// rejects nothing by itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_IniValueEx([System.Runtime.InteropServices.InAttribute()] short nSerie, [System.Runtime.InteropServices.InAttribute()] int nPoint, [System.Runtime.InteropServices.InAttribute()] double val);
        
        /// <summary>
        /// Takes a short and returns a short, under DispId 204. Nothing here bounds the index; if
        /// the control fails the call for a bad index, the failure surfaces as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short get_Pattern([System.Runtime.InteropServices.InAttribute()] short index);
        
        /// <summary>
        /// Put half of DispId 204. Both the index and val are 16-bit, so an int value needs an
        /// explicit cast before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Pattern([System.Runtime.InteropServices.InAttribute()] short index, [System.Runtime.InteropServices.InAttribute()] short val);
        
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and then frees it. Program
        /// reads CHART_TOPTIT back right after setting it to Sales.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Title([System.Runtime.InteropServices.InAttribute()] CfxTitle index);
        
        /// <summary>
        /// val is marshaled as a BSTR. A null string crosses as a null BSTR rather than an empty
        /// one, and the two are distinct values on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Title([System.Runtime.InteropServices.InAttribute()] CfxTitle index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string val);
        
        /// <summary>
        /// Takes an int index, where SerLeg takes a short one. Program sets index 0 to Jan and
        /// reads it back with this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Legend([System.Runtime.InteropServices.InAttribute()] int index);
        
        /// <summary>
        /// Put half of DispId 206. A short variable also works as the index, because short widens
        /// to int implicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Legend([System.Runtime.InteropServices.InAttribute()] int index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string val);
        
        /// <summary>
        /// An int-indexed string property under DispId 207. Its BSTR result is converted to a
        /// managed string, as with Legend.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_KeyLeg([System.Runtime.InteropServices.InAttribute()] int index);
        
        /// <summary>
        /// Put half of DispId 207. val crosses as a BSTR, which holds UTF-16 text, so no conversion
        /// to an ANSI code page takes place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_KeyLeg([System.Runtime.InteropServices.InAttribute()] int index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string val);
        
        /// <summary>
        /// Another int-indexed string property, DispId 208, with the same BSTR return handling as
        /// Legend and KeyLeg.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_YLeg([System.Runtime.InteropServices.InAttribute()] int index);
        
        /// <summary>
        /// Put half of DispId 208. The index is an int, so an int loop variable needs no cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_YLeg([System.Runtime.InteropServices.InAttribute()] int index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string val);
        
        /// <summary>
        /// Both the CfxFont index and the CfxFontAttr result are enums, which cross as their
        /// integer values, so a bit combination the enum does not name still comes back intact.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern CfxFontAttr get_Fonts([System.Runtime.InteropServices.InAttribute()] CfxFont index);
        
        /// <summary>
        /// Put half of DispId 209. OR-ed CfxFontAttr values go in as one argument, because only the
        /// combined integer reaches the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Fonts([System.Runtime.InteropServices.InAttribute()] CfxFont index, [System.Runtime.InteropServices.InAttribute()] CfxFontAttr val);
        
        /// <summary>
        /// Takes the same CfxFont index as Fonts but has its own DispId, 210, and returns a plain
        /// 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_HFont([System.Runtime.InteropServices.InAttribute()] CfxFont index);
        
        /// <summary>
        /// Put half of DispId 210; it takes the same CfxFont index and a 32-bit int val.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_HFont([System.Runtime.InteropServices.InAttribute()] CfxFont index, [System.Runtime.InteropServices.InAttribute()] int val);
        
        /// <summary>
        /// ComAliasName records the type library alias OLE_COLOR on the uint. In that layout red is
        /// the low byte, so pure red is 0x000000FF and pure blue is 0x00FF0000.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        public virtual extern uint get_RGBFont([System.Runtime.InteropServices.InAttribute()] CfxFont index);
        
        /// <summary>
        /// Put half of DispId 211. A System.Drawing.Color must first be packed into this
        /// red-in-the-low-byte form, for example with ColorTranslator.ToOle; passing its ToArgb
        /// value swaps red and blue.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_RGBFont([System.Runtime.InteropServices.InAttribute()] CfxFont index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint val);
        
        /// <summary>
        /// The CfxItem-indexed properties use DispIds 212 to 215. This one reads a 16-bit value for
        /// the item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short get_ItemWidth([System.Runtime.InteropServices.InAttribute()] CfxItem index);
        
        /// <summary>
        /// Put half of DispId 212. The short val cannot go above 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ItemWidth([System.Runtime.InteropServices.InAttribute()] CfxItem index, [System.Runtime.InteropServices.InAttribute()] short val);
        
        /// <summary>
        /// An OLE_COLOR getter for a CfxItem under DispId 213, using the same red-in-the-low-byte
        /// layout as RGBFont.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        public virtual extern uint get_ItemColor([System.Runtime.InteropServices.InAttribute()] CfxItem index);
        
        /// <summary>
        /// Put half of DispId 213. Declaring the color as uint keeps a value with the high bit set
        /// from turning negative, as it would in an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ItemColor([System.Runtime.InteropServices.InAttribute()] CfxItem index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint val);
        
        /// <summary>
        /// Returns the CfxItem value as a plain int under DispId 214, with no enum to name its
        /// values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_ItemStyle([System.Runtime.InteropServices.InAttribute()] CfxItem index);
        
        /// <summary>
        /// Put half of DispId 214; it takes the CfxItem index and an int val.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ItemStyle([System.Runtime.InteropServices.InAttribute()] CfxItem index, [System.Runtime.InteropServices.InAttribute()] int val);
        
        /// <summary>
        /// An OLE_COLOR for a CfxItem under DispId 215, in the same layout as ItemColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        public virtual extern uint get_ItemBkColor([System.Runtime.InteropServices.InAttribute()] CfxItem index);
        
        /// <summary>
        /// Put half of DispId 215. Its index and value types match set_ItemColor exactly, so the
        /// compiler cannot tell a call meant for one from a call meant for the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ItemBkColor([System.Runtime.InteropServices.InAttribute()] CfxItem index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint val);
        
        /// <summary>
        /// Takes a short index and returns a short, under DispId 216. The declaration does not
        /// limit which indexes or values are accepted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short get_SeparateSlice([System.Runtime.InteropServices.InAttribute()] short index);
        
        /// <summary>
        /// Put half of DispId 216; both arguments are 16-bit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_SeparateSlice([System.Runtime.InteropServices.InAttribute()] short index, [System.Runtime.InteropServices.InAttribute()] short val);
        
        /// <summary>
        /// Takes a short index and returns a CfxDataType enum under DispId 217. The enum comes back
        /// as its integer, whether or not the enum names it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern CfxDataType get_DataType([System.Runtime.InteropServices.InAttribute()] short index);
        
        /// <summary>
        /// Put half of DispId 217; it writes one CfxDataType for each short index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_DataType([System.Runtime.InteropServices.InAttribute()] short index, [System.Runtime.InteropServices.InAttribute()] CfxDataType val);
        
        /// <summary>
        /// A short-indexed OLE_COLOR under DispId 218, where ItemColor takes a CfxItem index
        /// instead. Both use the red-in-the-low-byte layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        public virtual extern uint get_Color([System.Runtime.InteropServices.InAttribute()] short index);
        
        /// <summary>
        /// Put half of DispId 218; it takes a short index and an OLE_COLOR uint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Color([System.Runtime.InteropServices.InAttribute()] short index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint val);
        
        /// <summary>
        /// A short-indexed OLE_COLOR under DispId 219, with the same types as Color.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        public virtual extern uint get_BkColor([System.Runtime.InteropServices.InAttribute()] short index);
        
        /// <summary>
        /// Put half of DispId 219, with the same argument types as set_Color.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_BkColor([System.Runtime.InteropServices.InAttribute()] short index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint val);
        
        /// <summary>
        /// A short-indexed string property, DispId 220. Program sets North at 0 and South at 1 and
        /// prints both back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_SerLeg([System.Runtime.InteropServices.InAttribute()] short index);
        
        /// <summary>
        /// Put half of DispId 220. Literal indexes such as Program's 0 and 1 convert to short
        /// implicitly, but an int variable needs an explicit cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_SerLeg([System.Runtime.InteropServices.InAttribute()] short index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string val);
        
        /// <summary>
        /// A short-indexed string property under DispId 221, with the same BSTR return handling as
        /// SerLeg.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_KeySer([System.Runtime.InteropServices.InAttribute()] short index);
        
        /// <summary>
        /// Put half of DispId 221; it pairs a short index with a BSTR val.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_KeySer([System.Runtime.InteropServices.InAttribute()] short index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string val);
        
        /// <summary>
        /// Program passes COD_VALUES with 2 and 3, the bounds of its series and point loops, and
        /// ignores the int result. It then passes the same code to CloseData after the writes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(300)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int OpenDataEx([System.Runtime.InteropServices.InAttribute()] CfxCod nType, [System.Runtime.InteropServices.InAttribute()] int n1, [System.Runtime.InteropServices.InAttribute()] int n2);
        
        /// <summary>
        /// Program calls it with the same COD_VALUES code after all six writes and prints the
        /// result. The bool crosses as a VARIANT_BOOL, -1 for true and 0 for false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CloseData([System.Runtime.InteropServices.InAttribute()] CfxCod nType);
        
        /// <summary>
        /// Takes a CfxClick value and an int lExtra and returns an int, under DispId 302.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DblClk([System.Runtime.InteropServices.InAttribute()] CfxClick nType, [System.Runtime.InteropServices.InAttribute()] int lExtra);
        
        /// <summary>
        /// Has the same parameter and return types as DblClk under DispId 303, so a call sent to
        /// the wrong one of the two still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int RigClk([System.Runtime.InteropServices.InAttribute()] CfxClick nType, [System.Runtime.InteropServices.InAttribute()] int lExtra);
        
        /// <summary>
        /// Takes a CfxDialog value and an int lExtra, like DblClk, and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(304)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ShowDialog([System.Runtime.InteropServices.InAttribute()] CfxDialog nDialog, [System.Runtime.InteropServices.InAttribute()] int lExtra);
        
        /// <summary>
        /// Takes a CfxLegend enum value rather than a numeric index, and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(305)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ClearLegend([System.Runtime.InteropServices.InAttribute()] CfxLegend index);
        
        /// <summary>
        /// nFrom and nTo are both 16-bit shorts, so an int range must be cast before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(306)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int PrintIt([System.Runtime.InteropServices.InAttribute()] short nFrom, [System.Runtime.InteropServices.InAttribute()] short nTo);
        
        /// <summary>
        /// The parameters are named wParam and lParam but typed CfxScroll and int, so the first
        /// accepts only the enum or a value explicitly cast to it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(307)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Scroll([System.Runtime.InteropServices.InAttribute()] CfxScroll wParam, [System.Runtime.InteropServices.InAttribute()] int lParam);
        
        /// <summary>
        /// Takes seven by-value arguments: an int hDC, four int edges in left, top, right, bottom
        /// order, a CfxChartPaint action and an int lps.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(308)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Paint([System.Runtime.InteropServices.InAttribute()] int hDC, [System.Runtime.InteropServices.InAttribute()] int nLeft, [System.Runtime.InteropServices.InAttribute()] int nTop, [System.Runtime.InteropServices.InAttribute()] int nRight, [System.Runtime.InteropServices.InAttribute()] int nBottom, [System.Runtime.InteropServices.InAttribute()] CfxChartPaint wAction, [System.Runtime.InteropServices.InAttribute()] int lps);
        
        /// <summary>
        /// MarshalAs Struct makes the object cross as a VARIANT both ways: a boxed int goes out as
        /// VT_I4, and a returned VT_BSTR comes back as a string. vData is Optional, so C# lets a
        /// caller leave it out and passes Type.Missing in its place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(309)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object PaintInfo([System.Runtime.InteropServices.InAttribute()] CfxPaintInfo index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object vData);
        
        /// <summary>
        /// Hidden from type browsers but still callable. vResult is a by-ref VARIANT, so the caller
        /// passes an object variable and reads what the control wrote into it after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(310)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PaintInfo2([System.Runtime.InteropServices.InAttribute()] CfxPaintInfo nIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vResult);
        
        /// <summary>
        /// Takes a CfxExport value and an optional VARIANT vData. An omitted vData arrives as a
        /// missing VARIANT, which is not the same value as a null reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(311)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Export([System.Runtime.InteropServices.InAttribute()] CfxExport nType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object vData);
        
        /// <summary>
        /// Uses the same CfxExport enum as Export for its first argument, and the same optional
        /// VARIANT vData.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(312)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Import([System.Runtime.InteropServices.InAttribute()] CfxExport nType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object vData);
        
        /// <summary>
        /// The single sResource string crosses as a BSTR, and the call returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(313)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Language([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sResource);
        
        /// <summary>
        /// A hidden member that takes three 32-bit ints, wMsg, wParam and lParam, and returns an
        /// int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(314)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SendMsg([System.Runtime.InteropServices.InAttribute()] int wMsg, [System.Runtime.InteropServices.InAttribute()] int wParam, [System.Runtime.InteropServices.InAttribute()] int lParam);
        
        /// <summary>
        /// vExt crosses as a VARIANT, so it can carry a string, a number or an object reference;
        /// this declaration does not say which of these the control accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(315)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddExtension([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vExt);
        
        /// <summary>
        /// Returns a bare IUnknown wrapped as an object. A cast such as Program's to ICfxAxisEnum,
        /// ICfxLegendBox or ICfxPrinter performs QueryInterface and throws InvalidCastException if
        /// the object lacks that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(316)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object GetExtension([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sExtension);
        
        /// <summary>
        /// Takes a BSTR name of the same kind GetExtension looks up, such as Program's Axis or
        /// Printer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(317)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveExtension([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sExtension);
        
        /// <summary>
        /// Returns a stdole.IPictureDisp, marshaled as an interface pointer; nFormat is a plain
        /// short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(318)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")]
        public virtual extern stdole.IPictureDisp GetPicture(short nFormat);
        
        /// <summary>
        /// Takes two VARIANT arguments, the second Optional. A C# call that passes only
        /// vDataProvider compiles, and the second argument arrives missing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(319)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetExternalData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vDataProvider, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object vPar);
        
        /// <summary>
        /// Takes nothing and returns nothing, under DispId 320.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(320)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RecalcScale();
        
        /// <summary>
        /// Takes a single double, STEP, passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(321)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetContourLabels(double STEP);
        
        /// <summary>
        /// nID is a short and pObj crosses as a raw IUnknown. GetBar and RemoveBar take the same
        /// short nID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(322)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddBar([System.Runtime.InteropServices.InAttribute()] short nID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pObj);
        
        /// <summary>
        /// Returns the IUnknown for a short nID as an object, which the caller casts the same way
        /// as GetExtension's result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(323)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object GetBar([System.Runtime.InteropServices.InAttribute()] short nID);
        
        /// <summary>
        /// Takes only the short nID that AddBar and GetBar use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(324)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveBar([System.Runtime.InteropServices.InAttribute()] short nID);
        
        /// <summary>
        /// Takes a CfxDataMask value, which crosses by value as its integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(325)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearData([System.Runtime.InteropServices.InAttribute()] CfxDataMask newVal);
        
        /// <summary>
        /// The four bounds come interleaved as xMin, yMin, xMax, yMax, not with both X bounds
        /// first, so the arguments must follow this order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(326)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ZoomIn([System.Runtime.InteropServices.InAttribute()] double xMin, [System.Runtime.InteropServices.InAttribute()] double yMin, [System.Runtime.InteropServices.InAttribute()] double xMax, [System.Runtime.InteropServices.InAttribute()] double yMax);
        
        /// <summary>
        /// Hidden. pChart is an out int: the caller passes out int x and receives the value the
        /// control writes, and sends no input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(327)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void _GetCChartFXPointer(out int pChart);
        
        /// <summary>
        /// Returns a CfxHitTest and fills NSeries, a short, and nPoint, an int, through out
        /// parameters. The same enum supplies HIT_POINT, which Program passes when it fires GetTip
        /// for series 1, point 2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(328)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern CfxHitTest HitTest([System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y, out short NSeries, out int nPoint);
        
        /// <summary>
        /// sText crosses as a BSTR, and x and y as ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(329)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowBalloon([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, [System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y);
        
        /// <summary>
        /// Hidden. It takes a 32-bit hwndParent, a short nID, four int values x, y, cx, cy and an
        /// int dwStyle, all by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(330)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateWnd([System.Runtime.InteropServices.InAttribute()] int hwndParent, [System.Runtime.InteropServices.InAttribute()] short nID, [System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y, [System.Runtime.InteropServices.InAttribute()] int cx, [System.Runtime.InteropServices.InAttribute()] int cy, [System.Runtime.InteropServices.InAttribute()] int dwStyle);
        
        /// <summary>
        /// Hidden. Both the argument and the result are raw IUnknown pointers handled as object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(331)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object SetEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pObj);
        
        /// <summary>
        /// Hidden. pszHelpDir crosses as a BSTR and nTopic as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(332)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowHelpTopic([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszHelpDir, [System.Runtime.InteropServices.InAttribute()] int nTopic);
        
        /// <summary>
        /// Starts a run of indexed properties, DispIds 421 to 435, that are hidden from browsers
        /// but still callable. This getter maps a short index to a CfxType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(421)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern CfxType get_MultiType([System.Runtime.InteropServices.InAttribute()] short index);
        
        /// <summary>
        /// Put half of DispId 421; it takes a short index and a CfxType value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(421)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_MultiType([System.Runtime.InteropServices.InAttribute()] short index, [System.Runtime.InteropServices.InAttribute()] CfxType val);
        
        /// <summary>
        /// A hidden short-to-short property, DispId 422.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(422)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short get_MultiShape([System.Runtime.InteropServices.InAttribute()] short index);
        
        /// <summary>
        /// Put half of DispId 422; both arguments are shorts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(422)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_MultiShape([System.Runtime.InteropServices.InAttribute()] short index, [System.Runtime.InteropServices.InAttribute()] short val);
        
        /// <summary>
        /// A hidden property that returns a plain int for a short index, DispId 423.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(423)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_MultiLineStyle([System.Runtime.InteropServices.InAttribute()] short index);
        
        /// <summary>
        /// Put half of DispId 423; it takes a short index and an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(423)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_MultiLineStyle([System.Runtime.InteropServices.InAttribute()] short index, [System.Runtime.InteropServices.InAttribute()] int val);
        
        /// <summary>
        /// A hidden property that maps a short index to a CfxAxisIndex, the enum Program uses to
        /// pick AXIS_X and AXIS_Y.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(424)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern CfxAxisIndex get_MultiYAxis([System.Runtime.InteropServices.InAttribute()] short index);
        
        /// <summary>
        /// Put half of DispId 424; val is a CfxAxisIndex such as AXIS_Y.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(424)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_MultiYAxis([System.Runtime.InteropServices.InAttribute()] short index, [System.Runtime.InteropServices.InAttribute()] CfxAxisIndex val);
        
        /// <summary>
        /// A hidden int property with a short index, under DispId 425.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(425)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_TBItemStyle([System.Runtime.InteropServices.InAttribute()] short index);
        
        /// <summary>
        /// Put half of DispId 425; it takes a short index and an int val.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(425)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_TBItemStyle([System.Runtime.InteropServices.InAttribute()] short index, [System.Runtime.InteropServices.InAttribute()] int val);
        
        /// <summary>
        /// A hidden short property with a short index, under DispId 426.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(426)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short get_EnableTBItem([System.Runtime.InteropServices.InAttribute()] short index);
        
        /// <summary>
        /// Put half of DispId 426. val is a short, not a bool, so a C# bool must be converted
        /// before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(426)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_EnableTBItem([System.Runtime.InteropServices.InAttribute()] short index, [System.Runtime.InteropServices.InAttribute()] short val);
        
        /// <summary>
        /// A hidden property that takes a CfxTool index and returns a CfxToolStyle, DispId 427.
        /// ToolSize and ToolPos take the same index type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(427)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern CfxToolStyle get_ToolStyle([System.Runtime.InteropServices.InAttribute()] CfxTool index);
        
        /// <summary>
        /// Put half of DispId 427; it takes a CfxTool index and a CfxToolStyle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(427)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ToolStyle([System.Runtime.InteropServices.InAttribute()] CfxTool index, [System.Runtime.InteropServices.InAttribute()] CfxToolStyle val);
        
        /// <summary>
        /// A hidden int property with a CfxTool index, under DispId 428.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(428)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_ToolSize([System.Runtime.InteropServices.InAttribute()] CfxTool index);
        
        /// <summary>
        /// Put half of DispId 428; it takes a CfxTool index and an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(428)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ToolSize([System.Runtime.InteropServices.InAttribute()] CfxTool index, [System.Runtime.InteropServices.InAttribute()] int val);
        
        /// <summary>
        /// A hidden property that returns a CfxToolPos for a CfxTool index, DispId 429.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(429)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern CfxToolPos get_ToolPos([System.Runtime.InteropServices.InAttribute()] CfxTool index);
        
        /// <summary>
        /// Put half of DispId 429; it takes a CfxTool index and a CfxToolPos.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(429)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ToolPos([System.Runtime.InteropServices.InAttribute()] CfxTool index, [System.Runtime.InteropServices.InAttribute()] CfxToolPos val);
        
        /// <summary>
        /// A hidden double property with a short index, DispId 430.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(430)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_Const([System.Runtime.InteropServices.InAttribute()] short index);
        
        /// <summary>
        /// Put half of DispId 430; it writes a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(430)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Const([System.Runtime.InteropServices.InAttribute()] short index, [System.Runtime.InteropServices.InAttribute()] double val);
        
        /// <summary>
        /// A hidden string property with a short index. The marshaler converts its BSTR result to a
        /// string and frees it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(431)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_FixLeg([System.Runtime.InteropServices.InAttribute()] short index);
        
        /// <summary>
        /// Put half of DispId 431; val crosses as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(431)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_FixLeg([System.Runtime.InteropServices.InAttribute()] short index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string val);
        
        /// <summary>
        /// Hidden. It maps a short nIndex to a CfxToolID under DispId 432.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(432)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern CfxToolID get_TBItemID([System.Runtime.InteropServices.InAttribute()] short nIndex);
        
        /// <summary>
        /// Put half of DispId 432; it takes a short nIndex and a CfxToolID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(432)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_TBItemID([System.Runtime.InteropServices.InAttribute()] short nIndex, [System.Runtime.InteropServices.InAttribute()] CfxToolID val);
        
        /// <summary>
        /// A hidden property that maps a short index to a CfxPointType, DispId 433.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(433)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern CfxPointType get_MultiPoint([System.Runtime.InteropServices.InAttribute()] short index);
        
        /// <summary>
        /// Put half of DispId 433; it takes a short index and a CfxPointType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(433)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_MultiPoint([System.Runtime.InteropServices.InAttribute()] short index, [System.Runtime.InteropServices.InAttribute()] CfxPointType val);
        
        /// <summary>
        /// A hidden double property with a CfxAdm enum index, DispId 434.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(434)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_Adm([System.Runtime.InteropServices.InAttribute()] CfxAdm index);
        
        /// <summary>
        /// Put half of DispId 434; it takes a CfxAdm index and a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(434)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Adm([System.Runtime.InteropServices.InAttribute()] CfxAdm index, [System.Runtime.InteropServices.InAttribute()] double val);
        
        /// <summary>
        /// A hidden property that returns a short for a CfxDecimal index, DispId 435, the last in
        /// the hidden run.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(435)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short get_DecimalsNum([System.Runtime.InteropServices.InAttribute()] CfxDecimal index);
        
        /// <summary>
        /// Put half of DispId 435; it takes a CfxDecimal index and a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(435)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_DecimalsNum([System.Runtime.InteropServices.InAttribute()] CfxDecimal index, [System.Runtime.InteropServices.InAttribute()] short val);
        
        /// <summary>
        /// Not hidden, unlike the run before it. It returns a stdole.IPictureDisp for a short
        /// index, marshaled as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(436)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")]
        public virtual extern stdole.IPictureDisp get_BarBitmap([System.Runtime.InteropServices.InAttribute()] short index);
        
        /// <summary>
        /// Put half of DispId 436. val is passed as an IPictureDisp interface pointer, so passing
        /// null sends a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(436)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_BarBitmap([System.Runtime.InteropServices.InAttribute()] short index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")] stdole.IPictureDisp val);
        
        /// <summary>
        /// Takes a single int index, where ValueEx takes a series and a point, and has its own
        /// DispId, 437.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(437)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_Value([System.Runtime.InteropServices.InAttribute()] int index);
        
        /// <summary>
        /// Put half of DispId 437; it takes an int index and a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(437)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Value([System.Runtime.InteropServices.InAttribute()] int index, [System.Runtime.InteropServices.InAttribute()] double val);
        
        /// <summary>
        /// The single-int-index form next to XValueEx, DispId 438; the name is spelled with a
        /// lower-case v.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(438)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_Xvalue([System.Runtime.InteropServices.InAttribute()] int index);
        
        /// <summary>
        /// Put half of DispId 438; it takes an int index and a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(438)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Xvalue([System.Runtime.InteropServices.InAttribute()] int index, [System.Runtime.InteropServices.InAttribute()] double val);
        
        /// <summary>
        /// The single-int-index form next to IniValueEx, DispId 439.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(439)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_IniValue([System.Runtime.InteropServices.InAttribute()] int index);
        
        /// <summary>
        /// Put half of DispId 439; it takes an int index and a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(439)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_IniValue([System.Runtime.InteropServices.InAttribute()] int index, [System.Runtime.InteropServices.InAttribute()] double val);
        
        /// <summary>
        /// Hidden. It takes a short index, the doubles dMin and dMax, and an OLE_COLOR rgb, and
        /// returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(440)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetStripe([System.Runtime.InteropServices.InAttribute()] short index, [System.Runtime.InteropServices.InAttribute()] double dMin, [System.Runtime.InteropServices.InAttribute()] double dMax, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint rgb);
        
        /// <summary>
        /// Two doubles go in, and the control writes the results into two out ints, so the caller
        /// needs no starting values. nYAxis is a CfxAxisIndex such as AXIS_Y.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(333)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ValueToPixel([System.Runtime.InteropServices.InAttribute()] double Xvalue, [System.Runtime.InteropServices.InAttribute()] double Yvalue, out int x, out int y, CfxAxisIndex nYAxis);
        
        /// <summary>
        /// The reverse shape of ValueToPixel: two ints go in and two doubles come out, with the
        /// same trailing CfxAxisIndex.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(334)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PixelToValue([System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y, out double Xvalue, out double Yvalue, CfxAxisIndex nYAxis);
        
        /// <summary>
        /// Takes one bool, which crosses as a VARIANT_BOOL like CloseData's result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(335)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CompactSeriesAttributes(bool bGallery);
        
        /// <summary>
        /// Takes nothing and returns nothing, under DispId 336.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(336)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateSizeNow();
        
        /// <summary>
        /// From here on, each event's add and remove bodies are supplied by the runtime, which
        /// attaches and detaches delegates through the outgoing interface named in
        /// ComSourceInterfaces.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ChartFXEvents_LButtonDblClkEventHandler LButtonDblClk;
        
        /// <summary>
        /// Typed by its own delegate. A handler built for RButtonUp or RButtonDblClk cannot be
        /// attached here without conversion, even if the signatures match.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ChartFXEvents_RButtonDownEventHandler RButtonDown;
        
        /// <summary>
        /// Runtime-managed event with its own delegate type,
        /// _ChartFXEvents_ChangeValueEventHandler.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ChartFXEvents_ChangeValueEventHandler ChangeValue;
        
        /// <summary>
        /// Runtime-managed event typed by _ChartFXEvents_ChangeStringEventHandler; Program does not
        /// subscribe to it.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ChartFXEvents_ChangeStringEventHandler ChangeString;
        
        /// <summary>
        /// Runtime-managed event typed by the ChangeColor delegate.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ChartFXEvents_ChangeColorEventHandler ChangeColor;
        
        /// <summary>
        /// Runtime-managed event typed by the Destroy delegate; adding and removing it follow the
        /// same path as every event here.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ChartFXEvents_DestroyEventHandler Destroy;
        
        /// <summary>
        /// Runtime-managed event typed by the ReadFile delegate.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ChartFXEvents_ReadFileEventHandler ReadFile;
        
        /// <summary>
        /// Runtime-managed event typed by the ChangePalette delegate.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ChartFXEvents_ChangePaletteEventHandler ChangePalette;
        
        /// <summary>
        /// Runtime-managed event typed by the ChangeFont delegate.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ChartFXEvents_ChangeFontEventHandler ChangeFont;
        
        /// <summary>
        /// Runtime-managed event typed by the ReadTemplate delegate.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ChartFXEvents_ReadTemplateEventHandler ReadTemplate;
        
        /// <summary>
        /// Runtime-managed event typed by the ChangePattPal delegate, a type distinct from the
        /// ChangePattern delegate that follows.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ChartFXEvents_ChangePattPalEventHandler ChangePattPal;
        
        /// <summary>
        /// Runtime-managed event typed by the ChangePattern delegate.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ChartFXEvents_ChangePatternEventHandler ChangePattern;
        
        /// <summary>
        /// Runtime-managed event typed by the Menu delegate.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ChartFXEvents_MenuEventHandler Menu;
        
        /// <summary>
        /// Runtime-managed event typed by the ChangeType delegate.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ChartFXEvents_ChangeTypeEventHandler ChangeType;
        
        /// <summary>
        /// Runtime-managed event typed by the UserScroll delegate.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ChartFXEvents_UserScrollEventHandler UserScroll;
        
        /// <summary>
        /// Runtime-managed event typed by the GetLegend delegate.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ChartFXEvents_GetLegendEventHandler GetLegend;
        
        /// <summary>
        /// Runtime-managed event typed by the InternalCommand delegate.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ChartFXEvents_InternalCommandEventHandler InternalCommand;
        
        /// <summary>
        /// Runtime-managed event typed by the ShowToolBar delegate.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ChartFXEvents_ShowToolBarEventHandler ShowToolBar;
        
        /// <summary>
        /// Runtime-managed event typed by the PrePaint delegate, a type separate from PostPaint's.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ChartFXEvents_PrePaintEventHandler PrePaint;
        
        /// <summary>
        /// Runtime-managed event typed by the PostPaint delegate.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ChartFXEvents_PostPaintEventHandler PostPaint;
        
        /// <summary>
        /// Runtime-managed event typed by the PaintMarker delegate, a type distinct from
        /// PrePaintMarker's.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ChartFXEvents_PaintMarkerEventHandler PaintMarker;
        
        /// <summary>
        /// Program attaches onClick to this event through its _ChartFXEvents_Event view. The
        /// handler's write to ref nRes is the value Program's first Fire call prints, and the -=
        /// later detaches it.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ChartFXEvents_LButtonDownEventHandler LButtonDown;
        
        /// <summary>
        /// Runtime-managed event typed by the LButtonUp delegate, which is not interchangeable with
        /// LButtonDown's.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ChartFXEvents_LButtonUpEventHandler LButtonUp;
        
        /// <summary>
        /// Runtime-managed event typed by the RButtonUp delegate.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ChartFXEvents_RButtonUpEventHandler RButtonUp;
        
        /// <summary>
        /// Runtime-managed event typed by the MouseMoving delegate.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ChartFXEvents_MouseMovingEventHandler MouseMoving;
        
        /// <summary>
        /// Runtime-managed event typed by the RButtonDblClk delegate.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ChartFXEvents_RButtonDblClkEventHandler RButtonDblClk;
        
        /// <summary>
        /// Runtime-managed event typed by the UserCommand delegate.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ChartFXEvents_UserCommandEventHandler UserCommand;
        
        /// <summary>
        /// Runtime-managed event typed by the GetPointLabel delegate.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ChartFXEvents_GetPointLabelEventHandler GetPointLabel;
        
        /// <summary>
        /// Runtime-managed event typed by the GetAxisLabel delegate.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ChartFXEvents_GetAxisLabelEventHandler GetAxisLabel;
        
        /// <summary>
        /// Runtime-managed event typed by the PrePaintMarker delegate.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ChartFXEvents_PrePaintMarkerEventHandler PrePaintMarker;
        
        /// <summary>
        /// Program's onTip receives nHit, nSerie, nPoint and a ref nRes here. It is never removed
        /// with -=, so it stays attached until Program disposes the event view.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _ChartFXEvents_GetTipEventHandler GetTip;
    }
}
