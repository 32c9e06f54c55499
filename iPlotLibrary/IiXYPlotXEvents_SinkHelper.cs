#pragma warning disable 1591

namespace iPlotLibrary
{
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((System.Runtime.InteropServices.ClassInterfaceType.None)))]
    public sealed partial class IiXYPlotXEvents_SinkHelper : iPlotLibrary.IiXYPlotXEvents
    {
        /// <summary>
        /// Integer the constructor sets to 0; no method in this class reads or changes it, so any
        /// other value it holds is written from outside through this public field.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Handlers for mouse-up on a specific element: X axis, Y axis, data view, legend, channel,
        /// limit, data cursor and annotation each get their own field. Because these are public
        /// fields rather than events, any code holding the helper can replace a handler with = or
        /// combine several with +=, and a plain = discards whatever was attached before.
        /// </summary>
        public iPlotLibrary.IiXYPlotXEvents_OnMouseUpXAxisEventHandler m_OnMouseUpXAxisDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnMouseUpYAxisEventHandler m_OnMouseUpYAxisDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnMouseUpDataViewEventHandler m_OnMouseUpDataViewDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnMouseUpLegendEventHandler m_OnMouseUpLegendDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnMouseUpChannelEventHandler m_OnMouseUpChannelDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnMouseUpLimitEventHandler m_OnMouseUpLimitDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnMouseUpDataCursorEventHandler m_OnMouseUpDataCursorDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnMouseUpAnnotationEventHandler m_OnMouseUpAnnotationDelegate;
        /// <summary>
        /// Mouse-move handlers use delegate types with no Button parameter, so they are not
        /// interchangeable with the mouse-up ones above; assigning a mouse-up handler to one of
        /// these fields does not compile because the delegate types differ.
        /// </summary>
        public iPlotLibrary.IiXYPlotXEvents_OnMouseMoveXAxisEventHandler m_OnMouseMoveXAxisDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnMouseMoveYAxisEventHandler m_OnMouseMoveYAxisDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnMouseMoveDataViewEventHandler m_OnMouseMoveDataViewDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnMouseMoveLegendEventHandler m_OnMouseMoveLegendDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnMouseMoveChannelEventHandler m_OnMouseMoveChannelDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnMouseMoveLimitEventHandler m_OnMouseMoveLimitDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnMouseMoveDataCursorEventHandler m_OnMouseMoveDataCursorDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnMouseMoveAnnotationEventHandler m_OnMouseMoveAnnotationDelegate;
        /// <summary>
        /// No-argument notification; a handler attached here receives nothing from the call and has
        /// to fetch any state it needs on its own.
        /// </summary>
        public iPlotLibrary.IiXYPlotXEvents_OnAfterPaintEventHandler m_OnAfterPaintDelegate;
        /// <summary>
        /// Finished variants of the min/span change; they are separate from the plain
        /// OnXAxisMinSpanChange and OnYAxisMinSpanChange fields further down, and neither method
        /// invokes the other's field.
        /// </summary>
        public iPlotLibrary.IiXYPlotXEvents_OnXAxisMinSpanChangeFinishedEventHandler m_OnXAxisMinSpanChangeFinishedDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnYAxisMinSpanChangeFinishedEventHandler m_OnYAxisMinSpanChangeFinishedDelegate;
        /// <summary>
        /// The one field in the toolbar group whose method passes a ref bool Cancel; the plain
        /// toolbar click field further down gets no such argument.
        /// </summary>
        public iPlotLibrary.IiXYPlotXEvents_OnBeforeToolBarButtonClickEventHandler m_OnBeforeToolBarButtonClickDelegate;
        /// <summary>
        /// Add notifications, one field per kind of item; each takes a single int and nothing is
        /// returned to the caller.
        /// </summary>
        public iPlotLibrary.IiXYPlotXEvents_OnAddChannelEventHandler m_OnAddChannelDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnAddXAxisEventHandler m_OnAddXAxisDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnAddYAxisEventHandler m_OnAddYAxisDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnAddDataCursorEventHandler m_OnAddDataCursorDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnAddDataViewEventHandler m_OnAddDataViewDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnAddLegendEventHandler m_OnAddLegendDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnAddLimitEventHandler m_OnAddLimitDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnAddTableEventHandler m_OnAddTableDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnAddAnnotationEventHandler m_OnAddAnnotationDelegate;
        /// <summary>
        /// Remove notifications mirror the Add group field for field, including the table entry.
        /// </summary>
        public iPlotLibrary.IiXYPlotXEvents_OnRemoveChannelEventHandler m_OnRemoveChannelDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnRemoveXAxisEventHandler m_OnRemoveXAxisDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnRemoveYAxisEventHandler m_OnRemoveYAxisDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnRemoveDataCursorEventHandler m_OnRemoveDataCursorDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnRemoveDataViewEventHandler m_OnRemoveDataViewDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnRemoveLegendEventHandler m_OnRemoveLegendDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnRemoveLimitEventHandler m_OnRemoveLimitDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnRemoveTableEventHandler m_OnRemoveTableDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnRemoveAnnotationEventHandler m_OnRemoveAnnotationDelegate;
        /// <summary>
        /// Receives old and new coordinates of a moved point in a single call.
        /// </summary>
        public iPlotLibrary.IiXYPlotXEvents_OnDataPointMovedEventHandler m_OnDataPointMovedDelegate;
        /// <summary>
        /// Wheel handlers add a pDelta int between the element value and Shift.
        /// </summary>
        public iPlotLibrary.IiXYPlotXEvents_OnMouseWheelXAxisEventHandler m_OnMouseWheelXAxisDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnMouseWheelYAxisEventHandler m_OnMouseWheelYAxisDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnMouseWheelDataViewEventHandler m_OnMouseWheelDataViewDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnMouseWheelLegendEventHandler m_OnMouseWheelLegendDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnMouseWheelChannelEventHandler m_OnMouseWheelChannelDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnMouseWheelLimitEventHandler m_OnMouseWheelLimitDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnMouseWheelDataCursorEventHandler m_OnMouseWheelDataCursorDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnMouseWheelAnnotationEventHandler m_OnMouseWheelAnnotationDelegate;
        /// <summary>
        /// Hint customization for a single data point; the hint string travels by ref.
        /// </summary>
        public iPlotLibrary.IiXYPlotXEvents_OnDataPointCustomizeHintEventHandler m_OnDataPointCustomizeHintDelegate;
        /// <summary>
        /// The three data-point mouse fields take two leading ints (DataCursor and Point) rather
        /// than one.
        /// </summary>
        public iPlotLibrary.IiXYPlotXEvents_OnMouseDownDataPointEventHandler m_OnMouseDownDataPointDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnMouseMoveDataPointEventHandler m_OnMouseMoveDataPointDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnMouseUpDataPointEventHandler m_OnMouseUpDataPointDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnAnnotationMoveUserEventHandler m_OnAnnotationMoveUserDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnAnnotationResizeUserEventHandler m_OnAnnotationResizeUserDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnBeforePrintPageEventHandler m_OnBeforePrintPageDelegate;
        /// <summary>
        /// GetMouseCursor handlers receive a ref int Cursor and can choose the value the caller
        /// reads back.
        /// </summary>
        public iPlotLibrary.IiXYPlotXEvents_OnGetMouseCursorChannelEventHandler m_OnGetMouseCursorChannelDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnGetMouseCursorXAxisEventHandler m_OnGetMouseCursorXAxisDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnGetMouseCursorYAxisEventHandler m_OnGetMouseCursorYAxisDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnGetMouseCursorDataCursorEventHandler m_OnGetMouseCursorDataCursorDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnGetMouseCursorDataViewEventHandler m_OnGetMouseCursorDataViewDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnGetMouseCursorLegendEventHandler m_OnGetMouseCursorLegendDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnGetMouseCursorLimitEventHandler m_OnGetMouseCursorLimitDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnGetMouseCursorTableEventHandler m_OnGetMouseCursorTableDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnGetMouseCursorAnnotationEventHandler m_OnGetMouseCursorAnnotationDelegate;
        /// <summary>
        /// Control-wide click, double-click and mouse fields; their methods carry no element
        /// argument.
        /// </summary>
        public iPlotLibrary.IiXYPlotXEvents_OnClickEventHandler m_OnClickDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        /// <summary>
        /// Range change fields split by axis and by quantity: span and min changes for X and Y are
        /// four separate fields.
        /// </summary>
        public iPlotLibrary.IiXYPlotXEvents_OnDataCursorChangeEventHandler m_OnDataCursorChangeDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnXAxisSpanChangeEventHandler m_OnXAxisSpanChangeDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnXAxisMinChangeEventHandler m_OnXAxisMinChangeDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnYAxisSpanChangeEventHandler m_OnYAxisSpanChangeDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnYAxisMinChangeEventHandler m_OnYAxisMinChangeDelegate;
        /// <summary>
        /// Label customization fields; the label string travels by ref along with the double it
        /// belongs to.
        /// </summary>
        public iPlotLibrary.IiXYPlotXEvents_OnXAxisCustomizeLabelEventHandler m_OnXAxisCustomizeLabelDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnYAxisCustomizeLabelEventHandler m_OnYAxisCustomizeLabelDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnBeforePrintEventHandler m_OnBeforePrintDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnAfterPrintEventHandler m_OnAfterPrintDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnClickDataPointEventHandler m_OnClickDataPointDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnClickAnnotationEventHandler m_OnClickAnnotationDelegate;
        /// <summary>
        /// Focus-gained fields for six kinds of element; the annotation one is declared separately
        /// further down.
        /// </summary>
        public iPlotLibrary.IiXYPlotXEvents_OnGotFocusChannelEventHandler m_OnGotFocusChannelDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnGotFocusXAxisEventHandler m_OnGotFocusXAxisDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnGotFocusYAxisEventHandler m_OnGotFocusYAxisDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnGotFocusDataCursorEventHandler m_OnGotFocusDataCursorDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnGotFocusDataViewEventHandler m_OnGotFocusDataViewDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnGotFocusLegendEventHandler m_OnGotFocusLegendDelegate;
        /// <summary>
        /// Focus-lost fields mirror the focus-gained group, again with the annotation one declared
        /// later.
        /// </summary>
        public iPlotLibrary.IiXYPlotXEvents_OnLostFocusChannelEventHandler m_OnLostFocusChannelDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnLostFocusXAxisEventHandler m_OnLostFocusXAxisDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnLostFocusYAxisEventHandler m_OnLostFocusYAxisDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnLostFocusDataCursorEventHandler m_OnLostFocusDataCursorDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnLostFocusDataViewEventHandler m_OnLostFocusDataViewDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnLostFocusLegendEventHandler m_OnLostFocusLegendDelegate;
        /// <summary>
        /// Two limit lines, two fields; a change to one line goes only to its own field.
        /// </summary>
        public iPlotLibrary.IiXYPlotXEvents_OnLimitLine1PositionChangeEventHandler m_OnLimitLine1PositionChangeDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnLimitLine2PositionChangeEventHandler m_OnLimitLine2PositionChangeDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnBeforeLoadPropertiesEventHandler m_OnBeforeLoadPropertiesDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnAfterLoadPropertiesEventHandler m_OnAfterLoadPropertiesDelegate;
        /// <summary>
        /// Field whose method passes all five parameters by ref.
        /// </summary>
        public iPlotLibrary.IiXYPlotXEvents_OnBeforeZoomBoxEventHandler m_OnBeforeZoomBoxDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnAnnotationCoordinatesChangeEventHandler m_OnAnnotationCoordinatesChangeDelegate;
        /// <summary>
        /// Keyboard handlers; key values are short and passed by ref.
        /// </summary>
        public iPlotLibrary.IiXYPlotXEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler m_OnAnnotationCoordinatesChangeFinishedDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnGotFocusAnnotationEventHandler m_OnGotFocusAnnotationDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnLostFocusAnnotationEventHandler m_OnLostFocusAnnotationDelegate;
        /// <summary>
        /// Popup menu fields, one per element kind, each with a ref bool showdefault.
        /// </summary>
        public iPlotLibrary.IiXYPlotXEvents_OnPopupMenuChannelEventHandler m_OnPopupMenuChannelDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnPopupMenuXAxisEventHandler m_OnPopupMenuXAxisDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnPopupMenuYAxisEventHandler m_OnPopupMenuYAxisDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnPopupMenuDataCursorEventHandler m_OnPopupMenuDataCursorDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnPopupMenuDataViewEventHandler m_OnPopupMenuDataViewDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnPopupMenuLegendEventHandler m_OnPopupMenuLegendDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnPopupMenuAnnotationEventHandler m_OnPopupMenuAnnotationDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnPopupMenuLimitEventHandler m_OnPopupMenuLimitDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnDataCursorCustomizeHintEventHandler m_OnDataCursorCustomizeHintDelegate;
        /// <summary>
        /// Element-specific click fields, separate from the control-wide m_OnClickDelegate declared
        /// above.
        /// </summary>
        public iPlotLibrary.IiXYPlotXEvents_OnClickXAxisEventHandler m_OnClickXAxisDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnClickYAxisEventHandler m_OnClickYAxisDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnClickDataViewEventHandler m_OnClickDataViewDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnClickLegendEventHandler m_OnClickLegendDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnClickChannelEventHandler m_OnClickChannelDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnClickLimitEventHandler m_OnClickLimitDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnClickDataCursorEventHandler m_OnClickDataCursorDelegate;
        /// <summary>
        /// Element-specific double-click fields, including data point (two ints) and annotation.
        /// </summary>
        public iPlotLibrary.IiXYPlotXEvents_OnDblClickXAxisEventHandler m_OnDblClickXAxisDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnDblClickYAxisEventHandler m_OnDblClickYAxisDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnDblClickDataViewEventHandler m_OnDblClickDataViewDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnDblClickLegendEventHandler m_OnDblClickLegendDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnDblClickChannelEventHandler m_OnDblClickChannelDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnDblClickLimitEventHandler m_OnDblClickLimitDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnDblClickDataCursorEventHandler m_OnDblClickDataCursorDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnDblClickDataPointEventHandler m_OnDblClickDataPointDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnDblClickAnnotationEventHandler m_OnDblClickAnnotationDelegate;
        /// <summary>
        /// Plain min/span change fields, distinct from the Finished fields declared near the top.
        /// </summary>
        public iPlotLibrary.IiXYPlotXEvents_OnXAxisMinSpanChangeEventHandler m_OnXAxisMinSpanChangeDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnYAxisMinSpanChangeEventHandler m_OnYAxisMinSpanChangeDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnAfterSavePropertiesEventHandler m_OnAfterSavePropertiesDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnAfterLoadDataEventHandler m_OnAfterLoadDataDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnAfterSaveDataEventHandler m_OnAfterSaveDataDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnAfterOpenEditorEventHandler m_OnAfterOpenEditorDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnAfterCloseEditorEventHandler m_OnAfterCloseEditorDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnBeforeDataCursorUpdateEventHandler m_OnBeforeDataCursorUpdateDelegate;
        /// <summary>
        /// Hint customization for axes and the toolbar; each method passes a ref string Hint.
        /// </summary>
        public iPlotLibrary.IiXYPlotXEvents_OnXAxisCustomizeHintEventHandler m_OnXAxisCustomizeHintDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnYAxisCustomizeHintEventHandler m_OnYAxisCustomizeHintDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnToolBarCustomizeHintEventHandler m_OnToolBarCustomizeHintDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnToolBarButtonClickEventHandler m_OnToolBarButtonClickDelegate;
        /// <summary>
        /// Element-specific mouse-down fields, with the same five-argument shape as the mouse-up
        /// group at the top.
        /// </summary>
        public iPlotLibrary.IiXYPlotXEvents_OnMouseDownXAxisEventHandler m_OnMouseDownXAxisDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnMouseDownYAxisEventHandler m_OnMouseDownYAxisDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnMouseDownDataViewEventHandler m_OnMouseDownDataViewDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnMouseDownLegendEventHandler m_OnMouseDownLegendDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnMouseDownChannelEventHandler m_OnMouseDownChannelDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnMouseDownLimitEventHandler m_OnMouseDownLimitDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnMouseDownDataCursorEventHandler m_OnMouseDownDataCursorDelegate;
        public iPlotLibrary.IiXYPlotXEvents_OnMouseDownAnnotationEventHandler m_OnMouseDownAnnotationDelegate;

        /// <summary>
        /// Forwards a mouse-up on an X axis: the axis value, Button, Shift and both positions go to
        /// the handler unchanged and in the same order. Nothing is decoded or range-checked here,
        /// so a Button of 1 and Shift of 0 reach the handler as 1 and 0. The other MouseUp methods
        /// that follow repeat this shape, differing only in the first argument's name and the field
        /// they read.
        /// </summary>
        public void OnMouseUpXAxis(int pXAxis, short Button, short Shift, int XPos, int YPos)
        {
            // The null test is what makes an unassigned event harmless: invoking a null delegate
            // would throw NullReferenceException back to whoever called this interface method.
            // When a handler is set, no exception it throws is caught here; it propagates to that
            // caller.
            if ((m_OnMouseUpXAxisDelegate != null))
            {
                // If the field holds a combined delegate built with +=, each attached handler runs
                // in the order it was added, all with the same argument values.
                m_OnMouseUpXAxisDelegate(pXAxis, Button, Shift, XPos, YPos);
            }
        }

        public void OnMouseUpYAxis(int YAxis, short Button, short Shift, int XPos, int YPos)
        {
            if ((m_OnMouseUpYAxisDelegate != null))
            {
                m_OnMouseUpYAxisDelegate(YAxis, Button, Shift, XPos, YPos);
            }
        }

        public void OnMouseUpDataView(int DataView, short Button, short Shift, int XPos, int YPos)
        {
            if ((m_OnMouseUpDataViewDelegate != null))
            {
                m_OnMouseUpDataViewDelegate(DataView, Button, Shift, XPos, YPos);
            }
        }

        public void OnMouseUpLegend(int Legend, short Button, short Shift, int XPos, int YPos)
        {
            if ((m_OnMouseUpLegendDelegate != null))
            {
                m_OnMouseUpLegendDelegate(Legend, Button, Shift, XPos, YPos);
            }
        }

        public void OnMouseUpChannel(int Channel, short Button, short Shift, int XPos, int YPos)
        {
            if ((m_OnMouseUpChannelDelegate != null))
            {
                m_OnMouseUpChannelDelegate(Channel, Button, Shift, XPos, YPos);
            }
        }

        public void OnMouseUpLimit(int Limit, short Button, short Shift, int XPos, int YPos)
        {
            if ((m_OnMouseUpLimitDelegate != null))
            {
                m_OnMouseUpLimitDelegate(Limit, Button, Shift, XPos, YPos);
            }
        }

        public void OnMouseUpDataCursor(int DataCursor, short Button, short Shift, int XPos, int YPos)
        {
            if ((m_OnMouseUpDataCursorDelegate != null))
            {
                m_OnMouseUpDataCursorDelegate(DataCursor, Button, Shift, XPos, YPos);
            }
        }

        public void OnMouseUpAnnotation(int Annotation, short Button, short Shift, int XPos, int YPos)
        {
            if ((m_OnMouseUpAnnotationDelegate != null))
            {
                m_OnMouseUpAnnotationDelegate(Annotation, Button, Shift, XPos, YPos);
            }
        }

        /// <summary>
        /// Mouse-move methods carry Shift and the position but no Button, so the handler receives
        /// four values; for example pXAxis 0, Shift 0, XPos 15, YPos 40 arrive as exactly those
        /// four.
        /// </summary>
        public void OnMouseMoveXAxis(int pXAxis, short Shift, int XPos, int YPos)
        {
            if ((m_OnMouseMoveXAxisDelegate != null))
            {
                m_OnMouseMoveXAxisDelegate(pXAxis, Shift, XPos, YPos);
            }
        }

        public void OnMouseMoveYAxis(int pYAxis, short Shift, int XPos, int YPos)
        {
            if ((m_OnMouseMoveYAxisDelegate != null))
            {
                m_OnMouseMoveYAxisDelegate(pYAxis, Shift, XPos, YPos);
            }
        }

        /// <summary>
        /// Same four-argument forwarding for the data view; the remaining MouseMove methods down to
        /// the annotation one follow this pattern.
        /// </summary>
        public void OnMouseMoveDataView(int DataView, short Shift, int XPos, int YPos)
        {
            if ((m_OnMouseMoveDataViewDelegate != null))
            {
                m_OnMouseMoveDataViewDelegate(DataView, Shift, XPos, YPos);
            }
        }

        public void OnMouseMoveLegend(int Legend, short Shift, int XPos, int YPos)
        {
            if ((m_OnMouseMoveLegendDelegate != null))
            {
                m_OnMouseMoveLegendDelegate(Legend, Shift, XPos, YPos);
            }
        }

        public void OnMouseMoveChannel(int pChannel, short Shift, int XPos, int YPos)
        {
            if ((m_OnMouseMoveChannelDelegate != null))
            {
                m_OnMouseMoveChannelDelegate(pChannel, Shift, XPos, YPos);
            }
        }

        public void OnMouseMoveLimit(int Limit, short Shift, int XPos, int YPos)
        {
            if ((m_OnMouseMoveLimitDelegate != null))
            {
                m_OnMouseMoveLimitDelegate(Limit, Shift, XPos, YPos);
            }
        }

        public void OnMouseMoveDataCursor(int DataCursor, short Shift, int XPos, int YPos)
        {
            if ((m_OnMouseMoveDataCursorDelegate != null))
            {
                m_OnMouseMoveDataCursorDelegate(DataCursor, Shift, XPos, YPos);
            }
        }

        public void OnMouseMoveAnnotation(int Annotation, short Shift, int XPos, int YPos)
        {
            if ((m_OnMouseMoveAnnotationDelegate != null))
            {
                m_OnMouseMoveAnnotationDelegate(Annotation, Shift, XPos, YPos);
            }
        }

        /// <summary>
        /// Forwards with no arguments. Having no ref parameter, the handler cannot return anything
        /// to the caller through this call.
        /// </summary>
        public void OnAfterPaint()
        {
            if ((m_OnAfterPaintDelegate != null))
            {
                m_OnAfterPaintDelegate();
            }
        }

        /// <summary>
        /// Passes the old and new min and span together in one call. The four doubles are forwarded
        /// as received: OldMin 0, OldSpan 100, NewMin 20, NewSpan 50 arrive as exactly those
        /// values. Nothing checks that the span is positive or that any value actually changed.
        /// </summary>
        public void OnXAxisMinSpanChangeFinished(int XAxis, double OldMin, double OldSpan, double NewMin, double NewSpan)
        {
            if ((m_OnXAxisMinSpanChangeFinishedDelegate != null))
            {
                m_OnXAxisMinSpanChangeFinishedDelegate(XAxis, OldMin, OldSpan, NewMin, NewSpan);
            }
        }

        public void OnYAxisMinSpanChangeFinished(int YAxis, double OldMin, double OldSpan, double NewMin, double NewSpan)
        {
            if ((m_OnYAxisMinSpanChangeFinishedDelegate != null))
            {
                m_OnYAxisMinSpanChangeFinishedDelegate(YAxis, OldMin, OldSpan, NewMin, NewSpan);
            }
        }

        /// <summary>
        /// Cancel is passed by reference, so the handler writes to the caller's own variable. If
        /// Cancel comes in false and the handler sets it to true, the caller reads true after this
        /// returns. With no handler the call is skipped and Cancel comes back exactly as passed.
        /// The TxiPlotToolBarButtonType value is forwarded without inspection.
        /// </summary>
        public void OnBeforeToolBarButtonClick(int Legend, TxiPlotToolBarButtonType Button, ref bool Cancel)
        {
            if ((m_OnBeforeToolBarButtonClickDelegate != null))
            {
                // With several combined handlers, each one sees Cancel as the previous handler
                // left it, and the last write wins: if the first sets true and the second sets
                // false, the caller gets false.
                m_OnBeforeToolBarButtonClickDelegate(Legend, Button, ref Cancel);
            }
        }

        /// <summary>
        /// Single-argument notification: the int for the new item is passed through as-is. The Add
        /// methods below for X axis, Y axis, data cursor, data view, legend, limit, table and
        /// annotation each read their own field, so a handler on one does not hear about the
        /// others.
        /// </summary>
        public void OnAddChannel(int Channel)
        {
            if ((m_OnAddChannelDelegate != null))
            {
                m_OnAddChannelDelegate(Channel);
            }
        }

        public void OnAddXAxis(int XAxis)
        {
            if ((m_OnAddXAxisDelegate != null))
            {
                m_OnAddXAxisDelegate(XAxis);
            }
        }

        public void OnAddYAxis(int YAxis)
        {
            if ((m_OnAddYAxisDelegate != null))
            {
                m_OnAddYAxisDelegate(YAxis);
            }
        }

        public void OnAddDataCursor(int DataCursor)
        {
            if ((m_OnAddDataCursorDelegate != null))
            {
                m_OnAddDataCursorDelegate(DataCursor);
            }
        }

        public void OnAddDataView(int DataView)
        {
            if ((m_OnAddDataViewDelegate != null))
            {
                m_OnAddDataViewDelegate(DataView);
            }
        }

        public void OnAddLegend(int Legend)
        {
            if ((m_OnAddLegendDelegate != null))
            {
                m_OnAddLegendDelegate(Legend);
            }
        }

        public void OnAddLimit(int Limit)
        {
            if ((m_OnAddLimitDelegate != null))
            {
                m_OnAddLimitDelegate(Limit);
            }
        }

        public void OnAddTable(int Table)
        {
            if ((m_OnAddTableDelegate != null))
            {
                m_OnAddTableDelegate(Table);
            }
        }

        public void OnAddAnnotation(int Annotation)
        {
            if ((m_OnAddAnnotationDelegate != null))
            {
                m_OnAddAnnotationDelegate(Annotation);
            }
        }

        /// <summary>
        /// Remove notifications follow the same one-int pattern as the Add ones; the Add and Remove
        /// fields are independent, so attaching to OnAddChannel alone gives no notice of removals.
        /// </summary>
        public void OnRemoveChannel(int Channel)
        {
            if ((m_OnRemoveChannelDelegate != null))
            {
                m_OnRemoveChannelDelegate(Channel);
            }
        }

        public void OnRemoveXAxis(int XAxis)
        {
            if ((m_OnRemoveXAxisDelegate != null))
            {
                m_OnRemoveXAxisDelegate(XAxis);
            }
        }

        public void OnRemoveYAxis(int YAxis)
        {
            if ((m_OnRemoveYAxisDelegate != null))
            {
                m_OnRemoveYAxisDelegate(YAxis);
            }
        }

        public void OnRemoveDataCursor(int DataCursor)
        {
            if ((m_OnRemoveDataCursorDelegate != null))
            {
                m_OnRemoveDataCursorDelegate(DataCursor);
            }
        }

        public void OnRemoveDataView(int DataView)
        {
            if ((m_OnRemoveDataViewDelegate != null))
            {
                m_OnRemoveDataViewDelegate(DataView);
            }
        }

        public void OnRemoveLegend(int Legend)
        {
            if ((m_OnRemoveLegendDelegate != null))
            {
                m_OnRemoveLegendDelegate(Legend);
            }
        }

        public void OnRemoveLimit(int Limit)
        {
            if ((m_OnRemoveLimitDelegate != null))
            {
                m_OnRemoveLimitDelegate(Limit);
            }
        }

        public void OnRemoveTable(int Table)
        {
            if ((m_OnRemoveTableDelegate != null))
            {
                m_OnRemoveTableDelegate(Table);
            }
        }

        public void OnRemoveAnnotation(int Annotation)
        {
            if ((m_OnRemoveAnnotationDelegate != null))
            {
                m_OnRemoveAnnotationDelegate(Annotation);
            }
        }

        /// <summary>
        /// Passes the old and new coordinates of a point together, leaving any difference to the
        /// handler: for OldX 1.0, OldY 2.0, X 1.5, Y 2.0 the handler can work out a change of 0.5
        /// in X and 0 in Y. The method itself does no arithmetic.
        /// </summary>
        public void OnDataPointMoved(int DataCursor, int Point, double OldX, double OldY, double X, double Y)
        {
            if ((m_OnDataPointMovedDelegate != null))
            {
                m_OnDataPointMovedDelegate(DataCursor, Point, OldX, OldY, X, Y);
            }
        }

        /// <summary>
        /// pDelta is forwarded unchanged, so its sign and size are whatever the caller supplied; a
        /// value of -120 reaches the handler as -120. This method neither scales nor clamps it.
        /// </summary>
        public void OnMouseWheelXAxis(int XAxis, int pDelta, short Shift, int XPos, int YPos)
        {
            if ((m_OnMouseWheelXAxisDelegate != null))
            {
                m_OnMouseWheelXAxisDelegate(XAxis, pDelta, Shift, XPos, YPos);
            }
        }

        public void OnMouseWheelYAxis(int YAxis, int pDelta, short Shift, int XPos, int YPos)
        {
            if ((m_OnMouseWheelYAxisDelegate != null))
            {
                m_OnMouseWheelYAxisDelegate(YAxis, pDelta, Shift, XPos, YPos);
            }
        }

        public void OnMouseWheelDataView(int DataView, int pDelta, short Shift, int XPos, int YPos)
        {
            if ((m_OnMouseWheelDataViewDelegate != null))
            {
                m_OnMouseWheelDataViewDelegate(DataView, pDelta, Shift, XPos, YPos);
            }
        }

        public void OnMouseWheelLegend(int Legend, int pDelta, short Shift, int XPos, int YPos)
        {
            if ((m_OnMouseWheelLegendDelegate != null))
            {
                m_OnMouseWheelLegendDelegate(Legend, pDelta, Shift, XPos, YPos);
            }
        }

        public void OnMouseWheelChannel(int Channel, int pDelta, short Shift, int XPos, int YPos)
        {
            if ((m_OnMouseWheelChannelDelegate != null))
            {
                m_OnMouseWheelChannelDelegate(Channel, pDelta, Shift, XPos, YPos);
            }
        }

        public void OnMouseWheelLimit(int Limit, int pDelta, short Shift, int XPos, int YPos)
        {
            if ((m_OnMouseWheelLimitDelegate != null))
            {
                m_OnMouseWheelLimitDelegate(Limit, pDelta, Shift, XPos, YPos);
            }
        }

        public void OnMouseWheelDataCursor(int DataCursor, int pDelta, short Shift, int XPos, int YPos)
        {
            if ((m_OnMouseWheelDataCursorDelegate != null))
            {
                m_OnMouseWheelDataCursorDelegate(DataCursor, pDelta, Shift, XPos, YPos);
            }
        }

        public void OnMouseWheelAnnotation(int Annotation, int pDelta, short Shift, int XPos, int YPos)
        {
            if ((m_OnMouseWheelAnnotationDelegate != null))
            {
                m_OnMouseWheelAnnotationDelegate(Annotation, pDelta, Shift, XPos, YPos);
            }
        }

        /// <summary>
        /// Hint is a ref string, so the handler may replace the text the caller goes on to use. If
        /// it assigns null, the caller receives null, since nothing here checks the result. With no
        /// handler, a Hint of "1.5, 2.0" comes back as "1.5, 2.0".
        /// </summary>
        public void OnDataPointCustomizeHint(int DataCursor, int Point, ref string Hint)
        {
            if ((m_OnDataPointCustomizeHintDelegate != null))
            {
                m_OnDataPointCustomizeHintDelegate(DataCursor, Point, ref Hint);
            }
        }

        /// <summary>
        /// Carries both DataCursor and Point ahead of the usual Button, Shift and position
        /// arguments, six in all, forwarded in that order.
        /// </summary>
        public void OnMouseDownDataPoint(int DataCursor, int Point, short Button, short Shift, int XPos, int YPos)
        {
            if ((m_OnMouseDownDataPointDelegate != null))
            {
                m_OnMouseDownDataPointDelegate(DataCursor, Point, Button, Shift, XPos, YPos);
            }
        }

        /// <summary>
        /// Like the data-point mouse-down method but without Button, so five values are forwarded.
        /// </summary>
        public void OnMouseMoveDataPoint(int DataCursor, int Point, short Shift, int XPos, int YPos)
        {
            if ((m_OnMouseMoveDataPointDelegate != null))
            {
                m_OnMouseMoveDataPointDelegate(DataCursor, Point, Shift, XPos, YPos);
            }
        }

        public void OnMouseUpDataPoint(int DataCursor, int Point, short Button, short Shift, int XPos, int YPos)
        {
            if ((m_OnMouseUpDataPointDelegate != null))
            {
                m_OnMouseUpDataPointDelegate(DataCursor, Point, Button, Shift, XPos, YPos);
            }
        }

        /// <summary>
        /// Passes only the annotation value; the method gives no position or size, so a handler
        /// needing them must look them up.
        /// </summary>
        public void OnAnnotationMoveUser(int Annotation)
        {
            if ((m_OnAnnotationMoveUserDelegate != null))
            {
                m_OnAnnotationMoveUserDelegate(Annotation);
            }
        }

        /// <summary>
        /// Same single-int forwarding as the move notification, but through its own field.
        /// </summary>
        public void OnAnnotationResizeUser(int Annotation)
        {
            if ((m_OnAnnotationResizeUserDelegate != null))
            {
                m_OnAnnotationResizeUserDelegate(Annotation);
            }
        }

        /// <summary>
        /// pPageNumber and pNewPage are passed by value, so unlike OnBeforeToolBarButtonClick the
        /// handler cannot send anything back through the arguments.
        /// </summary>
        public void OnBeforePrintPage(int pPageNumber, bool pNewPage)
        {
            if ((m_OnBeforePrintPageDelegate != null))
            {
                m_OnBeforePrintPageDelegate(pPageNumber, pNewPage);
            }
        }

        /// <summary>
        /// Cursor is a ref int, which lets the handler choose the value the caller reads: if Cursor
        /// arrives as 0 and the handler stores 5, the caller sees 5. The integer is not validated
        /// here, so any int the handler writes, negative values included, is returned as is. The
        /// same holds for the other GetMouseCursor methods down to the annotation one.
        /// </summary>
        public void OnGetMouseCursorChannel(int pChannel, ref int Cursor)
        {
            if ((m_OnGetMouseCursorChannelDelegate != null))
            {
                m_OnGetMouseCursorChannelDelegate(pChannel, ref Cursor);
            }
        }

        public void OnGetMouseCursorXAxis(int pXAxis, ref int Cursor)
        {
            if ((m_OnGetMouseCursorXAxisDelegate != null))
            {
                m_OnGetMouseCursorXAxisDelegate(pXAxis, ref Cursor);
            }
        }

        public void OnGetMouseCursorYAxis(int pYAxis, ref int Cursor)
        {
            if ((m_OnGetMouseCursorYAxisDelegate != null))
            {
                m_OnGetMouseCursorYAxisDelegate(pYAxis, ref Cursor);
            }
        }

        public void OnGetMouseCursorDataCursor(int DataCursor, ref int Cursor)
        {
            if ((m_OnGetMouseCursorDataCursorDelegate != null))
            {
                m_OnGetMouseCursorDataCursorDelegate(DataCursor, ref Cursor);
            }
        }

        public void OnGetMouseCursorDataView(int DataView, ref int Cursor)
        {
            if ((m_OnGetMouseCursorDataViewDelegate != null))
            {
                m_OnGetMouseCursorDataViewDelegate(DataView, ref Cursor);
            }
        }

        public void OnGetMouseCursorLegend(int Legend, ref int Cursor)
        {
            if ((m_OnGetMouseCursorLegendDelegate != null))
            {
                m_OnGetMouseCursorLegendDelegate(Legend, ref Cursor);
            }
        }

        public void OnGetMouseCursorLimit(int Limit, ref int Cursor)
        {
            if ((m_OnGetMouseCursorLimitDelegate != null))
            {
                m_OnGetMouseCursorLimitDelegate(Limit, ref Cursor);
            }
        }

        public void OnGetMouseCursorTable(int Legend, ref int Cursor)
        {
            if ((m_OnGetMouseCursorTableDelegate != null))
            {
                m_OnGetMouseCursorTableDelegate(Legend, ref Cursor);
            }
        }

        public void OnGetMouseCursorAnnotation(int Annotation, ref int Cursor)
        {
            if ((m_OnGetMouseCursorAnnotationDelegate != null))
            {
                m_OnGetMouseCursorAnnotationDelegate(Annotation, ref Cursor);
            }
        }

        /// <summary>
        /// The control-wide click, double-click and mouse methods below take no element argument.
        /// The element-specific variants are separate methods with separate fields, and no method
        /// here calls another, so a handler on this field does not run for calls to OnClickXAxis or
        /// similar.
        /// </summary>
        public void OnClick()
        {
            if ((m_OnClickDelegate != null))
            {
                m_OnClickDelegate();
            }
        }

        public void OnDblClick()
        {
            if ((m_OnDblClickDelegate != null))
            {
                m_OnDblClickDelegate();
            }
        }

        /// <summary>
        /// Forwards Button, Shift and both positions as received, with nothing decoded.
        /// </summary>
        public void OnMouseDown(short Button, short Shift, int XPos, int YPos)
        {
            if ((m_OnMouseDownDelegate != null))
            {
                m_OnMouseDownDelegate(Button, Shift, XPos, YPos);
            }
        }

        /// <summary>
        /// Mouse move for the whole control: Shift and the two positions only.
        /// </summary>
        public void OnMouseMove(short Shift, int XPos, int YPos)
        {
            if ((m_OnMouseMoveDelegate != null))
            {
                m_OnMouseMoveDelegate(Shift, XPos, YPos);
            }
        }

        public void OnMouseUp(short Button, short Shift, int XPos, int YPos)
        {
            if ((m_OnMouseUpDelegate != null))
            {
                m_OnMouseUpDelegate(Button, Shift, XPos, YPos);
            }
        }

        /// <summary>
        /// Forwards the data cursor value alone; what changed about it is not passed in this call.
        /// </summary>
        public void OnDataCursorChange(int DataCursor)
        {
            if ((m_OnDataCursorChangeDelegate != null))
            {
                m_OnDataCursorChangeDelegate(DataCursor);
            }
        }

        /// <summary>
        /// Span change, min change and min/span change each have their own methods and fields, and
        /// none calls another, so a handler that wants every kind of X range change must be
        /// assigned to each field separately.
        /// </summary>
        public void OnXAxisSpanChange(int XAxis, double OldSpan, double NewSpan)
        {
            if ((m_OnXAxisSpanChangeDelegate != null))
            {
                m_OnXAxisSpanChangeDelegate(XAxis, OldSpan, NewSpan);
            }
        }

        /// <summary>
        /// OldMin and NewMin are forwarded as received; an OldMin of 0 and NewMin of 0 still reach
        /// the handler, since nothing compares them.
        /// </summary>
        public void OnXAxisMinChange(int XAxis, double OldMin, double NewMin)
        {
            if ((m_OnXAxisMinChangeDelegate != null))
            {
                m_OnXAxisMinChangeDelegate(XAxis, OldMin, NewMin);
            }
        }

        public void OnYAxisSpanChange(int YAxis, double OldSpan, double NewSpan)
        {
            if ((m_OnYAxisSpanChangeDelegate != null))
            {
                m_OnYAxisSpanChangeDelegate(YAxis, OldSpan, NewSpan);
            }
        }

        public void OnYAxisMinChange(int YAxis, double OldMin, double NewMin)
        {
            if ((m_OnYAxisMinChangeDelegate != null))
            {
                m_OnYAxisMinChangeDelegate(YAxis, OldMin, NewMin);
            }
        }

        /// <summary>
        /// Value is the double the label belongs to, and Label is ref, so the handler can rewrite
        /// the text: for Value 0.5 it might set Label to "50%", and the caller then reads "50%".
        /// With combined handlers, the text ends as the last one left it.
        /// </summary>
        public void OnXAxisCustomizeLabel(int XAxis, double Value, ref string Label)
        {
            if ((m_OnXAxisCustomizeLabelDelegate != null))
            {
                m_OnXAxisCustomizeLabelDelegate(XAxis, Value, ref Label);
            }
        }

        /// <summary>
        /// Y axis counterpart of the label customization, with the same ref behaviour for Label.
        /// </summary>
        public void OnYAxisCustomizeLabel(int YAxis, double Value, ref string Label)
        {
            if ((m_OnYAxisCustomizeLabelDelegate != null))
            {
                m_OnYAxisCustomizeLabelDelegate(YAxis, Value, ref Label);
            }
        }

        /// <summary>
        /// No-argument notification before printing; the page-level method above is separate and
        /// takes the page number.
        /// </summary>
        public void OnBeforePrint()
        {
            if ((m_OnBeforePrintDelegate != null))
            {
                m_OnBeforePrintDelegate();
            }
        }

        public void OnAfterPrint()
        {
            if ((m_OnAfterPrintDelegate != null))
            {
                m_OnAfterPrintDelegate();
            }
        }

        /// <summary>
        /// Forwards two ints, DataCursor then Point; swapping them here would go unnoticed by the
        /// compiler because both are int.
        /// </summary>
        public void OnClickDataPoint(int DataCursor, int Point)
        {
            if ((m_OnClickDataPointDelegate != null))
            {
                m_OnClickDataPointDelegate(DataCursor, Point);
            }
        }

        public void OnClickAnnotation(int Annotation)
        {
            if ((m_OnClickAnnotationDelegate != null))
            {
                m_OnClickAnnotationDelegate(Annotation);
            }
        }

        /// <summary>
        /// Focus-gained notifications each take a single int and read their own field; the
        /// annotation version is declared further down.
        /// </summary>
        public void OnGotFocusChannel(int Channel)
        {
            if ((m_OnGotFocusChannelDelegate != null))
            {
                m_OnGotFocusChannelDelegate(Channel);
            }
        }

        public void OnGotFocusXAxis(int XAxis)
        {
            if ((m_OnGotFocusXAxisDelegate != null))
            {
                m_OnGotFocusXAxisDelegate(XAxis);
            }
        }

        public void OnGotFocusYAxis(int YAxis)
        {
            if ((m_OnGotFocusYAxisDelegate != null))
            {
                m_OnGotFocusYAxisDelegate(YAxis);
            }
        }

        public void OnGotFocusDataCursor(int DataCursor)
        {
            if ((m_OnGotFocusDataCursorDelegate != null))
            {
                m_OnGotFocusDataCursorDelegate(DataCursor);
            }
        }

        public void OnGotFocusDataView(int DataView)
        {
            if ((m_OnGotFocusDataViewDelegate != null))
            {
                m_OnGotFocusDataViewDelegate(DataView);
            }
        }

        public void OnGotFocusLegend(int Legend)
        {
            if ((m_OnGotFocusLegendDelegate != null))
            {
                m_OnGotFocusLegendDelegate(Legend);
            }
        }

        /// <summary>
        /// Focus-lost notifications mirror the focus-gained ones; gaining and losing focus are
        /// separate fields, so both must be set to track both.
        /// </summary>
        public void OnLostFocusChannel(int Channel)
        {
            if ((m_OnLostFocusChannelDelegate != null))
            {
                m_OnLostFocusChannelDelegate(Channel);
            }
        }

        public void OnLostFocusXAxis(int XAxis)
        {
            if ((m_OnLostFocusXAxisDelegate != null))
            {
                m_OnLostFocusXAxisDelegate(XAxis);
            }
        }

        public void OnLostFocusYAxis(int YAxis)
        {
            if ((m_OnLostFocusYAxisDelegate != null))
            {
                m_OnLostFocusYAxisDelegate(YAxis);
            }
        }

        public void OnLostFocusDataCursor(int DataCursor)
        {
            if ((m_OnLostFocusDataCursorDelegate != null))
            {
                m_OnLostFocusDataCursorDelegate(DataCursor);
            }
        }

        public void OnLostFocusDataView(int DataView)
        {
            if ((m_OnLostFocusDataViewDelegate != null))
            {
                m_OnLostFocusDataViewDelegate(DataView);
            }
        }

        public void OnLostFocusLegend(int Legend)
        {
            if ((m_OnLostFocusLegendDelegate != null))
            {
                m_OnLostFocusLegendDelegate(Legend);
            }
        }

        public void OnLimitLine1PositionChange(int Limit, double OldPosition, double NewPosition)
        {
            if ((m_OnLimitLine1PositionChangeDelegate != null))
            {
                m_OnLimitLine1PositionChangeDelegate(Limit, OldPosition, NewPosition);
            }
        }

        public void OnLimitLine2PositionChange(int Limit, double OldPosition, double NewPosition)
        {
            if ((m_OnLimitLine2PositionChangeDelegate != null))
            {
                m_OnLimitLine2PositionChangeDelegate(Limit, OldPosition, NewPosition);
            }
        }

        /// <summary>
        /// No-argument notification before properties are loaded; the matching after notification
        /// uses a different field.
        /// </summary>
        public void OnBeforeLoadProperties()
        {
            if ((m_OnBeforeLoadPropertiesDelegate != null))
            {
                m_OnBeforeLoadPropertiesDelegate();
            }
        }

        public void OnAfterLoadProperties()
        {
            if ((m_OnAfterLoadPropertiesDelegate != null))
            {
                m_OnAfterLoadPropertiesDelegate();
            }
        }

        /// <summary>
        /// All five parameters are ref, so the handler may adjust the corner position, width,
        /// height and showbox before the caller uses them. With no handler they come back
        /// unchanged; a handler that changes width from 200 to 100 and touches nothing else leaves
        /// the caller with 100 for width and its own values for the rest. Nothing here keeps width
        /// or height non-negative.
        /// </summary>
        public void OnBeforeZoomBox(ref int lowerleftcornerxposition, ref int lowerleftcorneryposition, ref int 
                width, ref int height, ref bool showbox)
        {
            if ((m_OnBeforeZoomBoxDelegate != null))
            {
                // The ref arguments go out in the same order as the parameters; because four of
                // them are int, a reordering here would compile and silently swap values such as
                // width and height.
                m_OnBeforeZoomBoxDelegate(ref lowerleftcornerxposition, ref lowerleftcorneryposition, ref width, 
                    ref height, ref showbox);
            }
        }

        /// <summary>
        /// Coordinate change notification; the Finished variant further down reads a different
        /// field, and neither method calls the other.
        /// </summary>
        public void OnAnnotationCoordinatesChange(int Annotation)
        {
            if ((m_OnAnnotationCoordinatesChangeDelegate != null))
            {
                m_OnAnnotationCoordinatesChangeDelegate(Annotation);
            }
        }

        /// <summary>
        /// KeyChar is a ref short, so the handler can replace the key value the caller continues
        /// with, for example turning 97 into 65. Any short the handler writes, including 0, is
        /// returned without a check.
        /// </summary>
        public void OnKeyPress(ref short KeyChar)
        {
            if ((m_OnKeyPressDelegate != null))
            {
                m_OnKeyPressDelegate(ref KeyChar);
            }
        }

        /// <summary>
        /// KeyCode is ref but Shift is by value, so the handler can change the key code the caller
        /// sees but not the Shift state.
        /// </summary>
        public void OnKeyDown(ref short KeyCode, short Shift)
        {
            if ((m_OnKeyDownDelegate != null))
            {
                m_OnKeyDownDelegate(ref KeyCode, Shift);
            }
        }

        /// <summary>
        /// Same ref KeyCode and by-value Shift as the key-down method, through its own field.
        /// </summary>
        public void OnKeyUp(ref short KeyCode, short Shift)
        {
            if ((m_OnKeyUpDelegate != null))
            {
                m_OnKeyUpDelegate(ref KeyCode, Shift);
            }
        }

        /// <summary>
        /// Separate from the plain coordinate change notification; attaching to one does not
        /// deliver the other.
        /// </summary>
        public void OnAnnotationCoordinatesChangeFinished(int Annotation)
        {
            if ((m_OnAnnotationCoordinatesChangeFinishedDelegate != null))
            {
                m_OnAnnotationCoordinatesChangeFinishedDelegate(Annotation);
            }
        }

        public void OnGotFocusAnnotation(int Annotation)
        {
            if ((m_OnGotFocusAnnotationDelegate != null))
            {
                m_OnGotFocusAnnotationDelegate(Annotation);
            }
        }

        public void OnLostFocusAnnotation(int Annotation)
        {
            if ((m_OnLostFocusAnnotationDelegate != null))
            {
                m_OnLostFocusAnnotationDelegate(Annotation);
            }
        }

        /// <summary>
        /// showdefault is a ref bool, and its final value is what the caller reads: if it arrives
        /// true and the handler sets false, the caller sees false; with no handler it stays as
        /// passed. XPos and YPos are by value and cannot be changed by the handler.
        /// </summary>
        public void OnPopupMenuChannel(int Channel, ref bool showdefault, int XPos, int YPos)
        {
            if ((m_OnPopupMenuChannelDelegate != null))
            {
                m_OnPopupMenuChannelDelegate(Channel, ref showdefault, XPos, YPos);
            }
        }

        public void OnPopupMenuXAxis(int XAxis, ref bool showdefault, int XPos, int YPos)
        {
            if ((m_OnPopupMenuXAxisDelegate != null))
            {
                m_OnPopupMenuXAxisDelegate(XAxis, ref showdefault, XPos, YPos);
            }
        }

        public void OnPopupMenuYAxis(int YAxis, ref bool showdefault, int XPos, int YPos)
        {
            if ((m_OnPopupMenuYAxisDelegate != null))
            {
                m_OnPopupMenuYAxisDelegate(YAxis, ref showdefault, XPos, YPos);
            }
        }

        public void OnPopupMenuDataCursor(int DataCursor, ref bool showdefault, int XPos, int YPos)
        {
            if ((m_OnPopupMenuDataCursorDelegate != null))
            {
                m_OnPopupMenuDataCursorDelegate(DataCursor, ref showdefault, XPos, YPos);
            }
        }

        public void OnPopupMenuDataView(int DataView, ref bool showdefault, int XPos, int YPos)
        {
            if ((m_OnPopupMenuDataViewDelegate != null))
            {
                m_OnPopupMenuDataViewDelegate(DataView, ref showdefault, XPos, YPos);
            }
        }

        public void OnPopupMenuLegend(int Legend, ref bool showdefault, int XPos, int YPos)
        {
            if ((m_OnPopupMenuLegendDelegate != null))
            {
                m_OnPopupMenuLegendDelegate(Legend, ref showdefault, XPos, YPos);
            }
        }

        public void OnPopupMenuAnnotation(int Annotation, ref bool showdefault, int XPos, int YPos)
        {
            if ((m_OnPopupMenuAnnotationDelegate != null))
            {
                m_OnPopupMenuAnnotationDelegate(Annotation, ref showdefault, XPos, YPos);
            }
        }

        public void OnPopupMenuLimit(int Limit, ref bool showdefault, int XPos, int YPos)
        {
            if ((m_OnPopupMenuLimitDelegate != null))
            {
                m_OnPopupMenuLimitDelegate(Limit, ref showdefault, XPos, YPos);
            }
        }

        /// <summary>
        /// Hint customization for a data cursor as a whole; unlike the data-point version there is
        /// no Point argument, and Hint is again ref.
        /// </summary>
        public void OnDataCursorCustomizeHint(int DataCursor, ref string Hint)
        {
            if ((m_OnDataCursorCustomizeHintDelegate != null))
            {
                m_OnDataCursorCustomizeHintDelegate(DataCursor, ref Hint);
            }
        }

        /// <summary>
        /// Element-specific click methods take just the element value, with no button or position,
        /// and each reads only its own field.
        /// </summary>
        public void OnClickXAxis(int XAxis)
        {
            if ((m_OnClickXAxisDelegate != null))
            {
                m_OnClickXAxisDelegate(XAxis);
            }
        }

        public void OnClickYAxis(int YAxis)
        {
            if ((m_OnClickYAxisDelegate != null))
            {
                m_OnClickYAxisDelegate(YAxis);
            }
        }

        public void OnClickDataView(int DataView)
        {
            if ((m_OnClickDataViewDelegate != null))
            {
                m_OnClickDataViewDelegate(DataView);
            }
        }

        public void OnClickLegend(int Legend)
        {
            if ((m_OnClickLegendDelegate != null))
            {
                m_OnClickLegendDelegate(Legend);
            }
        }

        public void OnClickChannel(int Channel)
        {
            if ((m_OnClickChannelDelegate != null))
            {
                m_OnClickChannelDelegate(Channel);
            }
        }

        /// <summary>
        /// The single int is forwarded unchanged to the limit click field.
        /// </summary>
        public void OnClickLimit(int XAxis)
        {
            if ((m_OnClickLimitDelegate != null))
            {
                m_OnClickLimitDelegate(XAxis);
            }
        }

        public void OnClickDataCursor(int Legend)
        {
            if ((m_OnClickDataCursorDelegate != null))
            {
                m_OnClickDataCursorDelegate(Legend);
            }
        }

        /// <summary>
        /// Double-click methods follow the same single-int pattern as the click ones, except the
        /// data-point version, which takes two ints.
        /// </summary>
        public void OnDblClickXAxis(int XAxis)
        {
            if ((m_OnDblClickXAxisDelegate != null))
            {
                m_OnDblClickXAxisDelegate(XAxis);
            }
        }

        public void OnDblClickYAxis(int YAxis)
        {
            if ((m_OnDblClickYAxisDelegate != null))
            {
                m_OnDblClickYAxisDelegate(YAxis);
            }
        }

        public void OnDblClickDataView(int DataView)
        {
            if ((m_OnDblClickDataViewDelegate != null))
            {
                m_OnDblClickDataViewDelegate(DataView);
            }
        }

        public void OnDblClickLegend(int Legend)
        {
            if ((m_OnDblClickLegendDelegate != null))
            {
                m_OnDblClickLegendDelegate(Legend);
            }
        }

        public void OnDblClickChannel(int Channel)
        {
            if ((m_OnDblClickChannelDelegate != null))
            {
                m_OnDblClickChannelDelegate(Channel);
            }
        }

        public void OnDblClickLimit(int Limit)
        {
            if ((m_OnDblClickLimitDelegate != null))
            {
                m_OnDblClickLimitDelegate(Limit);
            }
        }

        public void OnDblClickDataCursor(int DataCursor)
        {
            if ((m_OnDblClickDataCursorDelegate != null))
            {
                m_OnDblClickDataCursorDelegate(DataCursor);
            }
        }

        /// <summary>
        /// Two ints in, two ints out, DataCursor first and Point second.
        /// </summary>
        public void OnDblClickDataPoint(int DataCursor, int Point)
        {
            if ((m_OnDblClickDataPointDelegate != null))
            {
                m_OnDblClickDataPointDelegate(DataCursor, Point);
            }
        }

        public void OnDblClickAnnotation(int Annotation)
        {
            if ((m_OnDblClickAnnotationDelegate != null))
            {
                m_OnDblClickAnnotationDelegate(Annotation);
            }
        }

        /// <summary>
        /// Same five arguments as the Finished variant near the top, but a different field, so a
        /// handler assigned to one does not run for the other.
        /// </summary>
        public void OnXAxisMinSpanChange(int XAxis, double OldMin, double OldSpan, double NewMin, double NewSpan)
        {
            if ((m_OnXAxisMinSpanChangeDelegate != null))
            {
                m_OnXAxisMinSpanChangeDelegate(XAxis, OldMin, OldSpan, NewMin, NewSpan);
            }
        }

        public void OnYAxisMinSpanChange(int YAxis, double OldMin, double OldSpan, double NewMin, double NewSpan)
        {
            if ((m_OnYAxisMinSpanChangeDelegate != null))
            {
                m_OnYAxisMinSpanChangeDelegate(YAxis, OldMin, OldSpan, NewMin, NewSpan);
            }
        }

        /// <summary>
        /// The after-save and after-load data methods and the editor open and close methods that
        /// follow all take no arguments and follow the same null-checked forwarding.
        /// </summary>
        public void OnAfterSaveProperties()
        {
            if ((m_OnAfterSavePropertiesDelegate != null))
            {
                m_OnAfterSavePropertiesDelegate();
            }
        }

        public void OnAfterLoadData()
        {
            if ((m_OnAfterLoadDataDelegate != null))
            {
                m_OnAfterLoadDataDelegate();
            }
        }

        public void OnAfterSaveData()
        {
            if ((m_OnAfterSaveDataDelegate != null))
            {
                m_OnAfterSaveDataDelegate();
            }
        }

        public void OnAfterOpenEditor()
        {
            if ((m_OnAfterOpenEditorDelegate != null))
            {
                m_OnAfterOpenEditorDelegate();
            }
        }

        public void OnAfterCloseEditor()
        {
            if ((m_OnAfterCloseEditorDelegate != null))
            {
                m_OnAfterCloseEditorDelegate();
            }
        }

        /// <summary>
        /// The data cursor value is passed by value, so, unlike the toolbar method with Cancel, the
        /// handler has no argument through which to stop the update.
        /// </summary>
        public void OnBeforeDataCursorUpdate(int DataCursor)
        {
            if ((m_OnBeforeDataCursorUpdateDelegate != null))
            {
                m_OnBeforeDataCursorUpdateDelegate(DataCursor);
            }
        }

        /// <summary>
        /// Hint is ref, so the X axis handler can replace the text the caller uses; with no handler
        /// it is returned as given.
        /// </summary>
        public void OnXAxisCustomizeHint(int XAxis, ref string Hint)
        {
            if ((m_OnXAxisCustomizeHintDelegate != null))
            {
                m_OnXAxisCustomizeHintDelegate(XAxis, ref Hint);
            }
        }

        public void OnYAxisCustomizeHint(int YAxis, ref string Hint)
        {
            if ((m_OnYAxisCustomizeHintDelegate != null))
            {
                m_OnYAxisCustomizeHintDelegate(YAxis, ref Hint);
            }
        }

        /// <summary>
        /// Toolbar hint customization: the int and the ref Hint follow the same rules as the axis
        /// hint methods above.
        /// </summary>
        public void OnToolBarCustomizeHint(int Legend, ref string Hint)
        {
            if ((m_OnToolBarCustomizeHintDelegate != null))
            {
                m_OnToolBarCustomizeHintDelegate(Legend, ref Hint);
            }
        }

        /// <summary>
        /// Same int and button arguments as OnBeforeToolBarButtonClick but without Cancel; the two
        /// methods use separate fields and neither calls the other, so a Cancel value set in the
        /// earlier handler is not visible here.
        /// </summary>
        public void OnToolBarButtonClick(int Legend, TxiPlotToolBarButtonType Button)
        {
            if ((m_OnToolBarButtonClickDelegate != null))
            {
                m_OnToolBarButtonClickDelegate(Legend, Button);
            }
        }

        /// <summary>
        /// Mouse-down methods take the same five arguments as the mouse-up group and forward them
        /// in the same order.
        /// </summary>
        public void OnMouseDownXAxis(int pXAxis, short Button, short Shift, int XPos, int YPos)
        {
            if ((m_OnMouseDownXAxisDelegate != null))
            {
                m_OnMouseDownXAxisDelegate(pXAxis, Button, Shift, XPos, YPos);
            }
        }

        public void OnMouseDownYAxis(int pYAxis, short Button, short Shift, int XPos, int YPos)
        {
            if ((m_OnMouseDownYAxisDelegate != null))
            {
                m_OnMouseDownYAxisDelegate(pYAxis, Button, Shift, XPos, YPos);
            }
        }

        public void OnMouseDownDataView(int DataView, short Button, short Shift, int XPos, int YPos)
        {
            if ((m_OnMouseDownDataViewDelegate != null))
            {
                m_OnMouseDownDataViewDelegate(DataView, Button, Shift, XPos, YPos);
            }
        }

        public void OnMouseDownLegend(int Legend, short Button, short Shift, int XPos, int YPos)
        {
            if ((m_OnMouseDownLegendDelegate != null))
            {
                m_OnMouseDownLegendDelegate(Legend, Button, Shift, XPos, YPos);
            }
        }

        public void OnMouseDownChannel(int pChannel, short Button, short Shift, int XPos, int YPos)
        {
            if ((m_OnMouseDownChannelDelegate != null))
            {
                m_OnMouseDownChannelDelegate(pChannel, Button, Shift, XPos, YPos);
            }
        }

        public void OnMouseDownLimit(int Limit, short Button, short Shift, int XPos, int YPos)
        {
            if ((m_OnMouseDownLimitDelegate != null))
            {
                m_OnMouseDownLimitDelegate(Limit, Button, Shift, XPos, YPos);
            }
        }

        public void OnMouseDownDataCursor(int DataCursor, short Button, short Shift, int XPos, int YPos)
        {
            if ((m_OnMouseDownDataCursorDelegate != null))
            {
                m_OnMouseDownDataCursorDelegate(DataCursor, Button, Shift, XPos, YPos);
            }
        }

        /// <summary>
        /// Last of the mouse-down forwarding methods; like the rest, it returns without doing
        /// anything when its field is null.
        /// </summary>
        public void OnMouseDownAnnotation(int Annotation, short Button, short Shift, int XPos, int YPos)
        {
            if ((m_OnMouseDownAnnotationDelegate != null))
            {
                m_OnMouseDownAnnotationDelegate(Annotation, Button, Shift, XPos, YPos);
            }
        }

        /// <summary>
        /// Being internal, the constructor can only be called from inside this assembly, so outside
        /// code cannot create the helper even though the class and its fields are public.
        /// </summary>
        internal IiXYPlotXEvents_SinkHelper()
        {
            // The cookie starts at 0; no method in this class changes it afterwards.
            m_dwCookie = 0;
            // With every handler set to null, events arriving before any assignment are dropped
            // silently instead of throwing.
            m_OnMouseUpXAxisDelegate = null;
            m_OnMouseUpYAxisDelegate = null;
            m_OnMouseUpDataViewDelegate = null;
            m_OnMouseUpLegendDelegate = null;
            m_OnMouseUpChannelDelegate = null;
            m_OnMouseUpLimitDelegate = null;
            m_OnMouseUpDataCursorDelegate = null;
            m_OnMouseUpAnnotationDelegate = null;
            m_OnMouseMoveXAxisDelegate = null;
            m_OnMouseMoveYAxisDelegate = null;
            m_OnMouseMoveDataViewDelegate = null;
            m_OnMouseMoveLegendDelegate = null;
            m_OnMouseMoveChannelDelegate = null;
            m_OnMouseMoveLimitDelegate = null;
            m_OnMouseMoveDataCursorDelegate = null;
            m_OnMouseMoveAnnotationDelegate = null;
            m_OnAfterPaintDelegate = null;
            m_OnXAxisMinSpanChangeFinishedDelegate = null;
            m_OnYAxisMinSpanChangeFinishedDelegate = null;
            m_OnBeforeToolBarButtonClickDelegate = null;
            m_OnAddChannelDelegate = null;
            m_OnAddXAxisDelegate = null;
            m_OnAddYAxisDelegate = null;
            m_OnAddDataCursorDelegate = null;
            m_OnAddDataViewDelegate = null;
            m_OnAddLegendDelegate = null;
            m_OnAddLimitDelegate = null;
            m_OnAddTableDelegate = null;
            m_OnAddAnnotationDelegate = null;
            m_OnRemoveChannelDelegate = null;
            m_OnRemoveXAxisDelegate = null;
            m_OnRemoveYAxisDelegate = null;
            m_OnRemoveDataCursorDelegate = null;
            m_OnRemoveDataViewDelegate = null;
            m_OnRemoveLegendDelegate = null;
            m_OnRemoveLimitDelegate = null;
            m_OnRemoveTableDelegate = null;
            m_OnRemoveAnnotationDelegate = null;
            m_OnDataPointMovedDelegate = null;
            m_OnMouseWheelXAxisDelegate = null;
            m_OnMouseWheelYAxisDelegate = null;
            m_OnMouseWheelDataViewDelegate = null;
            m_OnMouseWheelLegendDelegate = null;
            m_OnMouseWheelChannelDelegate = null;
            m_OnMouseWheelLimitDelegate = null;
            m_OnMouseWheelDataCursorDelegate = null;
            m_OnMouseWheelAnnotationDelegate = null;
            m_OnDataPointCustomizeHintDelegate = null;
            m_OnMouseDownDataPointDelegate = null;
            m_OnMouseMoveDataPointDelegate = null;
            m_OnMouseUpDataPointDelegate = null;
            m_OnAnnotationMoveUserDelegate = null;
            m_OnAnnotationResizeUserDelegate = null;
            m_OnBeforePrintPageDelegate = null;
            m_OnGetMouseCursorChannelDelegate = null;
            m_OnGetMouseCursorXAxisDelegate = null;
            m_OnGetMouseCursorYAxisDelegate = null;
            m_OnGetMouseCursorDataCursorDelegate = null;
            m_OnGetMouseCursorDataViewDelegate = null;
            m_OnGetMouseCursorLegendDelegate = null;
            m_OnGetMouseCursorLimitDelegate = null;
            m_OnGetMouseCursorTableDelegate = null;
            m_OnGetMouseCursorAnnotationDelegate = null;
            m_OnClickDelegate = null;
            m_OnDblClickDelegate = null;
            m_OnMouseDownDelegate = null;
            m_OnMouseMoveDelegate = null;
            m_OnMouseUpDelegate = null;
            m_OnDataCursorChangeDelegate = null;
            m_OnXAxisSpanChangeDelegate = null;
            m_OnXAxisMinChangeDelegate = null;
            m_OnYAxisSpanChangeDelegate = null;
            m_OnYAxisMinChangeDelegate = null;
            m_OnXAxisCustomizeLabelDelegate = null;
            m_OnYAxisCustomizeLabelDelegate = null;
            m_OnBeforePrintDelegate = null;
            m_OnAfterPrintDelegate = null;
            m_OnClickDataPointDelegate = null;
            m_OnClickAnnotationDelegate = null;
            m_OnGotFocusChannelDelegate = null;
            m_OnGotFocusXAxisDelegate = null;
            m_OnGotFocusYAxisDelegate = null;
            m_OnGotFocusDataCursorDelegate = null;
            m_OnGotFocusDataViewDelegate = null;
            m_OnGotFocusLegendDelegate = null;
            m_OnLostFocusChannelDelegate = null;
            m_OnLostFocusXAxisDelegate = null;
            m_OnLostFocusYAxisDelegate = null;
            m_OnLostFocusDataCursorDelegate = null;
            m_OnLostFocusDataViewDelegate = null;
            m_OnLostFocusLegendDelegate = null;
            m_OnLimitLine1PositionChangeDelegate = null;
            m_OnLimitLine2PositionChangeDelegate = null;
            m_OnBeforeLoadPropertiesDelegate = null;
            m_OnAfterLoadPropertiesDelegate = null;
            m_OnBeforeZoomBoxDelegate = null;
            m_OnAnnotationCoordinatesChangeDelegate = null;
            m_OnKeyPressDelegate = null;
            m_OnKeyDownDelegate = null;
            m_OnKeyUpDelegate = null;
            m_OnAnnotationCoordinatesChangeFinishedDelegate = null;
            m_OnGotFocusAnnotationDelegate = null;
            m_OnLostFocusAnnotationDelegate = null;
            m_OnPopupMenuChannelDelegate = null;
            m_OnPopupMenuXAxisDelegate = null;
            m_OnPopupMenuYAxisDelegate = null;
            m_OnPopupMenuDataCursorDelegate = null;
            m_OnPopupMenuDataViewDelegate = null;
            m_OnPopupMenuLegendDelegate = null;
            m_OnPopupMenuAnnotationDelegate = null;
            m_OnPopupMenuLimitDelegate = null;
            m_OnDataCursorCustomizeHintDelegate = null;
            m_OnClickXAxisDelegate = null;
            m_OnClickYAxisDelegate = null;
            m_OnClickDataViewDelegate = null;
            m_OnClickLegendDelegate = null;
            m_OnClickChannelDelegate = null;
            m_OnClickLimitDelegate = null;
            m_OnClickDataCursorDelegate = null;
            m_OnDblClickXAxisDelegate = null;
            m_OnDblClickYAxisDelegate = null;
            m_OnDblClickDataViewDelegate = null;
            m_OnDblClickLegendDelegate = null;
            m_OnDblClickChannelDelegate = null;
            m_OnDblClickLimitDelegate = null;
            m_OnDblClickDataCursorDelegate = null;
            m_OnDblClickDataPointDelegate = null;
            m_OnDblClickAnnotationDelegate = null;
            m_OnXAxisMinSpanChangeDelegate = null;
            m_OnYAxisMinSpanChangeDelegate = null;
            m_OnAfterSavePropertiesDelegate = null;
            m_OnAfterLoadDataDelegate = null;
            m_OnAfterSaveDataDelegate = null;
            m_OnAfterOpenEditorDelegate = null;
            m_OnAfterCloseEditorDelegate = null;
            m_OnBeforeDataCursorUpdateDelegate = null;
            m_OnXAxisCustomizeHintDelegate = null;
            m_OnYAxisCustomizeHintDelegate = null;
            m_OnToolBarCustomizeHintDelegate = null;
            m_OnToolBarButtonClickDelegate = null;
            m_OnMouseDownXAxisDelegate = null;
            m_OnMouseDownYAxisDelegate = null;
            m_OnMouseDownDataViewDelegate = null;
            m_OnMouseDownLegendDelegate = null;
            m_OnMouseDownChannelDelegate = null;
            m_OnMouseDownLimitDelegate = null;
            m_OnMouseDownDataCursorDelegate = null;
            // After the final reset the object is complete but forwards nothing until a field is
            // assigned.
            m_OnMouseDownAnnotationDelegate = null;
        }
    }
}
