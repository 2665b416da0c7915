/*
 * Declares the library's integer constants as C# enums. Some enums hold consecutive codes, and
 * others hold single bits that combine with OR without overlapping. A fixed block of command ids
 * starts at 0x7300. No enum has the Flags attribute, so ToString prints a combined mask as its
 * plain number. Where two members share a value, such as SPLINE and CURVE, Enum.GetName can return
 * either name. Several enums match each other by number: CfxDialog values equal CfxToolID ids, and
 * CfxGallery values offset into the gallery ids. Renumbering one member can therefore break a
 * match in another enum.
 */
namespace ChartfxLib
{
    /// <summary>
    /// Members take implicit values counting up from CSA_MIN = 0, so CSA_PIXXVALUE is 21; inserting
    /// or reordering a member shifts every value after it.
    /// </summary>
    public enum CfxAdm
    {
        CSA_MIN = 0,
        CSA_MIN2,
        CSA_XMIN,
        CSA_X2MIN,
        CSA_MAX,
        CSA_MAX2,
        CSA_XMAX,
        CSA_X2MAX,
        CSA_GAP,
        CSA_GAP2,
        CSA_XGAP,
        CSA_X2STEP,
        CSA_SCALE,
        CSA_SCALE2,
        CSA_XSCALE,
        CSA_X2SCALE,
        CSA_LOGBASE,
        CSA_LOGBASE2,
        CSA_LOGBASEX,
        CSA_LOGBASEX2,
        CSA_YLEGGAP,
        CSA_PIXXVALUE
    }

    /// <summary>
    /// LA_LEFT and LA_TOP are both 0, so a horizontal and a vertical member combine by OR into one
    /// value, e.g. LA_CENTER | LA_BOTTOM = 0x06 | 0x08 = 0x0E, while LA_LEFT | LA_TOP stays 0.
    /// </summary>
    public enum CfxAlign
    {
        LA_LEFT = 0x0000,
        LA_RIGHT = 0x0002,
        /// <summary>
        /// LA_CENTER contains the LA_RIGHT bit 0x02, so (value &amp; LA_RIGHT) is also nonzero for
        /// centered text; compare value &amp; 0x06 with each horizontal member instead.
        /// </summary>
        LA_CENTER = 0x0006,

        LA_TOP = 0x0000,
        LA_BOTTOM = 0x0008,
        /// <summary>
        /// LA_BASELINE includes the LA_BOTTOM bit 0x08, so the vertical part is read the same way,
        /// by comparing value &amp; 0x18 with each member.
        /// </summary>
        LA_BASELINE = 0x0018
    }

    public enum CfxAxesStyle
    {
        /// <summary>
        /// Values 0 to 3 are consecutive codes, not bits: CAS_FLATFRAME equals CAS_3DFRAME |
        /// CAS_MATH numerically, so test them with equality.
        /// </summary>
        CAS_NONE = 0x0000,              /* single axes no lines */
        CAS_3DFRAME = 0x0001,           /* 3Dframe */
        CAS_MATH = 0x0002,              /* math axes */
        CAS_FLATFRAME = 0x0003          /* flat frame */
    }

    public enum CfxAxisIndex
    {
        AXIS_Y = 0,
        AXIS_Y2 = 1,
        AXIS_X = 2,
        AXIS_X2 = 3,
        /// <summary>
        /// AXIS_NUM equals the count of the four members before it, so it can size an array indexed
        /// by them; an axis inserted before it moves it.
        /// </summary>
        AXIS_NUM = 4
    }

    /// <summary>
    /// Each member is one bit and 0x10 has no member; several combine by OR, e.g. AS_AUTOSCALE |
    /// AS_FORCEZERO = 0x3000.
    /// </summary>
    public enum CfxAxisStyle
    {
        AS_HIDETEXT = 0x00000001,
        AS_NOTIFY = 0x00000002,
        AS_2LEVELS = 0x00000004,
        AS_SINGLELINE = 0x00000008,

        AS_BREAKZERO = 0x00000020,
        AS_HIDE = 0x00000040,
        AS_NOTCLIPPED = 0x00000080,
        AS_INTERLACED = 0x00000100,
        AS_CENTERED = 0x00000200,
        AS_ROTATETEXT = 0x00000400,
        AS_LONGTICK = 0x00000800,
        AS_AUTOSCALE = 0x00001000,
        AS_FORCEZERO = 0x00002000,
        AS_SHOWENDS = 0x00004000,
        AS_NOROUNDSTEP = 0x00008000,
        AS_IGNORELABELS = 0x00010000,
        AS_VISIBLERANGE = 0x00020000,
        AS_FORCEMLINE = 0x00040000
    }
    
    /// <summary>
    /// Values 1 to 3 have no member, and the base styles end at 13, which fits in the low four
    /// bits.
    /// </summary>
    public enum CfxBorderStyle
    {
        BORDER_NONE = 0,
        BORDER_SUNKENOUTER = 4,
        BORDER_SUNKENINNER = 5,
        BORDER_RAISEDOUTER = 6,
        BORDER_RAISEDINNER = 7,
        BORDER_FLAT = 8,
        BORDER_MONO = 9,             /*POLYGON*/
        BORDER_RAISED = 10,          /*POLYGON*/
        BORDER_ETCHED = 11,          /*POLYGON*/
        BORDER_BUMP = 12,            /*POLYGON*/
        BORDER_SUNKEN = 13,          /*POLYGON*/

        /// <summary>
        /// BORDER_SOFT is 0x200, above every base style, so BORDER_RAISED | BORDER_SOFT = 10 + 512
        /// = 522, and value &amp; ~BORDER_SOFT gives back 10.
        /// </summary>
        BORDER_SOFT = 512            /* soft instead of hard corners */
    }

    public enum CfxChartPaint
    {
        CPAINT_BKGND = 0x0002,
        CPAINT_PRINT = 0x0001
    }

    /// <summary>
    /// Ten single bits from 0x0001 to 0x0200, so any subset ORs into a value below 0x0400.
    /// </summary>
    public enum CfxChartStatus
    {
        CHART_GSVALUES      = 0x0001,
        CHART_GSLEGENDS     = 0x0002,
        CHART_GSCOLORS      = 0x0004,
        CHART_GSPATTERNS    = 0x0008,
        CHART_GSPALETTE     = 0x0010,
        CHART_GSPATTPAL     = 0x0020,
        CHART_GSREADTEMP    = 0x0040,
        CHART_GSREADFILE    = 0x0080,
        CHART_GSGALLERY     = 0x0100,
        CHART_GSOPTIONS     = 0x0200
    }

    /*
     * click on data type
     */
    public enum CfxClick
    {
        /// <summary>
        /// Implicit values 0 to 4 in declaration order, so CHART_BALLOONCLK is 0 and
        /// CHART_PROPERTIESCLK is 4.
        /// </summary>
        CHART_BALLOONCLK,      /*click on data shows balloon box*/
        CHART_DIALOGCLK,       /*click on data shows dialog*/
        CHART_NONECLK,         /*click on data does nothing*/
        CHART_MENUCLK,         /*click on data shows (series) menu*/
        CHART_PROPERTIESCLK    /*click on data shows (series) properties dlg*/
    }
    


    /// <summary>
    /// Values 1 to 7 are consecutive codes inside the low three bits, while the other positive
    /// members are bits from 0x0040 up, so a code and flags share one int: COD_VALUES |
    /// COD_REALTIME | COD_ADDPOINTS = 0x0501.
    /// </summary>
    public enum CfxCod
    {
        COD_VALUES      = 0x0001,    /*values changed*/
        COD_CONSTANTS   = 0x0002,    /*constant-lines changed*/
        /// <summary>
        /// COD_COLORS is a code of its own even though 3 equals COD_VALUES | COD_CONSTANTS bitwise;
        /// the low codes are told apart by value &amp; 0x0007 compared for equality.
        /// </summary>
        COD_COLORS      = 0x0003,

        COD_STRIPES     = 0x0004,

        COD_INIVALUES   = 0x0005,    /*initial values changed*/
        COD_XVALUES     = 0x0006,    /*xvalues or append points changed*/
        COD_STATUSITEMS = 0x0007,    /*statusbar sections changed*/
        COD_SCROLLLEGEND = 0x4000,   /*notify scrollevent on legend-rect */
        COD_NOINVALIDATE = 0x2000,   /*do not invalidate after calldriver */
        COD_SMOOTH         = 0x1000, /*smooth entered values points */
        COD_REMOVE       = 0x0800,   /*remove points on start */
        COD_ADDPOINTS    = 0x0400,   /*insert points on start */
        /// <summary>
        /// COD_REALTIMESCROLL is 0x0300, the COD_REALTIME bit 0x0100 plus 0x0200, a bit no other
        /// member uses.
        /// </summary>
        COD_REALTIMESCROLL = 0x0300,
        COD_REALTIME       = 0x0100, /*must come with add-point */
        COD_RESETMINMAX    = 0x0080, /*busy full range min and max */
        COD_INSERTPOINTS   = 0x0040, /*insert points on start */
        /// <summary>
        /// COD_UNKNOWN is -1 with every bit set, so a test such as (value &amp; COD_REMOVE) != 0 is
        /// true for it; compare against it by equality before testing flags.
        /// </summary>
        COD_UNKNOWN        = -1,     /*arbitray driver codes */
        COD_UNCHANGE       = 0
    }

    
    
    public enum CfxColors
    {
        /// <summary>
        /// These sit at bits 24, 30 and 31, above the low 24 bits, so each ORs onto a value held in
        /// those bits without overlapping it.
        /// </summary>
        CHART_PALETTECOLOR  = 0x01000000,      /* used for single colored areas, this color has a special purpose */
        /// <summary>
        /// 0x80000000 exceeds int.MaxValue, so the unchecked cast stores it as int.MinValue
        /// (-2147483648); any value carrying this flag is negative.
        /// </summary>
        CHART_SYSCOLOR      = unchecked((int)0x80000000),
        CHART_TRANSPARENT   = 0x40000000
    };

    public enum CfxConstType
    {
        CC_HIDETEXT = 0x0001,
        CC_HIDE = 0x0002,
        CC_RIGHTALIGNED = 0x0004,
        CC_BACKONLY = 0x0008,
        CC_COLORTEXT = 0x0010
    }

    /// <summary>
    /// Single bits with groups built by OR: CST_FILE is 0x3, CST_COPY is 0xC, and CST_FILEEDIT adds
    /// CST_PRINT for 0x1F.
    /// </summary>
    public enum CfxCustomTool
    {
        CST_IMPORT = 0x0001,
        CST_EXPORT = 0x0002,
        CST_FILE = CST_IMPORT | CST_EXPORT,

        CST_COPYBITMAP = 0x0004,
        CST_COPYDATA = 0x0008,
        CST_COPY = CST_COPYBITMAP | CST_COPYDATA,
        CST_PRINT = 0x0010,

        CST_FILEEDIT = CST_FILE | CST_COPY | CST_PRINT,
        CST_SPACE1 = 0x0020,

        CST_GALLERY   = 0x0040,
        CST_SPACECOMBO = 0x0080,
        CST_COLOR = 0x0100,
        CST_SPACE2 = 0x0200,

        CST_3D = 0x0400,
        CST_ROTATE = 0x0800,
        CST_CLUSTER = 0x1000,
        CST_ZOOM = 0x2000,

        /// <summary>
        /// CST_VIEW is 0x400 + 0x800 + 0x1000 + 0x2000 = 0x3C00.
        /// </summary>
        CST_VIEW = CST_3D | CST_ROTATE | CST_CLUSTER | CST_ZOOM,
        CST_SPACE3 = 0x4000,

        CST_LEGEND = 0x8000,
        CST_SERLEGEND = 0x10000,
        CST_VGRID = 0x00020000,
        CST_HGRID = 0x00040000,
        /// <summary>
        /// CST_LEGGRID 0x78000 equals CST_LEGEND | CST_SERLEGEND | CST_VGRID | CST_HGRID (0x8000 +
        /// 0x10000 + 0x20000 + 0x40000) but is written as a literal, so it does not follow a change
        /// to those members.
        /// </summary>
        CST_LEGGRID = 0x00078000,
        CST_SPACE4 = 0x00080000,

        CST_TITLES = 0x00100000,
        CST_FONTS = 0x00200000,
        CST_TOOLS = 0x00400000,
        CST_OPTIONS = 0x00800000,
        /// <summary>
        /// CST_OTHER 0xF00000 is the union of CST_TITLES, CST_FONTS, CST_TOOLS and CST_OPTIONS,
        /// also written as a literal.
        /// </summary>
        CST_OTHER = 0x00F00000
    }




    public enum CfxDataMask
    {
        CD_VALUES = 0x0001,
        CD_XVALUES = 0x0002,
        CD_INIVALUES = 0x0004,
        /// <summary>
        /// CD_DATA 0x7 is CD_VALUES | CD_XVALUES | CD_INIVALUES.
        /// </summary>
        CD_DATA = 0x0007,
        CD_STRIPES = 0x0008,
        CD_CONSTANTLINES = 0x0010,
        CD_COLORSANDPATTERNS = 0x0020,
        CD_PERSERIESATTRIBUTES = 0x0040,

        CD_LABELS = 0x0080,
        CD_TITLES = 0x0100,
        /// <summary>
        /// CD_STRINGS 0x180 is CD_LABELS | CD_TITLES.
        /// </summary>
        CD_STRINGS = 0x0180,

        CD_TOOLS = 0x0200,
        CD_EXTENSIONS = 0x0400,
        CD_COMMANDS = 0x0800,
        CD_FONTS = 0x1000,
        CD_SERLABELS = 0x2000,
        CD_AXISLABELS = 0x4000,

        CD_OTHER = 0x08000000,
        /// <summary>
        /// CD_ALLDATA sets the low 28 bits, covering every member above including CD_OTHER at bit
        /// 27, but not bits 28 to 31.
        /// </summary>
        CD_ALLDATA = 0x0FFFFFFF
    }
    
    public enum CfxDataStyle
    {
        CHART_DS_SERLEGEND = 0x0001,
        CHART_DS_USETEXTASLEG = 0x0002,
        CHART_DS_USEDATEASLEG = 0x0004,
        CHART_DS_NOMINMAX = 0x0008,
        CHART_DS_TRANSPOSE = 0x0010,
        CHART_DS_USEBLOBTEXT = 0x0020,
        CHART_DS_KEEPSERLEG = 0x0040,
        CHART_DS_KEEPLEGEND = 0x0080,
        CHART_DS_ALLOCHIDDEN = 0x0100
    }

    

    public enum CfxDataType
    {
        /// <summary>
        /// Implicit values count from CDT_DEFAULT = 0 to CDT_POINT = 7; CDT_NOTUSED is set to -2
        /// after them, so it does not shift those values.
        /// </summary>
        CDT_DEFAULT,	/* internal use only */

        CDT_LABEL,		/* actually default of min */
        CDT_VALUE,
        CDT_XVALUE,

        CDT_KEYLEGEND,
        CDT_INIVALUE,
        CDT_SERIES,		/* actually default and max */

        CDT_POINT,		/* the highest number..*/

        CDT_NOTUSED = -2
    }
    
    /// <summary>
    /// Value 1 has no member, so CD_YLEG to CD_XLEG2 run 2 to 5, apart from CD_ALL at 0.
    /// </summary>
    public enum CfxDecimal
    {
        CD_ALL = 0,
        CD_YLEG = 2,
        CD_YLEG2 = 3,
        CD_XLEG = 4,
        CD_XLEG2 = 5
    }
    
    
    /// <summary>
    /// Implicit members count on from the explicit one before them: CDIALOG_EXPORTFILE is 0x7301,
    /// CDIALOG_PAGESETUP 0x7304, CDIALOG_SERIES 0x7402 and CDIALOG_SCALE 0x7403.
    /// </summary>
    public enum CfxDialog
    {
        /// <summary>
        /// The first ten values equal CfxToolID ids, e.g. 0x7303 is CFX_ID_DLGPRINT, 0x731D
        /// CFX_ID_EXPORTTEMPLATE and 0x731E CFX_ID_IMPORTTEMPLATE, so renumbering either side
        /// breaks the match.
        /// </summary>
        CDIALOG_IMPORTFILE = 0x7300,
        CDIALOG_EXPORTFILE,
        CDIALOG_PRINT = 0x7303,
        CDIALOG_PAGESETUP,
        CDIALOG_ROTATE = 0x7306,
        CDIALOG_OPTIONS = 0x730B,
        CDIALOG_ABOUT = 0x730E,
        CDIALOG_FONTS = 0x731A,
        CDIALOG_WRITETEMPLATE  = 0x731D,
        CDIALOG_READTEMPLATE = 0x731E,

        /// <summary>
        /// CDIALOG_GENERAL to CDIALOG_AXIS sit at 0x7401 to 0x7405, past CFX_ID_APPLY (0x7400) but
        /// below CFX_ID_LAST (0x74FF).
        /// </summary>
        CDIALOG_GENERAL = 0x7401,
        CDIALOG_SERIES,
        CDIALOG_SCALE,
        CDIALOG_AXIS = 0x7405,
    }



    /// <summary>
    /// Implicit values 0 to 9 in declaration order; CHART_CFXOLETEMPLATE is 9.
    /// </summary>
    public enum CfxExport
    {
        CHART_DATA,
        CHART_BITMAP,

        CHART_METAFILE,
        CHART_CFXFILE,
        CHART_CFXTEMPLATE,		/* data-only custom format (*.cfx) */

        CHART_INTERNALFILE,			/* internal format (charting.cfx) */
        CHART_INTERNALTEMPLATE,	/* internal format (charting.cfx) */

        CHART_PALETTE,
        CHART_CFXOLEFILE,      /*inplace ole copy doc*/
        CHART_CFXOLETEMPLATE,  /*inplace ole template*/
    }


    public enum CfxFileMask
    {
        FMASK_GENERAL = 0x0001,
        FMASK_FONTS = 0x0002,
        FMASK_SCALE = 0x0004,
        FMASK_TITLES = 0x0008,                  /*part of general*/
        FMASK_MULTI = 0x0010,
        FMASK_COLORS = 0x0020,
        FMASK_LABELS = 0x0040,
        FMASK_SIZEDATA = 0x0080,

        FMASK_DATA = 0x0100,
        FMASK_ELEMENTS = 0x0200,
        FMASK_TOOLS = 0x0400,
        FMASK_EXTENSIONS = 0x0800,
        FMASK_PRINTERINFO = 0x1000,
        FMASK_PICTURES = 0x2000,

        /// <summary>
        /// FMASK_TEMPLATE is 0x1 | 0x2 | 0x20 = 0x23.
        /// </summary>
        FMASK_TEMPLATE = (FMASK_GENERAL|FMASK_FONTS|FMASK_COLORS),
        /// <summary>
        /// FMASK_ALL sets bits 0 to 13, covering every single-bit member up to FMASK_PICTURES
        /// (0x2000).
        /// </summary>
        FMASK_ALL = 0x3FFF
    }
    
    
    /// <summary>
    /// Consecutive values 0 to 12; the first four match CfxTitle's left, right, top and bottom
    /// values 0 to 3.
    /// </summary>
    public enum CfxFont
    {
        CHART_LEFTFT = 0,
        CHART_RIGHTFT = 1,
        CHART_TOPFT = 2,
        CHART_BOTTOMFT = 3,
        CHART_XLEGFT = 4,
        CHART_YLEGFT = 5,
        CHART_FIXEDFT = 6,
        CHART_LEGENDFT = 7,
        CHART_VALUESFT = 8,
        CHART_POINTFT = 9,
        CHART_Y2LEGFT = 10,
        CHART_X2LEGFT = 11,
        CHART_EDITORFT = 12
    }
    
    
    
    /// <summary>
    /// One int packs three fields: style bits 0x100 to 0x800, a family code in bits 12 to 15, and a
    /// face code in steps of 0x10000 from bit 16; no member uses the low byte. Example: CF_BOLD |
    /// CF_FSWISS | CF_TAHOMA = 0x100 + 0x2000 + 0xC0000 = 0xC2100.
    /// </summary>
    public enum CfxFontAttr
    {
        CF_BOLD = 0x100,
        CF_ITALIC = 0x200,
        CF_UNDERLINE = 0x400,
        CF_STRIKEOUT = 0x800,
        /// <summary>
        /// CF_FDONTCARE and CF_ARIAL are 0, the value their field holds when nothing is ORed in, so
        /// a bit test cannot detect them.
        /// </summary>
        CF_FDONTCARE = 0,
        /// <summary>
        /// Family codes are the numbers 1 to 5 times 0x1000, not bits: CF_FMODERN 0x3000 equals
        /// CF_FROMAN | CF_FSWISS, so read the family as value &amp; 0xF000 and compare it.
        /// </summary>
        CF_FROMAN = 0x1000,
        CF_FSWISS = 0x2000,
        CF_FMODERN = 0x3000,
        CF_FSCRIPT = 0x4000,
        CF_FDECORATIVE = 0x5000,
        CF_ARIAL = 0*0x00010000,
        /// <summary>
        /// Faces are multiples of 0x10000, not bits, so the face is read as value &gt;&gt; 16,
        /// giving 1 for CF_COURIER and 12 for CF_TAHOMA.
        /// </summary>
        CF_COURIER = 1*0x00010000,
        CF_COURIERNEW = 2*0x00010000,
        CF_MSSANSERIF = 3*0x00010000,
        CF_MODERN = 4*0x00010000,
        CF_ROMAN = 5*0x00010000,
        CF_SCRIPT = 6*0x00010000,
        CF_SYMBOL = 7*0x00010000,
        CF_TIMES = 8*0x00010000,
        CF_TIMESNEWR = 9*0x00010000,
        CF_WINGDINGS = 10*0x00010000,
        CF_SMALLFONTS = 11*0x00010000,      /* FONT_SMALLFONTS */
        CF_TAHOMA = 12*0x00010000         /* FONT_TAHOMA */
    }


    /*text/data format*/
    public enum CfxFormat
    {
        /// <summary>
        /// AF_NONE to AF_DATETIME are codes 0 to 8, and AF_CUSTOM is bit 15, outside them, so
        /// AF_CUSTOM | AF_DATE = 0x8005 keeps both parts apart.
        /// </summary>
        AF_NONE               = 0x00,
        AF_NUMBER             = 0x01,
        AF_CURRENCY           = 0x02,
        AF_SCIENTIFIC         = 0x03,
        AF_PERCENTAGE         = 0x04,
        AF_DATE               = 0x05,
        AF_LONGDATE           = 0x06,
        AF_TIME               = 0x07,
        AF_DATETIME           = 0x08,
        AF_CUSTOM             = 0x8000
    }


    /// <summary>
    /// Values start at 1, so default(CfxGallery) is 0 and has no name.
    /// </summary>
    public enum CfxGallery
    {
        LINES = 1,
	    BAR = 2,
	    CURVE = 3,
        SCATTER = 4,
        PIE = 5,
	    AREA = 6,
        PARETO = 7,
	    STEP = 8,
        HILOWCLOSE = 9,
        SURFACE = 10,
        RADAR = 11,
        CUBE = 12,          /* CSG_ALL-CSG_CUBE for 0-1 bits */
        DOUGHNUT = 13,          /* CSG_ALL-CSG_DOUGHNUT for 0-1 bits */
        PYRAMID = 14,
	    BUBBLE = 15,
	    OPENHILOWCLOSE = 16,
	    CANDLESTICK = 17,
        CONTOUR = 18,
	    CURVEAREA = 19,
	    GANTT = 20,

        /// <summary>
        /// SPLINE and POLAR equal CURVE and RADAR (3 and 11), so ToString of 3 or 11 may print
        /// either name.
        /// </summary>
        SPLINE = 3,          /* curve renamed as spline */
        POLAR = 11         /* radar renamed as polar */
    }


    /// <summary>
    /// These are single bits 0x0001 to 0x2000, not the CfxGallery numbers; CSG_ALL is -1, every bit
    /// set, so it includes all of them.
    /// </summary>
    public enum CfxGalleryTool
    {
        CSG_LINE = 0x0001,
        CSG_BAR = 0x0002,
        CSG_SPLINE = 0x0004,            /* curve renamed as spline */
        CSG_MARK = 0x0008,
        CSG_PIE = 0x0010,
        CSG_AREA = 0x0020,
        CSG_PARETO = 0x0040,
        CSG_SCATTER = 0x0080,
        CSG_HILOW = 0x0100,
        CSG_SURFACE = 0x0200,
        CSG_POLAR = 0x0400,            /* radar renamed as polar */
        CSG_CUBE = 0x0800,
	    CSG_DOUGHNUT = 0x1000,
	    CSG_BARHORZ = 0x2000,
	    CSG_ALL = -1
    }


    /// <summary>
    /// CHART_BOTHGRID is 3, the OR of the horizontal and vertical bits; CHART_GRIDY2 is a separate
    /// bit that ORs onto any of them.
    /// </summary>
    public enum CfxGrid
    {
        CHART_NOGRID = 0,
        CHART_HORZGRID = 0x0001,
        CHART_VERTGRID = 0x0002,
        CHART_BOTHGRID = CHART_HORZGRID|CHART_VERTGRID,
        CHART_GRIDY2 = 0x0004
    }

    
    /*
     * high low close ordering
     */
    public enum CfxHiLow
    {
        /*data values order*/
        HLC_LOW = 0,
        /// <summary>
        /// Two orderings share one enum: HLC runs low 0, close 1, high 2 and OHLC runs low 0, open
        /// 1, close 2, high 3, so HLC_CLOSE equals OHLC_OPEN and HLC_HIGH equals OHLC_CLOSE.
        /// </summary>
        HLC_CLOSE = 1,
        HLC_HIGH = 2,

        OHLC_LOW = 0,
        OHLC_OPEN = 1,
        OHLC_CLOSE = 2,
        OHLC_HIGH = 3
    }
    
    
    public enum CfxHitTest
    {
        /// <summary>
        /// Implicit values 0 to 14. The axis hits 5 to 8 run Y, Y2, X, X2 like CfxAxisIndex 0 to 3,
        /// and titles 9 to 12 follow CfxTitle 0 to 3, so HIT_LEFTTITLE + CHART_TOPTIT = 9 + 2 = 11
        /// = HIT_TOPTITLE.
        /// </summary>
        HIT_BKGND = 0,
        HIT_2DBK,
        HIT_3DBK,
        HIT_BETWEEN,
        HIT_POINT,
        HIT_AXISY,
        HIT_AXISY2,
        HIT_AXISX,
        HIT_AXISX2,
        HIT_LEFTTITLE,
        HIT_RIGHTTITLE,
        HIT_TOPTITLE,
        HIT_BOTTOMTITLE,
        HIT_DRAG,
        HIT_CROSSHAIR
    }
    
    
    
    public enum CfxItem
    {
        /// <summary>
        /// Implicit values 0 to 5.
        /// </summary>
        CI_HORZGRID = 0,
        CI_VERTGRID,
        CI_2DLINE,
        CI_FIXED,
        CI_LOOPPOS,
        CI_HORZGRID2
    }
    
    
    
    /* legend style */
    public enum CfxLegStyle
    {
        /// <summary>
        /// Single bits, except that CL_HIDE and CL_HIDEXLEG share 0x0004, so setting either sets
        /// both.
        /// </summary>
        CL_NOTCLIPPED = 0x0001,
        CL_NOTCHANGECOLOR = 0x0002,
        CL_HIDE = 0x0004,
        CL_HIDEXLEG = 0x0004,           /* deprecated */
        CL_FORCESERLEG = 0x0008,
        CL_GETLEGEND = 0x0010,
        CL_HIDEYLEG = 0x0020,
        CL_2LEVELS = 0x0040,
        CL_VERTXLEG = 0x0080,           /*private*/
        CL_SHOWZLEG = 0x0100,           /*private*/
        CL_PIELEGEND = 0x0200,
        CL_SINGLELINE = 0x0400
    }
    
    
    
    public enum CfxLegend
    {
        /// <summary>
        /// Implicit values 0 to 5; CHART_YLEG is 5.
        /// </summary>
        CHART_LEGEND,      /* general */
        CHART_SERLEG,      /* each series */
        CHART_KEYLEG,      /* each keylegend for all series */
        CHART_KEYSER,      /* each serie with keylegend */
        CHART_FIXLEG,      /* each fixed */
        CHART_YLEG         /* obsolete, reserved by 1st serie */
    }



    public enum CfxLegendBoxFlag
    {
        CHART_LWORDBREAK = 0x0001,
        CHART_LSKIPEMPTY = 0x0002,
        CHART_LSHOWMENU = 0x0004,
        CHART_LOPTIONSDLG = 0x0008,
        CHART_LRIGHTALIGN = 0x0010,
        CHART_LNOCOLOR = 0x0020,
        CHART_LINVERTED = 0x0040
    }


    /*
     * line styles
     */
    public enum CfxLineStyle
    {
        /// <summary>
        /// CHART_PS_TRANSPARENT is 0 like CHART_SOLID, so the two cannot be told apart once stored.
        /// </summary>
        CHART_SOLID = 0,
        CHART_DASH = 1,
        CHART_DOT = 2,
        CHART_DASHDOT = 3,
        CHART_DASHDOTDOT = 4,
        CHART_PS_TRANSPARENT = 0
    }



    
    /*
     * orientation code
     */
    public enum CfxOrientation
    {
        ORIENTATION_DEFAULT = 0,
        ORIENTATION_PORTRAIT = 1,
        ORIENTATION_LANDSCAPE = 2
    }



    public enum CfxPaintInfo
    {
        // getdc
        CPI_GETDC = 0,
        /// <summary>
        /// Values continue implicitly from CPI_GETDC = 0, so CPI_RELEASEDC is 1 and
        /// CPI_SCREENTOCHART is 12; reordering changes each request number.
        /// </summary>
        CPI_RELEASEDC,
        CPI_PIXELTOMARKER,
        CPI_MARKERTOPIXEL,
        CPI_VALUETOPIXEL,
        CPI_PIXELTOVALUE,
        CPI_POSITION,
        CPI_DIMENSION,
        CPI_PRINTINFO,
        CPI_SCROLLINFO,
        CPI_3DINFO,
        CPI_3DTO2D,
        CPI_SCREENTOCHART
    }

    public enum CfxPointType
    {
        /// <summary>
        /// MK_NONE is 0 and the rest count up implicitly, so MK_MANY is 11, the number of members
        /// before it.
        /// </summary>
        MK_NONE = 0,
        MK_RECT,
        MK_CIRCLE,
        MK_TRIANGLE,
        MK_DIAMOND,
        MK_MARBLE,
        MK_HORZLINE,
        MK_VERTLINE,
        MK_CROSS,
        MK_INVERTEDTRIANGLE,
        MK_CUBE,
        MK_MANY
    }

    

    public enum CfxPrintStyle
    {
        CHART_PRS_SCREENRESOLUTION = 0x0001,
        CHART_PRS_FORCECOLORS = 0x0002,
        CHART_PRS_SEPARATELEGENDS = 0x0004,   /* reserved */
        CHART_PRS_COMPRESS = 0x0008,
        CHART_PRS_MONOCHROME = 0x0010,
        CHART_PRS_BACKGROUND = 0x0020
    }


    public enum CfxRealTimeStyle
    {
        CRT_LOOPPOS = 0x0001,
        CRT_NOWAITARROW = 0x0002
    }


    /*
     * code numbers
     */
    public enum CfxReturnCodes
    {
        /// <summary>
        /// Zero and the positive codes 1 to 3 are apart from the negative codes -1 to -5, so a sign
        /// test splits the two groups; CR_KEEPALL and CR_LOSTLAST are declared after the negatives.
        /// </summary>
        CR_SUCCESS = 0,
        CR_NEW = 1,

        CR_OUTRANGE = -1,
        CR_NOOPEN = -2,
        CR_FAIL = -3,
        CR_INVALID = -4,
        CR_BADCODE = -5,

        CR_KEEPALL = 2,          /*backw of CHART_LSHOWNO*/
        CR_LOSTLAST = 3
    }    
    

    public enum CfxScheme
    {
        CHART_CSSOLID = 0,
        CHART_CSBWPATTERN = 1,
        CHART_CSPATTERN = 2,
        CHART_CSBWHATCH = 3,
        CHART_CSHATCH = 4
    }
   

    /*
     * scroll commands for windowsxp controls as chart..
     */
    public enum CfxScroll
    {
        /// <summary>
        /// Values 0 to 8 match the Win32 SB_ scroll codes one for one.
        /// </summary>
        CSB_LINEUP = 0,
        CSB_LINEDOWN = 1,
        CSB_PAGEUP = 2,
        CSB_PAGEDOWN = 3,
        CSB_THUMBPOSITION = 4,
        CSB_THUMBTRACK = 5,
        CSB_TOP = 6,                /* need thse to scroll words and physical arrows */
        CSB_BOTTOM = 7,
        CSB_ENDSCROLL = 8,

        /// <summary>
        /// The horizontal names alias the vertical ones: CSB_LINELEFT is 0 like CSB_LINEUP and
        /// CSB_RIGHT is 7 like CSB_BOTTOM. A switch cannot list both names of a pair, since
        /// duplicate case labels do not compile.
        /// </summary>
        CSB_LINELEFT = CSB_LINEUP,
        CSB_LINERIGHT = CSB_LINEDOWN,
        CSB_PAGELEFT = CSB_PAGEUP,
        CSB_PAGERIGHT = CSB_PAGEDOWN,
        CSB_LEFT = CSB_TOP,
        CSB_RIGHT = CSB_BOTTOM
    }

    
    
    public enum CfxStacked
    {
        CHART_NOSTACKED = 0,
        CHART_STACKED = 1,
        CHART_STACKED100 = 2
    }
    
    
    
    
    
    public enum CfxStyle
    {
        /// <summary>
        /// Single bits; the nine-digit literals 0x020000000, 0x040000000 and 0x080000000 equal
        /// 0x20000000, 0x40000000 and 0x80000000, bits 29, 30 and 31.
        /// </summary>
        CS_TIPS = 0x0001,
        CS_MENUSONDEMAND = 0x0002,
        CS_ALLOWDRAG = 0x0004,
        CS_SCROLLBARS = 0x0008,
        CS_CHANGESTEP = 0x100,
        CS_GALLERY = 0x400,
        CS_MULTITYPE = 0x800,

        CS_3D = 0x2000,
        CS_SCALE = 0x020000,          /* including titles */
        CS_TITLES = 0x040000,
        CS_FONTS = 0x080000,

        CS_EDITABLE = 0x100000,
        CS_FILEEXPORT = 0x200000,
        CS_FILEIMPORT = 0x400000,
        CS_SCROLLABLE = 0x800000,

        CS_PRINTABLE = 0x01000000,
        CS_3DVIEW = 0x02000000,
        CS_GRID = 0x04000000,
        CS_RESIZEABLE = 0x08000000,		     /* new in 31 */

        CS_COPY = 0x020000000,
        CS_CLOSEABLE = 0x040000000,		     /* new in 31 */
        /// <summary>
        /// The unchecked cast stores bit 31 as int.MinValue, so any style with CS_LOGSCALE set is
        /// negative.
        /// </summary>
        CS_LOGSCALE = unchecked((int)0x080000000),

        /// <summary>
        /// CS_ALL is -1, every bit, including bits with no member such as 0x10 and 0x1000.
        /// </summary>
        CS_ALL = -1
    }
    
    
    public enum CfxStyleEx
    {
        CSE_NOSEPARATE = 0x01,
        CSE_NOLASTPAGE = 0x02,
        CSE_WIN95TOP = 0x04,
        CSE_CHILDDESTROY = 0x08,
        CSE_EXPORTXVALUES = 0x10,
        CSE_FASTLEGENDS = 0x20,
        CSE_CONTEXTHELP = 0x40
    }
    
    
    
    /*
     * tick mark styles
     */
    public enum CfxTickStyle
    {
        /// <summary>
        /// TS_CROSS 3 is TS_OUTSIDE | TS_INSIDE; TS_GRID at bit 15 ORs onto any of them, e.g.
        /// TS_CROSS | TS_GRID = 0x8003.
        /// </summary>
        TS_NONE = 0,
        TS_OUTSIDE = 0x1,
        TS_INSIDE = 0x2,
        TS_CROSS = 0x3,

        TS_GRID = 0x8000
    }
    
    

    public enum CfxTitle
    {
        /// <summary>
        /// Values 0 to 3, matching the first four CfxFont values and the order of HIT_LEFTTITLE to
        /// HIT_BOTTOMTITLE.
        /// </summary>
        CHART_LEFTTIT = 0,
        CHART_RIGHTTIT = 1,
        CHART_TOPTIT = 2,
        CHART_BOTTOMTIT = 3
    }
    
    
    
    
    
    
    /*
     * toolbar ids
     */
    public enum CfxTool
    {
        /// <summary>
        /// Values 0 to 3 are codes and 0x1000, 0x2000 and 0x4000 are bits above them, so a code and
        /// flags fit in one int: CTOOL_TB | CTOOL_MOVE = 0x4002.
        /// </summary>
        CTOOL_LEGEND = 0,
        CTOOL_SERLEGEND = 1,
        CTOOL_TB = 2,
        CTOOL_EDITOR = 3,

        CTOOL_BKCOLOR = 0x1000,
        CTOOL_OPTIONS = 0x2000,
        CTOOL_MOVE = 0x4000
    }
    
    
    


    /*
     * builtin tools ids (range between CFX_ID_FIRST and CFX_ID_LAST)
     * this are only persistent ids why distance is not from 1..50
     */
    public enum CfxToolID
    {
        /// <summary>
        /// CFX_ID_FIRST to CFX_ID_LAST spans 0x200 = 512 ids, and the reserved block after it spans
        /// 0x300 = 768; every named id below lies between 0x7300 and 0x7400.
        /// </summary>
        CFX_ID_FIRST = 0x7300,
        CFX_ID_LAST = 0x74FF,

        /* reserved block */
        CFX_ID_RESERVEDFIRST = 0x7500,
        CFX_ID_RESERVEDLAST = 0x77FF,

        /// <summary>
        /// CFX_ID_IMPORTFILE shares 0x7300 with CFX_ID_FIRST, so a name lookup on 0x7300 may return
        /// either.
        /// </summary>
        CFX_ID_IMPORTFILE = 0x7300,
        CFX_ID_EXPORTFILE = 0x7301,
        CFX_ID_PRINT = 0x7302,			    /*no dlg*/
        CFX_ID_DLGPRINT = 0x7303,		    /*show print dlg*/
        CFX_ID_PAGESETUP = 0x7304,

        CFX_ID_3D = 0x7305,             	/*3d on-odd*/
        CFX_ID_ROTATE = 0x7306,			    /*show 3d rotate dlg*/

        CFX_ID_CLUSTER = 0x7307,        	/*cluster on-odd*/
        CFX_ID_ZOOM = 0x7308,           	/*zoom on-odd*/

        CFX_ID_VERTGRID = 0x7309,
        CFX_ID_HORZGRID = 0x730A,

        CFX_ID_OPTIONS = 0x730B,
        CFX_ID_CM_EDITTITLE = 0x730C,
        CFX_ID_HELPSEARCH = 0x730D,
        CFX_ID_ABOUT = 0x730E,

        CFX_ID_LEGEND = 0x730F,			    /* on/off */
        CFX_ID_SERIESLEGEND = 0x7310,		/* on/off */
        CFX_ID_DATAEDITOR = 0x7311,

        CFX_ID_TOOLBAR = 0x7312,
        CFX_ID_MENUBAR = 0x7313,
        CFX_ID_PALETTEBAR = 0x7314,
        CFX_ID_PATTERNBAR = 0x7315,
        CFX_ID_STATUSBAR = 0x7316,
        CFX_ID_SMARTLEGENDBOX = 0x7317,

        CFX_ID_EXPORTCLIPBOARD = 0x7318,

        CFX_ID_TOOLS = 0x7319,
        CFX_ID_FONTS = 0x731A,

        CFX_ID_COLORCOMBO = 0x731B,
        CFX_ID_SEPARATOR = 0x731C,

        CFX_ID_EXPORTTEMPLATE = 0x731D,
        CFX_ID_IMPORTTEMPLATE = 0x731E,

        CFX_ID_EXPORTBITMAP = 0x731F,
        CFX_ID_EXPORTMETAFILE = 0x7320,
        CFX_ID_EXPORTDATA = 0x7321,
        CFX_ID_EXPORTOBJECT = 0x7322,

        CFX_ID_FONTLT = 0x7323,
        CFX_ID_FONTRT = 0x7324,

        CFX_ID_FONTTT = 0x7325,
        CFX_ID_FONTBT = 0x7326,

        CFX_ID_FONTXL = 0x7327,
        CFX_ID_FONTYL = 0x7328,
        CFX_ID_FONTFX = 0x7329,

        CFX_ID_FONTLY = 0x732A,
        CFX_ID_FONTVAL = 0x732B,
        CFX_ID_FONTPT = 0x732C,
        CFX_ID_FONTEDITOR = 0x732D,

        CFX_ID_HELPCONTENTS = 0x732E,
        CFX_ID_EXIT = 0x732F,

        CFX_ID_CM_FONT = 0x7330,
        CFX_ID_POINTLABELS = 0x7331,		/* on/off */
        CFX_ID_CMB_AUTOSIZE = 0x7332,

        CFX_ID_CMB_FIXED = 0x7333,
        CFX_ID_CMB_FLOAT = 0x7334,
        CFX_ID_CMB_LEFT = 0x7335,
        CFX_ID_CMB_TOP = 0x7336,
        CFX_ID_CMB_RIGHT = 0x7337,
        CFX_ID_CMB_BOTTOM = 0x7338,
        CFX_ID_CMB_HIDE = 0x7339,

        CFX_ID_GALLERY = 0x733a,
        CFX_ID_COLOR = 0x733b,

        CFX_ID_FILE = 0x733c,
        CFX_ID_EDIT = 0x733d,
        CFX_ID_VIEW = 0x733e,
        CFX_ID_HELP = 0x733f,

        CFX_ID_CM_SERIES = 0x7340,
        CFX_ID_CM_BACKGROUND = 0x7341,
        CFX_ID_CM_AXIS = 0x7342,
        CFX_ID_CM_TITLE = 0x7343,
        CFX_ID_CM_BAR = 0x7344,			    /*toolbar context menu*/

        CFX_ID_TOOLBARS = 0x7345,

        CFX_ID_LINE = 0x7346,
        CFX_ID_BAR = 0x7347,
        CFX_ID_CURVE = 0x7348,             /* spline */
        CFX_ID_SCATTER = 0x7349,
        CFX_ID_PIE = 0x734A,
        CFX_ID_AREA = 0x734B,
        CFX_ID_PARETO = 0x734C,
        CFX_ID_STEP = 0x734D,
        CFX_ID_HILOWCLOSE = 0x734E,
        CFX_ID_SURFACE = 0x734F,
        CFX_ID_RADAR = 0x7350,              /* polar */
        CFX_ID_CUBE = 0x7351,
        CFX_ID_DOUGHNUT = 0x7352,
        CFX_ID_PYRAMID = 0x7353,
        CFX_ID_BUBBLE = 0x7354,
        CFX_ID_OPENHILOWCLOSE = 0x7355,
        CFX_ID_CANDLESTICK = 0x7356,
        CFX_ID_CONTOUR = 0x7357,
        CFX_ID_CURVEAREA = 0x7358,
        CFX_ID_GANTT = 0x7359,
        CFX_ID_PASTEDATA = 0x735A,
        CFX_ID_STACKED = 0x735B,
        /// <summary>
        /// CFX_ID_APPLY jumps to 0x7400, leaving 0x735C to 0x73FF without names.
        /// </summary>
        CFX_ID_APPLY = 0x7400
    }
    
    

    public enum CfxToolPos
    {
        /// <summary>
        /// CTP_TOP to CTP_FIXED are 0 to 4 implicitly; CTP_FLOAT (0x7FFF, 32767) and CTP_SWITCH
        /// (0x7FFE) sit at the top of the positive 16-bit range, far from them.
        /// </summary>
        CTP_TOP = 0,
        CTP_LEFT,
        CTP_BOTTOM,
        CTP_RIGHT,
        CTP_FIXED,

        CTP_FLOAT = 0x7FFF,
        CTP_SWITCH = 0x7FFE
    }
    
    
    /// <summary>
    /// The CTS_ bits (0x8000 and 0x10000 to 0x08000000) and the CHART_TB bits (0x1 to 0x4) do not
    /// overlap, so both kinds share one int.
    /// </summary>
    public enum CfxToolStyle
    {
        CTS_HIDEFOCUS = 0x8000,
        CTS_WHITELINE = 0x00010000,         /* _CTS_TOPLINE */
        CTS_DELIMITER = 0x00020000,
        CTS_SIZEABLE = 0x00040000,

        CTS_HORZLAYER = 0x00080000,
        CTS_VERTLAYER = 0x00100000,
        CTS_SIZELAYER = 0x00200000,
        CTS_DBLCLKS = 0x00400000,
        CTS_DOCKABLE = 0x00800000,
        CTS_SPLITTER = 0x01000000,
        CTS_3DFRAME = 0x02000000,
        CTS_BORDERLAYER = 0x04000000,
        CTS_BORDERIFLAYER = 0x08000000,

        /* style for toolbar.  CRT_BTNMASK is defined as (6 to 15), so dont
         * use bits between 6-15
         */
        CHART_TBBALLOON  = 0x0001,         /* tipped buttons */
        CHART_TBSTANDARD = 0x0002,         /* hang new buttons on right (standard=zero) */
        CHART_TBNOTOOLTIPS = 0x0004        /* no tool tips */
    }
    



    public enum CfxType
    {
        /// <summary>
        /// Single bits from 0x0100 up; no member uses the low byte.
        /// </summary>
        CT_3D = 0x0100,
        CT_HORZ = 0x0200,
        CT_TOOL = 0x0400,
        CT_PALETTE = 0x0800,
        CT_LEGEND = 0x1000,            /* general legend box */

        CT_HIDESERIES = 0x2000,

        CT_EACHBAR = 0x00010000,  /* deprecated */
        CT_CLUSTER = 0x00020000,  /* deprecated */
        CT_EDITOR = 0x00040000,

        /// <summary>
        /// CT_SHOWDATA and CT_EDITOR are the same bit 0x40000, as are CT_POINTLABELS with
        /// CT_SHOWVALUES and CT_COLORLINE with CT_NOBORDERS, so setting one name sets its partner.
        /// </summary>
        CT_SHOWDATA = 0x00040000,
        CT_DLGGRAY = 0x00080000,       /* dialog gray (when disabled) */
        CT_PATTERN = 0x00100000,
        CT_POINTLABELS = 0x00200000,	 		  /*show value at each point*/
        CT_SHOWVALUES = 0x00200000,         /* deprecated */
        CT_MENU = 0x00400000,         /*any menu available*/
        CT_SHOWLINES = 0x00800000,    /* deprecated, 3dlines on datapointes*/

        CT_NOAREALINE = 0x02000000,        /* deprecated */
        CT_NOBORDERS = 0x04000000,         /* no patternborders */

        CT_COLORLINE = 0x04000000,		 /* use coloured datalines; no linestyles*/

        CT_PIEVALUES = 0x08000000,        /* deprecated */
        CT_TRACKMOUSE = 0x10000000,		  /* wm_mousemove falls over text trigger popup win*/
        CT_EVENSPACING = 0x20000000,		/* for no x/xvalue chart (full page width)*/
        CT_SERLEGEND = 0x40000000,
        /// <summary>
        /// Bit 31 goes in through an unchecked cast, so a value with CT_PAINTMARKER set is
        /// negative.
        /// </summary>
        CT_PAINTMARKER = unchecked((int)0x80000000)       /* each marker new pen */
    }


    public enum CfxTypeEx
    {
        /// <summary>
        /// Single bits; 0x01 and 0x100 have no member.
        /// </summary>
        CTE_SMOOTH = 0x02,

        CTE_SQUAREPIE = 0x04,

        CTE_NOLEGINVALIDATE = 0x08,

        CTE_ACTMINMAX = 0x10,

        CTE_NOTITLESHADOW = 0x20,

        CTE_CREATELEGENDS = 0x40,

        CTE_NOCROSS = 0x80,

        CTE_ONLYCHART = 0x200,

        CTE_PLAIN2DAXIS = 0x400,

        CTE_SIDEBYSIDE = 0x00000800,    /*side by side bars for focus on single bar*/

        CTE_MONOCHROME = 0x00001000,    /*for 2 color true*/
        CTE_USEPALETTE = 0x00002000,     /*for 256 compatibility*/

        CTE_GETTIPDRAG = 0x00004000,    /* CHART_DATA_GETTIP triggered on drag or pick */
        CTE_MERGEPALETTE = 0x00008000
    }
}
