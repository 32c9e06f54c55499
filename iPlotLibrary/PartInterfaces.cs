/*
 * Declares COM interop interfaces through which managed code calls a plotting control's data view,
 * legend and toolbar objects. Each part has a dual, dispatchable interface whose methods carry
 * DispIds. It also has a class interface with the same Guid that joins it to its events and names
 * a coclass, so one managed type can be created, cast to and invoked.
 */
namespace iPlotLibrary {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Member order here fixes the vtable slots for early-bound calls through this dual interface,
    /// so reordering the declarations breaks those calls even when the DispIds stay the same.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("24DA2975-3806-46E5-BA56-DAC1F3C234DE")]
    [ComImport()]
    public interface IiPlotDataViewX {
        
        /// <summary>
        /// The conversions pair up: 43 and 44 map an int pixel value to a double percent, and 45
        /// and 46 map a double back to int pixels, so a round trip can drop the fractional part.
        /// </summary>
        [DispId(43)]
        double PixelsXToPositionPercent([In()] int Value);
        [DispId(44)]
        double PixelsYToPositionPercent([In()] int Value);
        [DispId(45)]
        int PositionPercentToPixelsX([In()] double Value);
        [DispId(46)]
        int PositionPercentToPixelsY([In()] double Value);
        /// <summary>
        /// DispId 800 repeats in all three part interfaces; ids only need to be unique within one
        /// interface, so the reuse does not clash.
        /// </summary>
        [DispId(800)]
        bool HitTest([In()] int X, [In()] int Y);
        [DispId(51)]
        void DoEditMenuItemClick();
    }
    
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("854A06F7-C75E-4A42-B757-B4C352FC8488")]
    [ComImport()]
    public interface IiPlotLegendX {
        
        [DispId(800)]
        bool HitTest([In()] int X, [In()] int Y);
        /// <summary>
        /// The edit-menu call has a different DispId in each interface (51, 59, 47), so a
        /// late-bound caller must use the id from the interface it actually holds.
        /// </summary>
        [DispId(59)]
        void DoEditMenuItemClick();
    }
    
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("0BFA465F-B214-41F6-B5D6-986D4991F257")]
    [ComImport()]
    public interface IiPlotToolBarX {
        
        [DispId(17)]
        void TurnOffCursor();
        [DispId(20)]
        void DoButtonClickResume();
        [DispId(21)]
        void DoButtonClickPause();
        [DispId(22)]
        void DoButtonClickScrollAxesMode();
        [DispId(23)]
        void DoButtonClickZoomAxesMode();
        [DispId(24)]
        void DoButtonClickZoomBox();
        [DispId(25)]
        void DoButtonClickZoomOut();
        [DispId(26)]
        void DoButtonClickZoomIn();
        [DispId(27)]
        void DoButtonClickCursor();
        [DispId(28)]
        void DoButtonClickEdit();
        [DispId(29)]
        void DoButtonClickCopy();
        [DispId(30)]
        void DoButtonClickSave();
        [DispId(31)]
        void DoButtonClickPrint();
        /// <summary>
        /// Ids are neither contiguous nor sorted (38 sits between 31 and 46); each must match its
        /// native member, not its position in the list.
        /// </summary>
        [DispId(38)]
        void DoButtonClickSelect();
        [DispId(46)]
        void DoButtonClickPreview();
        [DispId(800)]
        bool HitTest([In()] int X, [In()] int Y);
        [DispId(47)]
        void DoEditMenuItemClick();
    }
    
    /// <summary>
    /// The chart's objects that the wrappers hand out (Get...ByName, get_...). Nothing here calls a
    /// member of them, so they declare none.
    /// </summary>
    
    public interface iPlotChannelX {
    }
    
    public interface iXYPlotChannelX {
    }
    
    public interface iPlotAxisX {
    }
    
    public interface iPlotTableX {
    }
    
    public interface iPlotLimitX {
    }
    
    public interface iPlotLabelX {
    }
    
    public interface iPlotDataCursorX {
    }
    
    public interface iPlotAnnotationX {
    }
    
    /// <summary>
    /// Class interfaces of the data view, legend and toolbar: each is the object's own interface
    /// (same Guid) joined with its events, and its coclass is named for creation. The event
    /// interfaces declare no event, since nothing subscribes to one.
    /// </summary>
    
    [ComImport()]
    [Guid("24DA2975-3806-46E5-BA56-DAC1F3C234DE")]
    [CoClass(typeof(iPlotDataViewXClass))]
    public interface iPlotDataViewX : IiPlotDataViewX, IiPlotDataViewXEvents_Event {
    }
    
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IiPlotDataViewXEvents {
    }
    
    /// <summary>
    /// ComVisible(false) keeps this managed event interface out of COM's view, so only .NET code
    /// sees it through the class interface.
    /// </summary>
    [ComVisible(false)]
    public interface IiPlotDataViewXEvents_Event {
    }
    
    [ComImport()]
    [Guid("854A06F7-C75E-4A42-B757-B4C352FC8488")]
    [CoClass(typeof(iPlotLegendXClass))]
    public interface iPlotLegendX : IiPlotLegendX, IiPlotLegendXEvents_Event {
    }
    
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IiPlotLegendXEvents {
    }
    
    [ComVisible(false)]
    public interface IiPlotLegendXEvents_Event {
    }
    
    [ComImport()]
    [Guid("0BFA465F-B214-41F6-B5D6-986D4991F257")]
    [CoClass(typeof(iPlotToolBarXClass))]
    public interface iPlotToolBarX : IiPlotToolBarX, IiPlotToolBarXEvents_Event {
    }
    
    /// <summary>
    /// Being InterfaceIsIDispatch, this source interface is reached only through IDispatch.Invoke
    /// by DispId, with no vtable methods of its own.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IiPlotToolBarXEvents {
    }
    
    [ComVisible(false)]
    public interface IiPlotToolBarXEvents_Event {
    }
}
