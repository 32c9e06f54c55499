using System;
using System.Runtime.Versioning;
using System.Windows.Forms;
using Microsoft.Win32;

using iPlotLibrary;
namespace AxiPlotLibrary
{
    /// <summary>
    /// This class contains the ActiveX control implementation
    /// as well as the wrapper for the properties and methods of the control
    /// exposed as an ActiveX control.
    /// </summary>
    public partial class AxiXYPlotX : System.Windows.Forms.AxHost
    {
        // iXYPlotX Events
        //
        public event IiXYPlotXEvents_OnDblClickDataCursorEventHandler OnDblClickDataCursor
        {
            // The public event only forwards subscriptions to the backing delegate onDblClickDataCursor; nothing is
            // stored here, so whichever code raises onDblClickDataCursor decides when and on which thread handlers
            // run.
            add { onDblClickDataCursor += value; }
            remove { onDblClickDataCursor -= value; }
        }
        public event IiXYPlotXEvents_OnDblClickDataPointEventHandler OnDblClickDataPoint
        {
            add { onDblClickDataPoint += value; }
            remove { onDblClickDataPoint -= value; }
        }
        public event IiXYPlotXEvents_OnDblClickAnnotationEventHandler OnDblClickAnnotation
        {
            add { onDblClickAnnotation += value; }
            remove { onDblClickAnnotation -= value; }
        }
        public event IiXYPlotXEvents_OnXAxisMinSpanChangeEventHandler OnXAxisMinSpanChange
        {
            add { onXAxisMinSpanChange += value; }
            remove { onXAxisMinSpanChange -= value; }
        }
        public event IiXYPlotXEvents_OnYAxisMinSpanChangeEventHandler OnYAxisMinSpanChange
        {
            add { onYAxisMinSpanChange += value; }
            remove { onYAxisMinSpanChange -= value; }
        }
        /// <summary>
        /// Plain EventHandler events carry no event-specific data, unlike the typed iXYPlotX events
        /// above.
        /// </summary>
        public event EventHandler OnAfterSaveProperties
        {
            add { onAfterSaveProperties += value; }
            remove { onAfterSaveProperties -= value; }
        }
        public event EventHandler OnAfterLoadData
        {
            add { onAfterLoadData += value; }
            remove { onAfterLoadData -= value; }
        }
        public event EventHandler OnAfterSaveData
        {
            add { onAfterSaveData += value; }
            remove { onAfterSaveData -= value; }
        }
        public event EventHandler OnAfterOpenEditor
        {
            add { onAfterOpenEditor += value; }
            remove { onAfterOpenEditor -= value; }
        }
        public event EventHandler OnAfterCloseEditor
        {
            add { onAfterCloseEditor += value; }
            remove { onAfterCloseEditor -= value; }
        }
        public event IiXYPlotXEvents_OnBeforeDataCursorUpdateEventHandler OnBeforeDataCursorUpdate
        {
            add { onBeforeDataCursorUpdate += value; }
            remove { onBeforeDataCursorUpdate -= value; }
        }

        // iXYPlotXUIEvents Events
        //
        public event IiXYPlotXEvents_OnXAxisCustomizeHintEventHandler OnXAxisCustomizeHint
        {
            // Events from iXYPlotXUIEvents use the same pattern: each one is forwarded to its own
            // backing delegate field.
            add { onXAxisCustomizeHint += value; }
            remove { onXAxisCustomizeHint -= value; }
        }
        public event IiXYPlotXEvents_OnYAxisCustomizeHintEventHandler OnYAxisCustomizeHint
        {
            add { onYAxisCustomizeHint += value; }
            remove { onYAxisCustomizeHint -= value; }
        }
        public event IiXYPlotXEvents_OnToolBarCustomizeHintEventHandler OnToolBarCustomizeHint
        {
            add { onToolBarCustomizeHint += value; }
            remove { onToolBarCustomizeHint -= value; }
        }
        public event IiXYPlotXEvents_OnToolBarButtonClickEventHandler OnToolBarButtonClick
        {
            add { onToolBarButtonClick += value; }
            remove { onToolBarButtonClick -= value; }
        }
        public event IiXYPlotXEvents_OnMouseDownXAxisEventHandler OnMouseDownXAxis
        {
            add { onMouseDownXAxis += value; }
            remove { onMouseDownXAxis -= value; }
        }
        public event IiXYPlotXEvents_OnMouseDownYAxisEventHandler OnMouseDownYAxis
        {
            add { onMouseDownYAxis += value; }
            remove { onMouseDownYAxis -= value; }
        }
        public event IiXYPlotXEvents_OnMouseDownDataViewEventHandler OnMouseDownDataView
        {
            add { onMouseDownDataView += value; }
            remove { onMouseDownDataView -= value; }
        }
        public event IiXYPlotXEvents_OnMouseDownLegendEventHandler OnMouseDownLegend
        {
            add { onMouseDownLegend += value; }
            remove { onMouseDownLegend -= value; }
        }
        public event IiXYPlotXEvents_OnMouseDownChannelEventHandler OnMouseDownChannel
        {
            add { onMouseDownChannel += value; }
            remove { onMouseDownChannel -= value; }
        }
        public event IiXYPlotXEvents_OnMouseDownLimitEventHandler OnMouseDownLimit
        {
            add { onMouseDownLimit += value; }
            remove { onMouseDownLimit -= value; }
        }
        public event IiXYPlotXEvents_OnMouseDownDataCursorEventHandler OnMouseDownDataCursor
        {
            add { onMouseDownDataCursor += value; }
            remove { onMouseDownDataCursor -= value; }
        }
        public event IiXYPlotXEvents_OnMouseDownAnnotationEventHandler OnMouseDownAnnotation
        {
            add { onMouseDownAnnotation += value; }
            remove { onMouseDownAnnotation -= value; }
        }

        // End Of Events
        //

        //
        //Wraps the IiXYPlotX.PreviewChart() method exposed for ActiveX.
        //
        /// <summary>
        /// Previews the printed chart
        /// </summary>
        public virtual void PreviewChart()
        {

            // ocx is null until the ActiveX control has been created, and again after it is
            // released, so every wrapper checks it first instead of letting a
            // NullReferenceException escape.
            if (ocx == null)
            {
                // InvalidActiveXStateException names the member and marks it as a method call, so
                // the caller learns which wrapper was used before the control existed.
                throw new AxHost.InvalidActiveXStateException("PreviewChart", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PreviewChart();
        }

        //
        //Wraps the IiXYPlotX.PrintSizeToFillPage() method exposed for ActiveX.
        //
        /// <summary>
        /// Adjust chart area to print paper size
        /// </summary>
        public virtual void PrintSizeToFillPage()
        {

            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintSizeToFillPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PrintSizeToFillPage();
        }

        //
        //Wraps the IiXYPlotX.PrintAdjustXSpanToMinutesPerMillimeter() method exposed for ActiveX.
        //
        /// <summary>
        /// Adjust the x-axis span based on the specified time period in minutes and the print chart area width and height, takes effect at next print or preview.
        /// </summary>
        public virtual void PrintAdjustXSpanToMinutesPerMillimeter(double minutesPerMillimeter)
        {

            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintAdjustXSpanToMinutesPerMillimeter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The value goes to the control unchecked; zero, negative or NaN spans are left to the
            // control to accept or reject, and the change only shows at the next print or preview.
            ocx.PrintAdjustXSpanToMinutesPerMillimeter(minutesPerMillimeter);
        }

        //
        //Wraps the IiXYPlotX.SetCustomizeLabelText() method exposed for ActiveX.
        //
        /// <summary>
        /// Set string to customized label in channel option dialog.
        /// </summary>
        public virtual void SetCustomizeLabelText(string value)
        {

            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetCustomizeLabelText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A null or empty string is passed through unchanged; this wrapper applies no default
            // label text.
            ocx.SetCustomizeLabelText(value);
        }

        //
        //Wraps the IiXYPlotX.get_Channel() method exposed for ActiveX.
        //
        /// <summary>
        /// Retrieves an channel by index.
        /// </summary>
        public virtual iPlotLibrary.iXYPlotChannelX get_Channel(int index)
        {

            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_Channel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The index is not range-checked here; any out-of-range handling, including its
            // exception or result, comes from the control.
            iPlotLibrary.iXYPlotChannelX __retVal = ocx.get_Channel(index);
            return __retVal;
        }

        //
        //Wraps the IiXYPlotX.GetChannelByName() method exposed for ActiveX.
        //
        /// <summary>
        /// Retrieves an channel by name.
        /// </summary>
        public virtual iPlotLibrary.iXYPlotChannelX GetChannelByName(string value)
        {

            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetChannelByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The name is passed through as given, so matching rules, duplicate names and the
            // result for an unknown name all depend on the control.
            iPlotLibrary.iXYPlotChannelX __retVal = ocx.GetChannelByName(value);
            return __retVal;
        }

        //
        //Wraps the IiXYPlotX.SaveAnnotationsToFile() method exposed for ActiveX.
        //
        /// <summary>
        /// Save the chart UI annotations to file
        /// </summary>
        public virtual void SaveAnnotationsToFile(string fileName)
        {

            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveAnnotationsToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The file name is neither validated nor resolved here; the control writes the file,
            // and any IO failure surfaces from the COM call.
            ocx.SaveAnnotationsToFile(fileName);
        }

    }
}
