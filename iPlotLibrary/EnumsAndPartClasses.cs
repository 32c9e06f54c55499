/*
 * Declares the managed side of a COM charting control: integer-valued enums that cross the COM
 * boundary as their numbers, and three ComImport coclass wrappers whose extern methods have no
 * managed body. A call on one of those methods is routed by the runtime to the COM object, and the
 * DispId on each method selects which member is invoked by dispatch. Events raised by the control
 * reach .NET handlers through the event interface named in each class's ComSourceInterfaces
 * attribute. The enums carry no behaviour of their own; their explicit values must match what the
 * control expects, because a member whose number changed would be read by the control as a
 * different option.
 */
namespace iPlotLibrary
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid ties this managed enum to its type library identity, so keep it unchanged for
    /// marshalled signatures to keep matching.
    /// </summary>
    [Guid("21CF2A49-726B-42DC-9DDD-9C96D9260153")]
    public enum TxBrushStyle
    {
        /// <summary>
        /// bsSolid is 0, so default(TxBrushStyle) and any zero-initialised field of this type mean
        /// a solid brush.
        /// </summary>
        bsSolid = 0,
        bsClear = 1,
        bsHorizontal = 2,
        bsVertical = 3,
        bsFDiagonal = 4,
        bsBDiagonal = 5,
        bsCross = 6,
        bsDiagCross = 7
    }

    [Guid("AE11B83F-70F2-4A03-AD4B-7DEF319E1C4E")]
    public enum TxMouseButton
    {
        mbLeft = 0,
        mbRight = 1,
        mbMiddle = 2
    }

    [Guid("6DA338DC-E944-4D21-8BBF-AAC2C9ECB759")]
    public enum TxPenStyle
    {
        /// <summary>
        /// Every value is written out explicitly, so adding a member anywhere leaves the others'
        /// numbers, and what the control reads for them, as they are.
        /// </summary>
        psSolid = 0,
        psDash = 1,
        psDot = 2,
        psDashDot = 3,
        psDashDotDot = 4,
        psClear = 5,
        psInsideFrame = 6
    }

    [Guid("F686E8E7-6876-487D-9CFE-E6721AABD591")]
    public enum TxPrinterOrientation
    {
        poPortrait = 0,
        poLandscape = 1
    }

    [Guid("52F5F066-3307-4947-81F3-4A45C892B90B")]
    public enum TxiBevelStyle
    {
        ibsNone = 0,
        ibsRaised = 1,
        ibsLowered = 2
    }

    [Guid("BF2F9ADB-7B0C-4555-B84E-9D52ADA94EDE")]
    public enum TxiPlotAlignFirstStyle
    {
        /// <summary>
        /// ipafsMin is 0 and is the default for an unset field, while ipafsNone is 3 rather than 0.
        /// </summary>
        ipafsMin = 0,
        ipafsMax = 1,
        ipafsAuto = 2,
        ipafsNone = 3
    }

    [Guid("D7A2ED8B-E942-4BBF-A13A-8F329A392A22")]
    public enum TxiPlotGridLineStyle
    {
        ipglsSolid = 0,
        ipglsDash = 1,
        ipglsDot = 2
    }

    [Guid("73129E04-0659-4545-A945-8C14F00FDA8A")]
    public enum TxiPlotLineStyle
    {
        iplsSolid = 0,
        iplsDash = 1,
        iplsDot = 2,
        iplsDashDot = 3,
        iplsDashDotDot = 4
    }

    [Guid("A2991CD6-66C8-4AC3-B8BF-68FBD5504AFC")]
    public enum TxiPlotMarkerStyle
    {
        /// <summary>
        /// A field of this type left at its default holds 0, which is ipmsCircle.
        /// </summary>
        ipmsCircle = 0,
        ipmsSquare = 1,
        ipmsDiamond = 2,
        ipmsCross = 3,
        ipmsPlus = 4,
        ipmsTriangleUp = 5,
        ipmsTriangleDown = 6,
        ipmsTriangleLeft = 7,
        ipmsTriangleRight = 8,
        ipmsVerticalLine = 9,
        ipmsHorizontalLine = 10,
        ipmsCharacter = 11
    }

    [Guid("C91E7DB4-7EE8-4E4C-BB8F-A368D0FAA17A")]
    public enum TxiPlotScaleType
    {
        /// <summary>
        /// The scale choice passes as 0 for linear and 1 for base-10 logarithmic.
        /// </summary>
        ipstLinear = 0,
        ipstLog10 = 1
    }

    [Guid("9498939A-836F-474A-8007-68637DBE8845")]
    public enum TxiPlotTextFormat
    {
        /// <summary>
        /// Like the other enums here, these numbers pass to the control as plain integers, so
        /// casting an unlisted integer such as 6 compiles but names no listed format.
        /// </summary>
        iptfValue = 0,
        iptfExponent = 1,
        iptfPrefix = 2,
        iptfDateTime = 3,
        iptfPrice32nds = 4,
        iptfThousands = 5
    }

    [Guid("C80A937D-A555-4D70-BF91-B11C5B88F75D")]
    public enum TxiPlotTrackingStyle
    {
        /// <summary>
        /// A field of this type left at its default holds 0, which is iptsScaleMinMax.
        /// </summary>
        iptsScaleMinMax = 0,
        iptsScaleMax = 1,
        iptsScaleMin = 2,
        iptsScrollSmooth = 3,
        iptsScrollPage = 4,
        iptsExpandCollapse = 5,
        iptsExpandCollapseFast = 6,
        iptsExpandMinMax = 7
    }

    [Guid("9E3BE058-0AF1-4865-A15A-DA1A77E5EF6C")]
    public enum TxiPlotType
    {
        iptPlot = 0,
        iptPlotXY = 1
    }

    [Guid("E586CA28-F233-4B83-9652-25A780577651")]
    public enum TxiPrecisionStyle
    {
        ipsSignificantDigits = 0,
        ipsFixedDecimalPoints = 1
    }

    /// <summary>
    /// ClassInterfaceType.None gives the class no class interface of its own, so clients reach it
    /// through the interfaces it lists; FCanCreate marks the coclass as creatable.
    /// </summary>
    [ComImport, Guid("563EBF3A-18B8-4E40-B874-376C1A029DEA"), ComSourceInterfaces(typeof(IiPlotDataViewXEvents)), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class iPlotDataViewXClass : IiPlotDataViewX, iPlotDataViewX, IiPlotDataViewXEvents_Event
    {
        /// <summary>
        /// This class uses 51 for DoEditMenuItemClick, the legend uses 59 and the toolbar 47;
        /// dispatch ids belong to each class's own interface, so they cannot be copied from one
        /// class to another.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(51)]
        public virtual extern void DoEditMenuItemClick();

        /// <summary>
        /// HitTest uses 800 in all three classes and answers with a bool for a point given as two
        /// int coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(800)]
        public virtual extern bool HitTest([In] int X, [In] int Y);

        /// <summary>
        /// The four conversions pair int pixel values with double position percentages in both
        /// directions, one pair for X and one for Y.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(43)]
        public virtual extern double PixelsXToPositionPercent([In] int Value);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(44)]
        public virtual extern double PixelsYToPositionPercent([In] int Value);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(45)]
        public virtual extern int PositionPercentToPixelsX([In] double Value);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(46)]
        public virtual extern int PositionPercentToPixelsY([In] double Value);
    }

    [ComImport, Guid("F5D4F2E5-5402-4963-AF49-63DC4208B3C1"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces(typeof(IiPlotLegendXEvents))]
    public class iPlotLegendXClass : IiPlotLegendX, iPlotLegendX, IiPlotLegendXEvents_Event
    {
        /// <summary>
        /// The legend exposes only the edit-menu action and the hit test; all its other behaviour
        /// lives in the interfaces it implements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(59)]
        public virtual extern void DoEditMenuItemClick();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(800)]
        public virtual extern bool HitTest([In] int X, [In] int Y);
    }

    [ComImport, Guid("094E9180-A82A-4C91-A41A-FC0AE54041E7"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces(typeof(IiPlotToolBarXEvents)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class iPlotToolBarXClass : IiPlotToolBarX, iPlotToolBarX, IiPlotToolBarXEvents_Event
    {
        /// <summary>
        /// TurnOffCursor has no DoButtonClick prefix, and its number 17 is separate from the
        /// button-click range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        public virtual extern void TurnOffCursor();

        /// <summary>
        /// The button-click ids run 20 to 31 plus 38 and 46, not in declaration order; when called
        /// by dispatch, the DispId and not the position in the class picks the member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(29)]
        public virtual extern void DoButtonClickCopy();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(27)]
        public virtual extern void DoButtonClickCursor();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(28)]
        public virtual extern void DoButtonClickEdit();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
        public virtual extern void DoButtonClickPause();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(46)]
        public virtual extern void DoButtonClickPreview();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(31)]
        public virtual extern void DoButtonClickPrint();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        public virtual extern void DoButtonClickResume();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        public virtual extern void DoButtonClickSave();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
        public virtual extern void DoButtonClickScrollAxesMode();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(38)]
        public virtual extern void DoButtonClickSelect();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
        public virtual extern void DoButtonClickZoomAxesMode();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
        public virtual extern void DoButtonClickZoomBox();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(26)]
        public virtual extern void DoButtonClickZoomIn();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
        public virtual extern void DoButtonClickZoomOut();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(47)]
        public virtual extern void DoEditMenuItemClick();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(800)]
        public virtual extern bool HitTest([In] int X, [In] int Y);
    }

    /// <summary>
    /// Enums that the chart's members and events pass; no member is named by any caller here,
    /// so each carries the control's integer value unnamed.
    /// </summary>
    public enum TxiPlotToolBarButtonType
    {
    }

    /// <summary>
    /// With no members, a value of these types comes only from a cast such as
    /// (TxiPlotReferenceType)2, prints as its number, and defaults to 0.
    /// </summary>
    public enum TxiPlotReferenceIndividual
    {
    }

    public enum TxiPlotReferenceType
    {
    }

    public enum TxiPlotImageFormatStyle
    {
    }

    public enum TxiPlotDataFileFormat
    {
    }

    public enum TxiPlotDataFileColumnSeparator
    {
    }
}
