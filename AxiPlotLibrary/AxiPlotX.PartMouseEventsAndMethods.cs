/*
 * Exposes the hosted plot ActiveX control's events and methods to .NET code, as one part of the
 * AxiPlotX AxHost wrapper. Each event keeps its subscribers in a delegate field of the class. Add
 * and remove go through one lock-free helper, so handlers attached or detached from several
 * threads at once are not lost. Each method first checks the shared ocx field and throws
 * InvalidActiveXStateException when it is null. Otherwise it hands its arguments to ocx and
 * returns the result unchanged. ImageListAdd is the one exception: it converts its Image argument
 * first. As a result, no method can be used until ocx has been set.
 */
namespace AxiPlotLibrary
{
    using System;
    using System.Drawing;
    using System.Threading;
    using System.Windows.Forms;

    public partial class AxiPlotX : System.Windows.Forms.AxHost
    {

        /// <summary>
        /// Adds or removes one handler in a delegate field without a lock, so subscribers on
        /// different threads cannot overwrite each other's changes. Delegates are immutable, so
        /// each pass builds a new combined or reduced delegate from a snapshot. It publishes that
        /// delegate only if the field still holds the snapshot. Example: the field holds A and this
        /// call adds C, while another thread stores A+B in the meantime. The exchange fails and
        /// returns A+B, so the next pass builds A+B+C and tries again.
        /// </summary>
        private static void UpdateHandler<T>(ref T field, T value, bool add) where T : class
        {
            // The field is read only this once; later passes reuse the value CompareExchange hands
            // back instead of reading the field again.
            T current = field;
            T previous;
            do
            {
                // previous is the value this pass expects the field to still hold when it writes.
                previous = current;
                // Combine with a null list yields the new handler alone, and removing the only
                // handler yields null, which leaves the event empty. Remove of a handler that is
                // not in the list returns the list unchanged, so the write below succeeds and
                // changes nothing. A null value leaves the list as it was for both add and remove.
                Delegate updated = add
                    ? Delegate.Combine(previous as Delegate, value as Delegate)
                    : Delegate.Remove(previous as Delegate, value as Delegate);
                // Stores updated only if the field still references previous, and returns what the
                // field held before the call. The loop ends once that returned value is previous
                // itself, meaning the write took effect; the check compares references because T
                // is only constrained to class. The double cast turns the Delegate back into T,
                // and a null result stays null.
                current = Interlocked.CompareExchange(ref field, (T)(object)updated, previous);
            }
            while (current != previous);
        }

        /// <summary>
        /// Each event here passes add and remove to UpdateHandler with its own backing field.
        /// Adding the same handler twice puts it in the invocation list twice, and each remove
        /// takes out one copy. The save, load and editor events use plain System.EventHandler.
        /// </summary>
        public event System.EventHandler OnAfterSaveProperties
        {
            add { UpdateHandler(ref onAfterSaveProperties, value, true); }
            remove { UpdateHandler(ref onAfterSaveProperties, value, false); }
        }
        public event EventHandler OnAfterLoadData
        {
            add { UpdateHandler(ref onAfterLoadData, value, true); }
            remove { UpdateHandler(ref onAfterLoadData, value, false); }
        }
        public event EventHandler OnAfterSaveData
        {
            add { UpdateHandler(ref onAfterSaveData, value, true); }
            remove { UpdateHandler(ref onAfterSaveData, value, false); }
        }
        public event EventHandler OnAfterOpenEditor
        {
            add { UpdateHandler(ref onAfterOpenEditor, value, true); }
            remove { UpdateHandler(ref onAfterOpenEditor, value, false); }
        }
        public event EventHandler OnAfterCloseEditor
        {
            add { UpdateHandler(ref onAfterCloseEditor, value, true); }
            remove { UpdateHandler(ref onAfterCloseEditor, value, false); }
        }
        /// <summary>
        /// From here, most events use delegate types named after the control's event interface, so
        /// their argument lists are set by those types and not by this class.
        /// </summary>
        public event IiPlotXEvents_OnBeforeDataCursorUpdateEventHandler OnBeforeDataCursorUpdate
        {
            add { UpdateHandler(ref onBeforeDataCursorUpdate, value, true); }
            remove { UpdateHandler(ref onBeforeDataCursorUpdate, value, false); }
        }
        public event IiPlotXEvents_OnXAxisCustomizeHintEventHandler OnXAxisCustomizeHint
        {
            add { UpdateHandler(ref onXAxisCustomizeHint, value, true); }
            remove { UpdateHandler(ref onXAxisCustomizeHint, value, false); }
        }
        public event IiPlotXEvents_OnYAxisCustomizeHintEventHandler OnYAxisCustomizeHint
        {
            add { UpdateHandler(ref onYAxisCustomizeHint, value, true); }
            remove { UpdateHandler(ref onYAxisCustomizeHint, value, false); }
        }
        public event IiPlotXEvents_OnToolBarCustomizeHintEventHandler OnToolBarCustomizeHint
        {
            add { UpdateHandler(ref onToolBarCustomizeHint, value, true); }
            remove { UpdateHandler(ref onToolBarCustomizeHint, value, false); }
        }
        public event IiPlotXEvents_OnToolBarButtonClickEventHandler OnToolBarButtonClick
        {
            add { UpdateHandler(ref onToolBarButtonClick, value, true); }
            remove { UpdateHandler(ref onToolBarButtonClick, value, false); }
        }
        /// <summary>
        /// The OnMouseDown, OnMouseUp and OnMouseMove groups each cover the same eight targets in
        /// the same order: x axis, y axis, data view, legend, channel, limit, data cursor and
        /// annotation.
        /// </summary>
        public event IiPlotXEvents_OnMouseDownXAxisEventHandler OnMouseDownXAxis
        {
            add { UpdateHandler(ref onMouseDownXAxis, value, true); }
            remove { UpdateHandler(ref onMouseDownXAxis, value, false); }
        }
        public event IiPlotXEvents_OnMouseDownYAxisEventHandler OnMouseDownYAxis
        {
            add { UpdateHandler(ref onMouseDownYAxis, value, true); }
            remove { UpdateHandler(ref onMouseDownYAxis, value, false); }
        }
        public event IiPlotXEvents_OnMouseDownDataViewEventHandler OnMouseDownDataView
        {
            add { UpdateHandler(ref onMouseDownDataView, value, true); }
            remove { UpdateHandler(ref onMouseDownDataView, value, false); }
        }
        public event IiPlotXEvents_OnMouseDownLegendEventHandler OnMouseDownLegend
        {
            add { UpdateHandler(ref onMouseDownLegend, value, true); }
            remove { UpdateHandler(ref onMouseDownLegend, value, false); }
        }
        public event IiPlotXEvents_OnMouseDownChannelEventHandler OnMouseDownChannel
        {
            add { UpdateHandler(ref onMouseDownChannel, value, true); }
            remove { UpdateHandler(ref onMouseDownChannel, value, false); }
        }
        public event IiPlotXEvents_OnMouseDownLimitEventHandler OnMouseDownLimit
        {
            add { UpdateHandler(ref onMouseDownLimit, value, true); }
            remove { UpdateHandler(ref onMouseDownLimit, value, false); }
        }
        public event IiPlotXEvents_OnMouseDownDataCursorEventHandler OnMouseDownDataCursor
        {
            add { UpdateHandler(ref onMouseDownDataCursor, value, true); }
            remove { UpdateHandler(ref onMouseDownDataCursor, value, false); }
        }
        public event IiPlotXEvents_OnMouseDownAnnotationEventHandler OnMouseDownAnnotation
        {
            add { UpdateHandler(ref onMouseDownAnnotation, value, true); }
            remove { UpdateHandler(ref onMouseDownAnnotation, value, false); }
        }
        /// <summary>
        /// Same eight targets as the OnMouseDown group above, each with its own field, so a handler
        /// attached to a down event never receives up events.
        /// </summary>
        public event IiPlotXEvents_OnMouseUpXAxisEventHandler OnMouseUpXAxis
        {
            add { UpdateHandler(ref onMouseUpXAxis, value, true); }
            remove { UpdateHandler(ref onMouseUpXAxis, value, false); }
        }
        public event IiPlotXEvents_OnMouseUpYAxisEventHandler OnMouseUpYAxis
        {
            add { UpdateHandler(ref onMouseUpYAxis, value, true); }
            remove { UpdateHandler(ref onMouseUpYAxis, value, false); }
        }
        public event IiPlotXEvents_OnMouseUpDataViewEventHandler OnMouseUpDataView
        {
            add { UpdateHandler(ref onMouseUpDataView, value, true); }
            remove { UpdateHandler(ref onMouseUpDataView, value, false); }
        }
        public event IiPlotXEvents_OnMouseUpLegendEventHandler OnMouseUpLegend
        {
            add { UpdateHandler(ref onMouseUpLegend, value, true); }
            remove { UpdateHandler(ref onMouseUpLegend, value, false); }
        }
        public event IiPlotXEvents_OnMouseUpChannelEventHandler OnMouseUpChannel
        {
            add { UpdateHandler(ref onMouseUpChannel, value, true); }
            remove { UpdateHandler(ref onMouseUpChannel, value, false); }
        }
        public event IiPlotXEvents_OnMouseUpLimitEventHandler OnMouseUpLimit
        {
            add { UpdateHandler(ref onMouseUpLimit, value, true); }
            remove { UpdateHandler(ref onMouseUpLimit, value, false); }
        }
        public event IiPlotXEvents_OnMouseUpDataCursorEventHandler OnMouseUpDataCursor
        {
            add { UpdateHandler(ref onMouseUpDataCursor, value, true); }
            remove { UpdateHandler(ref onMouseUpDataCursor, value, false); }
        }
        public event IiPlotXEvents_OnMouseUpAnnotationEventHandler OnMouseUpAnnotation
        {
            add { UpdateHandler(ref onMouseUpAnnotation, value, true); }
            remove { UpdateHandler(ref onMouseUpAnnotation, value, false); }
        }
        /// <summary>
        /// The last of the three mouse groups; the field pattern matches the down and up groups
        /// exactly.
        /// </summary>
        public event IiPlotXEvents_OnMouseMoveXAxisEventHandler OnMouseMoveXAxis
        {
            add { UpdateHandler(ref onMouseMoveXAxis, value, true); }
            remove { UpdateHandler(ref onMouseMoveXAxis, value, false); }
        }
        public event IiPlotXEvents_OnMouseMoveYAxisEventHandler OnMouseMoveYAxis
        {
            add { UpdateHandler(ref onMouseMoveYAxis, value, true); }
            remove { UpdateHandler(ref onMouseMoveYAxis, value, false); }
        }
        public event IiPlotXEvents_OnMouseMoveDataViewEventHandler OnMouseMoveDataView
        {
            add { UpdateHandler(ref onMouseMoveDataView, value, true); }
            remove { UpdateHandler(ref onMouseMoveDataView, value, false); }
        }
        public event IiPlotXEvents_OnMouseMoveLegendEventHandler OnMouseMoveLegend
        {
            add { UpdateHandler(ref onMouseMoveLegend, value, true); }
            remove { UpdateHandler(ref onMouseMoveLegend, value, false); }
        }
        public event IiPlotXEvents_OnMouseMoveChannelEventHandler OnMouseMoveChannel
        {
            add { UpdateHandler(ref onMouseMoveChannel, value, true); }
            remove { UpdateHandler(ref onMouseMoveChannel, value, false); }
        }
        public event IiPlotXEvents_OnMouseMoveLimitEventHandler OnMouseMoveLimit
        {
            add { UpdateHandler(ref onMouseMoveLimit, value, true); }
            remove { UpdateHandler(ref onMouseMoveLimit, value, false); }
        }
        public event IiPlotXEvents_OnMouseMoveDataCursorEventHandler OnMouseMoveDataCursor
        {
            add { UpdateHandler(ref onMouseMoveDataCursor, value, true); }
            remove { UpdateHandler(ref onMouseMoveDataCursor, value, false); }
        }
        public event IiPlotXEvents_OnMouseMoveAnnotationEventHandler OnMouseMoveAnnotation
        {
            add { UpdateHandler(ref onMouseMoveAnnotation, value, true); }
            remove { UpdateHandler(ref onMouseMoveAnnotation, value, false); }
        }
        /// <summary>
        /// OnAfterPaint uses System.EventHandler like the lifecycle events at the top, not a
        /// control-specific delegate type.
        /// </summary>
        public event System.EventHandler OnAfterPaint
        {
            add { UpdateHandler(ref onAfterPaint, value, true); }
            remove { UpdateHandler(ref onAfterPaint, value, false); }
        }
        /// <summary>
        /// Separate x and y events with separate fields; subscribing to one does not subscribe to
        /// the other.
        /// </summary>
        public event IiPlotXEvents_OnXAxisMinSpanChangeFinishedEventHandler OnXAxisMinSpanChangeFinished
        {
            add { UpdateHandler(ref onXAxisMinSpanChangeFinished, value, true); }
            remove { UpdateHandler(ref onXAxisMinSpanChangeFinished, value, false); }
        }
        public event IiPlotXEvents_OnYAxisMinSpanChangeFinishedEventHandler OnYAxisMinSpanChangeFinished
        {
            add { UpdateHandler(ref onYAxisMinSpanChangeFinished, value, true); }
            remove { UpdateHandler(ref onYAxisMinSpanChangeFinished, value, false); }
        }
        /// <summary>
        /// Kept in its own field, apart from onToolBarButtonClick, so the two toolbar click events
        /// have independent subscriber lists.
        /// </summary>
        public event IiPlotXEvents_OnBeforeToolBarButtonClickEventHandler OnBeforeToolBarButtonClick
        {
            add { UpdateHandler(ref onBeforeToolBarButtonClick, value, true); }
            remove { UpdateHandler(ref onBeforeToolBarButtonClick, value, false); }
        }
        /// <summary>
        /// The OnAdd events cover nine kinds: channel, x axis, y axis, data cursor, data view,
        /// legend, limit, table and annotation.
        /// </summary>
        public event IiPlotXEvents_OnAddChannelEventHandler OnAddChannel
        {
            add { UpdateHandler(ref onAddChannel, value, true); }
            remove { UpdateHandler(ref onAddChannel, value, false); }
        }
        public event IiPlotXEvents_OnAddXAxisEventHandler OnAddXAxis
        {
            add { UpdateHandler(ref onAddXAxis, value, true); }
            remove { UpdateHandler(ref onAddXAxis, value, false); }
        }
        public event IiPlotXEvents_OnAddYAxisEventHandler OnAddYAxis
        {
            add { UpdateHandler(ref onAddYAxis, value, true); }
            remove { UpdateHandler(ref onAddYAxis, value, false); }
        }
        public event IiPlotXEvents_OnAddDataCursorEventHandler OnAddDataCursor
        {
            add { UpdateHandler(ref onAddDataCursor, value, true); }
            remove { UpdateHandler(ref onAddDataCursor, value, false); }
        }
        public event IiPlotXEvents_OnAddDataViewEventHandler OnAddDataView
        {
            add { UpdateHandler(ref onAddDataView, value, true); }
            remove { UpdateHandler(ref onAddDataView, value, false); }
        }
        public event IiPlotXEvents_OnAddLegendEventHandler OnAddLegend
        {
            add { UpdateHandler(ref onAddLegend, value, true); }
            remove { UpdateHandler(ref onAddLegend, value, false); }
        }
        public event IiPlotXEvents_OnAddLimitEventHandler OnAddLimit
        {
            add { UpdateHandler(ref onAddLimit, value, true); }
            remove { UpdateHandler(ref onAddLimit, value, false); }
        }
        public event IiPlotXEvents_OnAddTableEventHandler OnAddTable
        {
            add { UpdateHandler(ref onAddTable, value, true); }
            remove { UpdateHandler(ref onAddTable, value, false); }
        }
        public event IiPlotXEvents_OnAddAnnotationEventHandler OnAddAnnotation
        {
            add { UpdateHandler(ref onAddAnnotation, value, true); }
            remove { UpdateHandler(ref onAddAnnotation, value, false); }
        }
        /// <summary>
        /// The OnRemove events cover five kinds: channel, x axis, y axis, data cursor and data
        /// view.
        /// </summary>
        public event IiPlotXEvents_OnRemoveChannelEventHandler OnRemoveChannel
        {
            add { UpdateHandler(ref onRemoveChannel, value, true); }
            remove { UpdateHandler(ref onRemoveChannel, value, false); }
        }
        public event IiPlotXEvents_OnRemoveXAxisEventHandler OnRemoveXAxis
        {
            add { UpdateHandler(ref onRemoveXAxis, value, true); }
            remove { UpdateHandler(ref onRemoveXAxis, value, false); }
        }
        public event IiPlotXEvents_OnRemoveYAxisEventHandler OnRemoveYAxis
        {
            add { UpdateHandler(ref onRemoveYAxis, value, true); }
            remove { UpdateHandler(ref onRemoveYAxis, value, false); }
        }
        public event IiPlotXEvents_OnRemoveDataCursorEventHandler OnRemoveDataCursor
        {
            add { UpdateHandler(ref onRemoveDataCursor, value, true); }
            remove { UpdateHandler(ref onRemoveDataCursor, value, false); }
        }
        public event IiPlotXEvents_OnRemoveDataViewEventHandler OnRemoveDataView
        {
            add { UpdateHandler(ref onRemoveDataView, value, true); }
            remove { UpdateHandler(ref onRemoveDataView, value, false); }
        }

        /// <summary>
        /// Every method from here on follows one pattern. When ocx is null, the call throws
        /// InvalidActiveXStateException with the method's name and MethodInvoke, before any
        /// argument is used. Otherwise the arguments go to ocx unchanged and any result comes back
        /// unchanged. The methods are virtual, so a subclass can intercept a call before it reaches
        /// the control.
        /// </summary>
        public virtual void PreviewChart()
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PreviewChart", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PreviewChart();
        }

        /// <summary>
        /// Takes no arguments and returns nothing; the printout sizing itself is done by the
        /// control.
        /// </summary>
        public virtual void PrintSizeToFillPage()
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSizeToFillPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PrintSizeToFillPage();
        }

        /// <summary>
        /// minutesPerMillimeter is passed through as given, with no range check here, so zero or
        /// negative values reach the control unchanged.
        /// </summary>
        public virtual void PrintAdjustXSpanToMinutesPerMillimeter(double minutesPerMillimeter)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintAdjustXSpanToMinutesPerMillimeter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PrintAdjustXSpanToMinutesPerMillimeter(minutesPerMillimeter);
        }

        /// <summary>
        /// The string is forwarded as is, including null or empty text; nothing is trimmed or
        /// checked here.
        /// </summary>
        public virtual void SetCustomizeLabelText(string value)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCustomizeLabelText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetCustomizeLabelText(value);
        }

        /// <summary>
        /// index is not checked against a channel count here, so out-of-range handling is left to
        /// the control. The returned iPlotChannelX is the control's COM object, handed back without
        /// wrapping.
        /// </summary>
        public virtual iPlotLibrary.iPlotChannelX get_Channel(int index)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_Channel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotChannelX ret = ocx.get_Channel(index);
            return ret;
        }

        /// <summary>
        /// Returns the control's result directly; what comes back for a name that matches no
        /// channel is decided by the control.
        /// </summary>
        public virtual iPlotLibrary.iPlotChannelX GetChannelByName(string value)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetChannelByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotChannelX ret = ocx.GetChannelByName(value);
            return ret;
        }

        /// <summary>
        /// fileName is not resolved to a full path or checked here, so any file errors come from
        /// the control.
        /// </summary>
        public virtual void SaveAnnotationsToFile(string fileName)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAnnotationsToFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SaveAnnotationsToFile(fileName);
        }

        /// <summary>
        /// Loads through the control with fileName forwarded unchanged; like the save call above,
        /// nothing here checks the path.
        /// </summary>
        public virtual void LoadAnnotationsFromFile(string fileName)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadAnnotationsFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.LoadAnnotationsFromFile(fileName);
        }

        /// <summary>
        /// x, y and dC are plain ints forwarded without conversion; transparent is passed through
        /// as a bool.
        /// </summary>
        public virtual void iPaintToDC(int x, int y, bool transparent, int dC)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("iPaintToDC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.iPaintToDC(x, y, transparent, dC);
        }

        /// <summary>
        /// imageListIndex selects the image list to clear and goes to the control without a bounds
        /// check.
        /// </summary>
        public virtual void ImageListClear(int imageListIndex)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageListClear", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ImageListClear(imageListIndex);
        }

        /// <summary>
        /// instance and resID reach the control as raw numbers; nothing here resolves or checks the
        /// module or the resource.
        /// </summary>
        public virtual void ImageListLoadFromResourceID(int imageListIndex, uint instance, int resID)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageListLoadFromResourceID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ImageListLoadFromResourceID(imageListIndex, instance, resID);
        }

        /// <summary>
        /// Same as the resource-ID load above, except that the resource is given by name; resName
        /// is forwarded unchanged.
        /// </summary>
        public virtual void ImageListLoadFromResourceName(int imageListIndex, uint instance, string resName)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageListLoadFromResourceName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ImageListLoadFromResourceName(imageListIndex, instance, resName);
        }

        /// <summary>
        /// index is forwarded without a check; the returned table object comes straight from the
        /// control.
        /// </summary>
        public virtual iPlotLibrary.iPlotTableX get_Table(int index)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_Table", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotTableX ret = ocx.get_Table(index);
            return ret;
        }

        /// <summary>
        /// Returns the control's int for the new table unchanged; this wrapper keeps no count of
        /// tables.
        /// </summary>
        public virtual int AddTable()
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddTable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = ocx.AddTable();
            return ret;
        }

        /// <summary>
        /// index goes to the control unchecked; deleting an index that does not exist is handled
        /// there.
        /// </summary>
        public virtual void DeleteTable(int index)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteTable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DeleteTable(index);
        }

        /// <summary>
        /// Clears every table through one control call rather than looping over DeleteTable here.
        /// </summary>
        public virtual void RemoveAllTables()
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveAllTables", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RemoveAllTables();
        }

        /// <summary>
        /// Only forwards the request; nothing here repaints the control or waits for the new
        /// layout.
        /// </summary>
        public virtual void ReCalcLayout()
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReCalcLayout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ReCalcLayout();
        }

        /// <summary>
        /// The four indexes pass straight through; this method does not check that startIndex is at
        /// most stopIndex or that source and destination differ.
        /// </summary>
        public virtual void TransferChannelData(int sourceChannelIndex, int destinationChannelIndex, int startIndex, int stopIndex)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TransferChannelData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.TransferChannelData(sourceChannelIndex, destinationChannelIndex, startIndex, stopIndex);
        }

        /// <summary>
        /// The control takes an OLE picture, not a managed Image.
        /// </summary>
        public virtual void ImageListAdd(int imageListIndex, System.Drawing.Image aPicture)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageListAdd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // AxHost.GetIPictureFromPicture converts aPicture to an IPictureDisp. This runs after
            // the ocx check, so aPicture is never touched when the control is unavailable.
            stdole.IPictureDisp vaPicture = ((stdole.IPictureDisp)(System.Windows.Forms.AxHost.GetIPictureFromPicture(aPicture)));
            ocx.ImageListAdd(imageListIndex, vaPicture);
        }

        /// <summary>
        /// Each Get...IndexByName lookup below forwards one name and returns the control's int
        /// unchanged. Nothing is cached, so every call goes into the control.
        /// </summary>
        public virtual int GetDataViewIndexByName(string value)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDataViewIndexByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = ocx.GetDataViewIndexByName(value);
            return ret;
        }

        /// <summary>
        /// Looks up a toolbar's index; GetToolBarByName further down returns the toolbar object
        /// instead.
        /// </summary>
        public virtual int GetToolBarIndexByName(string value)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetToolBarIndexByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = ocx.GetToolBarIndexByName(value);
            return ret;
        }

        /// <summary>
        /// The result for an unknown name is whatever the control returns, not a value chosen here.
        /// </summary>
        public virtual int GetLegendIndexByName(string value)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLegendIndexByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = ocx.GetLegendIndexByName(value);
            return ret;
        }

        /// <summary>
        /// Name-to-index lookup for annotations, handled the same way as the other index lookups.
        /// </summary>
        public virtual int GetAnnotationIndexByName(string value)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAnnotationIndexByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = ocx.GetAnnotationIndexByName(value);
            return ret;
        }

        /// <summary>
        /// Name-to-index lookup for data cursors; value is forwarded as given, with no trimming or
        /// case change.
        /// </summary>
        public virtual int GetDataCursorIndexByName(string value)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDataCursorIndexByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = ocx.GetDataCursorIndexByName(value);
            return ret;
        }

        /// <summary>
        /// Name-to-index lookup for labels, following the same pattern as the lookups above.
        /// </summary>
        public virtual int GetLabelIndexByName(string value)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLabelIndexByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = ocx.GetLabelIndexByName(value);
            return ret;
        }

        /// <summary>
        /// Name-to-index lookup for limits, following the same pattern as the lookups above.
        /// </summary>
        public virtual int GetLimitIndexByName(string value)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLimitIndexByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = ocx.GetLimitIndexByName(value);
            return ret;
        }

        /// <summary>
        /// The returned index can be passed to get_Table or DeleteTable above; the int comes back
        /// unchanged.
        /// </summary>
        public virtual int GetTableIndexByName(string value)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTableIndexByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = ocx.GetTableIndexByName(value);
            return ret;
        }

        /// <summary>
        /// Like GetChannelByName, this returns the object itself rather than an index. The
        /// iPlotToolBarX comes straight from the control.
        /// </summary>
        public virtual iPlotLibrary.iPlotToolBarX GetToolBarByName(string value)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetToolBarByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotToolBarX ret = ocx.GetToolBarByName(value);
            return ret;
        }
    }
}
