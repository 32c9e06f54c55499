/*
 * Lists what the chart control offers in one flat set. Methods add, find, delete and clear chart
 * parts by index or by name; others render, print, save and load images, data, properties,
 * annotations and translations. Properties hold layout margins, print settings, hint timing and
 * read-only part counts. Each kind of part follows the same shape: an Add method returning an int,
 * and get_X, DeleteX and GetXIndexByName working with an int index.
 */
namespace iPlotLibrary {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The chart control's own interface, as AxiPlotX reaches it through GetOcx(): each property
    /// and method that the wrapper passes on, with the wrapper's types and, where the wrapper
    /// member carries one, its DispId. Indexed properties appear as their get_ methods.
    /// </summary>
    public interface IiPlotX {
        
        void PreviewChart();
        void PrintSizeToFillPage();
        /// <summary>
        /// The argument is a double in minutes per millimetre of printed page.
        /// </summary>
        void PrintAdjustXSpanToMinutesPerMillimeter([In()] double MinutesPerMillimeter);
        void SetCustomizeLabelText([In()] string Value);
        /// <summary>
        /// Lookups come in pairs. GetChannelIndexByName gives an int of the kind get_Channel takes,
        /// while GetChannelByName returns the channel object in one call.
        /// </summary>
        iPlotChannelX get_Channel([In()] int Index);
        iPlotChannelX GetChannelByName([In()] string Value);
        void SaveAnnotationsToFile([In()] string FileName);
        void LoadAnnotationsFromFile([In()] string FileName);
        /// <summary>
        /// The device context is passed as an int, with X and Y for placement and a flag for
        /// transparency.
        /// </summary>
        void iPaintToDC([In()] int X, [In()] int Y, [In()] bool Transparent, [In()] int DC);
        /// <summary>
        /// Every image list member names its list by ImageListIndex first, so several lists can be
        /// kept apart.
        /// </summary>
        void ImageListClear([In()] int ImageListIndex);
        /// <summary>
        /// The same list can be loaded by numeric resource ID or, in the next member, by resource
        /// name. In both cases the Instance value, a uint, comes first.
        /// </summary>
        void ImageListLoadFromResourceID([In()] int ImageListIndex, [In()] uint Instance, [In()] int ResID);
        void ImageListLoadFromResourceName([In()] int ImageListIndex, [In()] uint Instance, [In()] string ResName);
        iPlotTableX get_Table([In()] int Index);
        /// <summary>
        /// AddTable returns an int, while DeleteTable and get_Table take an int Index. The same
        /// Add, Delete and RemoveAll set repeats below for annotations, data cursors, limits,
        /// labels, axes, legends, toolbars, data views and channels.
        /// </summary>
        int AddTable();
        void DeleteTable([In()] int Index);
        void RemoveAllTables();
        void ReCalcLayout();
        /// <summary>
        /// Both channels are given by index, and StartIndex and StopIndex bound the range of data
        /// moved between them.
        /// </summary>
        void TransferChannelData([In()] int SourceChannelIndex, [In()] int DestinationChannelIndex, [In()] int StartIndex, [In()] int StopIndex);
        /// <summary>
        /// The picture is the stdole IPictureDisp type, the same type GetSnapShotPicture returns.
        /// </summary>
        void ImageListAdd([In()] int ImageListIndex, [In()] stdole.IPictureDisp VaPicture);
        int GetDataViewIndexByName([In()] string Value);
        int GetToolBarIndexByName([In()] string Value);
        int GetLegendIndexByName([In()] string Value);
        int GetAnnotationIndexByName([In()] string Value);
        int GetDataCursorIndexByName([In()] string Value);
        int GetLabelIndexByName([In()] string Value);
        int GetLimitIndexByName([In()] string Value);
        int GetTableIndexByName([In()] string Value);
        iPlotToolBarX GetToolBarByName([In()] string Value);
        iPlotLegendX GetLegendByName([In()] string Value);
        iPlotTableX GetTableByName([In()] string Value);
        iPlotAxisX GetXAxisByName([In()] string Value);
        iPlotAxisX GetYAxisByName([In()] string Value);
        iPlotDataViewX GetDataViewByName([In()] string Value);
        iPlotDataCursorX GetDataCursorByName([In()] string Value);
        iPlotLimitX GetLimitByName([In()] string Value);
        iPlotLabelX GetLabelByName([In()] string Value);
        iPlotAnnotationX GetAnnotationByName([In()] string Value);
        /// <summary>
        /// The result is typed object, as with GetBytesJPEG, so callers must cast it before use.
        /// </summary>
        object GetBytesPNG([In()] int Compression);
        void SaveImageToPNG([In()] string FileName, [In()] int Compression);
        void RefreshLayoutManager();
        void RemoveAllAnnotations();
        void DeleteAnnotation([In()] int Index);
        int AddAnnotation();
        iPlotAnnotationX get_Annotation([In()] int Index);
        int GetChannelIndexByName([In()] string Value);
        int GetXAxisIndexByName([In()] string Value);
        int GetYAxisIndexByName([In()] string Value);
        void PrintChart();
        void CopyToClipBoard();
        void Save();
        stdole.IPictureDisp GetSnapShotPicture();
        void RepaintAll();
        void BeginUpdate();
        void EndUpdate();
        void Lock();
        void Unlock();
        void ClearAllData();
        /// <summary>
        /// Data is typed object, so the compiler does not check its shape; only XValue is a fixed
        /// double.
        /// </summary>
        void AddDataArray([In()] double XValue, [In()] object Data);
        double GetNow();
        void SavePropertiesToFile([In()] string FileName);
        void LoadPropertiesFromFile([In()] string FileName);
        void SaveDataToFile([In()] string FileName);
        void LoadDataFromFile([In()] string FileName);
        void LogActivate([In()] bool Append);
        void LogDeactivate();
        iPlotDataCursorX get_DataCursor([In()] int Index);
        int AddDataCursor();
        void DeleteDataCursor([In()] int Index);
        void RemoveAllDataCursors();
        iPlotLimitX get_Limit([In()] int Index);
        int AddLimit();
        void DeleteLimit([In()] int Index);
        void RemoveAllLimits();
        void SaveImageToBitmap([In()] string FileName);
        void SaveImageToMetaFile([In()] string FileName);
        void SaveImageToJPEG([In()] string FileName, [In()] int Compression, [In()] bool Progressive);
        void SaveTranslationsToFile([In()] string FileName);
        void LoadTranslationsFromFile([In()] string FileName);
        void RemoveAllTranslations();
        void DeleteTranslation([In()] int Index);
        /// <summary>
        /// Translations are kept as pairs of original and replacement strings. They are read back
        /// by index through the two GetTranslation methods, and TranslationCount gives how many
        /// there are.
        /// </summary>
        int AddTranslation([In()] string OriginalString, [In()] string ReplacementString);
        int TranslationCount();
        string GetTranslationOriginalString([In()] int Index);
        string GetTranslationReplacementString([In()] int Index);
        /// <summary>
        /// The getter is get_Labels, plural, while its counterparts AddLabel and DeleteLabel are
        /// singular, so name-based lookups across members must allow for this.
        /// </summary>
        iPlotLabelX get_Labels([In()] int Index);
        int AddLabel();
        void DeleteLabel([In()] int Index);
        void RemoveAllLabels();
        object GetBytesJPEG([In()] int Compression, [In()] bool Progressive);
        int GetObjectPointer();
        void AboutBox();
        iPlotAxisX get_XAxis([In()] int Index);
        iPlotAxisX get_YAxis([In()] int Index);
        iPlotLegendX get_Legend([In()] int Index);
        iPlotToolBarX get_ToolBar([In()] int Index);
        iPlotDataViewX get_DataView([In()] int Index);
        void DisableLayoutManager();
        void EnableLayoutManager();
        void DisableAllTracking();
        void EnableAllTracking();
        int AddXAxis();
        int AddYAxis();
        int AddLegend();
        int AddToolBar();
        int AddDataView();
        int AddChannel();
        void RemoveAllXAxes();
        void RemoveAllYAxes();
        void RemoveAllLegends();
        void RemoveAllToolBars();
        void RemoveAllDataViews();
        void RemoveAllChannels();
        void DeleteToolBar([In()] int Index);
        void DeleteLegend([In()] int Index);
        void DeleteXAxis([In()] int Index);
        void DeleteYAxis([In()] int Index);
        void DeleteChannel([In()] int Index);
        void DeleteDataView([In()] int Index);
        void ShowPropertyEditor();
        /// <summary>
        /// DispIds here do not follow member order. The layout and print settings use 28 to 45, the
        /// counts use 19 and 21 to 25, the hint settings use 3, 20 and 31, and TitleVisible uses
        /// 55. Any new member needs an id checked against all of these.
        /// </summary>
        [DispId(28)]
        int DataViewZHorz { get; set; }
        [DispId(29)]
        int DataViewZVert { get; set; }
        [DispId(30)]
        bool XYAxesReverse { get; set; }
        [DispId(32)]
        int OuterMarginLeft { get; set; }
        [DispId(33)]
        int OuterMarginTop { get; set; }
        [DispId(34)]
        int OuterMarginRight { get; set; }
        [DispId(35)]
        int OuterMarginBottom { get; set; }
        /// <summary>
        /// Orientation uses the TxPrinterOrientation enum, while the four print margins below are
        /// doubles rather than ints like the outer margins.
        /// </summary>
        [DispId(36)]
        TxPrinterOrientation PrintOrientation { get; set; }
        [DispId(37)]
        double PrintMarginLeft { get; set; }
        [DispId(38)]
        double PrintMarginTop { get; set; }
        [DispId(39)]
        double PrintMarginRight { get; set; }
        [DispId(40)]
        double PrintMarginBottom { get; set; }
        [DispId(41)]
        bool PrintShowDialog { get; set; }
        [DispId(42)]
        int UpdateFrameRate { get; set; }
        /// <summary>
        /// The colour is a plain uint, not a System.Drawing.Color, so callers pack and unpack it
        /// themselves.
        /// </summary>
        [DispId(43)]
        uint BackGroundColor { get; set; }
        [DispId(44)]
        TxiBevelStyle BorderStyle { get; set; }
        [DispId(45)]
        bool AutoFrameRate { get; set; }
        /// <summary>
        /// The count properties have only getters, unlike the layout and print settings above,
        /// which can be both read and written.
        /// </summary>
        [DispId(22)]
        int XAxisCount { get; }
        [DispId(23)]
        int YAxisCount { get; }
        [DispId(24)]
        int LegendCount { get; }
        [DispId(25)]
        int ToolBarCount { get; }
        [DispId(21)]
        int DataViewCount { get; }
        [DispId(19)]
        int ChannelCount { get; }
        [DispId(3)]
        bool HintsShow { get; set; }
        [DispId(20)]
        int HintsPause { get; set; }
        [DispId(31)]
        int HintsHidePause { get; set; }
        [DispId(55)]
        bool TitleVisible { get; set; }
    }
}
