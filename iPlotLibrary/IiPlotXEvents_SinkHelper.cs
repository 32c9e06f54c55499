/*
 * Receives the plot events declared by IiPlotXEvents and relays each one to a delegate kept in a
 * public field of the same event name. Every interface method works the same way: it reads its own
 * field and, if the field is not null, invokes it with the arguments unchanged and in order;
 * otherwise it returns without effect. Handlers are attached by assigning those fields, so the
 * only state is one delegate field per event method, plus an integer that the constructor zeroes
 * and no method here reads. Parameters passed by ref let a handler change values before they go
 * back to the caller, such as Allow flags, hint and label strings, cursor IDs, key codes and
 * zoom-box corners.
 */
namespace iPlotLibrary
{
    using System.Diagnostics.CodeAnalysis ;
    using System.Runtime.InteropServices ;


    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class IiPlotXEvents_SinkHelper : IiPlotXEvents
    {
        #region Definitions

        /// <summary>
        /// Set to zero by the constructor. No event method in this class reads or writes it, so any
        /// other value comes from direct assignment to this public field.
        /// </summary>
        public System.Int32 m_dwCookie ;
        /// <summary>
        /// Mouse-up handlers, one per element kind. Each starts as null. Because the fields are
        /// public, a plain assignment replaces whatever handler was there, while += combines
        /// handlers so that all of them run in the order they were added.
        /// </summary>
        public IiPlotXEvents_OnMouseUpXAxisEventHandler m_OnMouseUpXAxisDelegate ;
        /// <summary>
        /// Target of OnMouseUpYAxis. It is declared and tested separately from the X-axis field, so
        /// attaching only an X-axis handler leaves Y-axis releases unhandled.
        /// </summary>
        public IiPlotXEvents_OnMouseUpYAxisEventHandler m_OnMouseUpYAxisDelegate ;
        public IiPlotXEvents_OnMouseUpDataViewEventHandler m_OnMouseUpDataViewDelegate ;
        public IiPlotXEvents_OnMouseUpLegendEventHandler m_OnMouseUpLegendDelegate ;
        public IiPlotXEvents_OnMouseUpChannelEventHandler m_OnMouseUpChannelDelegate ;
        public IiPlotXEvents_OnMouseUpLimitEventHandler m_OnMouseUpLimitDelegate ;
        public IiPlotXEvents_OnMouseUpDataCursorEventHandler m_OnMouseUpDataCursorDelegate ;
        public IiPlotXEvents_OnMouseUpAnnotationEventHandler m_OnMouseUpAnnotationDelegate ;
        /// <summary>
        /// Mouse-move handlers, one per element kind. Their methods pass four values: Button,
        /// Shift, xValue and Value. Unlike the mouse-up and mouse-down groups, there is no x
        /// coordinate argument.
        /// </summary>
        public IiPlotXEvents_OnMouseMoveXAxisEventHandler m_OnMouseMoveXAxisDelegate ;
        public IiPlotXEvents_OnMouseMoveYAxisEventHandler m_OnMouseMoveYAxisDelegate ;
        public IiPlotXEvents_OnMouseMoveDataViewEventHandler m_OnMouseMoveDataViewDelegate ;
        public IiPlotXEvents_OnMouseMoveLegendEventHandler m_OnMouseMoveLegendDelegate ;
        public IiPlotXEvents_OnMouseMoveChannelEventHandler m_OnMouseMoveChannelDelegate ;
        public IiPlotXEvents_OnMouseMoveLimitEventHandler m_OnMouseMoveLimitDelegate ;
        public IiPlotXEvents_OnMouseMoveDataCursorEventHandler m_OnMouseMoveDataCursorDelegate ;
        public IiPlotXEvents_OnMouseMoveAnnotationEventHandler m_OnMouseMoveAnnotationDelegate ;
        /// <summary>
        /// Handler for the after-paint notification, which carries no arguments.
        /// </summary>
        public IiPlotXEvents_OnAfterPaintEventHandler m_OnAfterPaintDelegate ;
        /// <summary>
        /// Handlers for the Finished variants of the axis min/span change. They are separate from
        /// m_OnXAxisMinSpanChangeDelegate and m_OnYAxisMinSpanChangeDelegate further down, so a
        /// handler must be assigned to each field whose event it needs.
        /// </summary>
        public IiPlotXEvents_OnXAxisMinSpanChangeFinishedEventHandler m_OnXAxisMinSpanChangeFinishedDelegate ;
        public IiPlotXEvents_OnYAxisMinSpanChangeFinishedEventHandler m_OnYAxisMinSpanChangeFinishedDelegate ;
        /// <summary>
        /// Handler that receives the button type and a ref Allow flag, which it may overwrite
        /// before OnBeforeToolBarButtonClick returns to its caller.
        /// </summary>
        public IiPlotXEvents_OnBeforeToolBarButtonClickEventHandler m_OnBeforeToolBarButtonClickDelegate ;
        /// <summary>
        /// Handlers for the add events, one per element kind. Each receives only the integer
        /// identifying the added element.
        /// </summary>
        public IiPlotXEvents_OnAddChannelEventHandler m_OnAddChannelDelegate ;
        public IiPlotXEvents_OnAddXAxisEventHandler m_OnAddXAxisDelegate ;
        public IiPlotXEvents_OnAddYAxisEventHandler m_OnAddYAxisDelegate ;
        public IiPlotXEvents_OnAddDataCursorEventHandler m_OnAddDataCursorDelegate ;
        public IiPlotXEvents_OnAddDataViewEventHandler m_OnAddDataViewDelegate ;
        public IiPlotXEvents_OnAddLegendEventHandler m_OnAddLegendDelegate ;
        public IiPlotXEvents_OnAddLimitEventHandler m_OnAddLimitDelegate ;
        public IiPlotXEvents_OnAddTableEventHandler m_OnAddTableDelegate ;
        public IiPlotXEvents_OnAddAnnotationEventHandler m_OnAddAnnotationDelegate ;
        /// <summary>
        /// Handlers for the remove events. They match the add group kind for kind, and each also
        /// receives only an integer.
        /// </summary>
        public IiPlotXEvents_OnRemoveChannelEventHandler m_OnRemoveChannelDelegate ;
        public IiPlotXEvents_OnRemoveXAxisEventHandler m_OnRemoveXAxisDelegate ;
        public IiPlotXEvents_OnRemoveYAxisEventHandler m_OnRemoveYAxisDelegate ;
        public IiPlotXEvents_OnRemoveDataCursorEventHandler m_OnRemoveDataCursorDelegate ;
        public IiPlotXEvents_OnRemoveDataViewEventHandler m_OnRemoveDataViewDelegate ;
        public IiPlotXEvents_OnRemoveLegendEventHandler m_OnRemoveLegendDelegate ;
        public IiPlotXEvents_OnRemoveLimitEventHandler m_OnRemoveLimitDelegate ;
        public IiPlotXEvents_OnRemoveTableEventHandler m_OnRemoveTableDelegate ;
        public IiPlotXEvents_OnRemoveAnnotationEventHandler m_OnRemoveAnnotationDelegate ;
        /// <summary>
        /// Handler that receives Sender, the data point index, and the old and new X and Y values
        /// of a moved data point.
        /// </summary>
        public IiPlotXEvents_OnDataPointMovedEventHandler m_OnDataPointMovedDelegate ;
        /// <summary>
        /// Mouse-wheel handlers, one per element kind. Their signature puts Sender and Direction
        /// ahead of Shift, xValue and Value.
        /// </summary>
        public IiPlotXEvents_OnMouseWheelXAxisEventHandler m_OnMouseWheelXAxisDelegate ;
        public IiPlotXEvents_OnMouseWheelYAxisEventHandler m_OnMouseWheelYAxisDelegate ;
        public IiPlotXEvents_OnMouseWheelDataViewEventHandler m_OnMouseWheelDataViewDelegate ;
        public IiPlotXEvents_OnMouseWheelLegendEventHandler m_OnMouseWheelLegendDelegate ;
        public IiPlotXEvents_OnMouseWheelChannelEventHandler m_OnMouseWheelChannelDelegate ;
        public IiPlotXEvents_OnMouseWheelLimitEventHandler m_OnMouseWheelLimitDelegate ;
        public IiPlotXEvents_OnMouseWheelDataCursorEventHandler m_OnMouseWheelDataCursorDelegate ;
        public IiPlotXEvents_OnMouseWheelAnnotationEventHandler m_OnMouseWheelAnnotationDelegate ;
        /// <summary>
        /// Handler that may replace the hint text for a data point through a ref string.
        /// </summary>
        public IiPlotXEvents_OnDataPointCustomizeHintEventHandler m_OnDataPointCustomizeHintDelegate ;
        /// <summary>
        /// Data-point mouse handlers. Down and up carry an Int16 Button, while move carries no
        /// Button argument at all.
        /// </summary>
        public IiPlotXEvents_OnMouseDownDataPointEventHandler m_OnMouseDownDataPointDelegate ;
        public IiPlotXEvents_OnMouseMoveDataPointEventHandler m_OnMouseMoveDataPointDelegate ;
        public IiPlotXEvents_OnMouseUpDataPointEventHandler m_OnMouseUpDataPointDelegate ;
        /// <summary>
        /// Annotation move and resize handlers. Each receives only the annotation integer, not the
        /// new position or size.
        /// </summary>
        public IiPlotXEvents_OnAnnotationMoveUserEventHandler m_OnAnnotationMoveUserDelegate ;
        public IiPlotXEvents_OnAnnotationResizeUserEventHandler m_OnAnnotationResizeUserDelegate ;
        /// <summary>
        /// Handler that receives the page number and last-page flag by value, so it can observe
        /// them but cannot change them for the caller.
        /// </summary>
        public IiPlotXEvents_OnBeforePrintPageEventHandler m_OnBeforePrintPageDelegate ;
        /// <summary>
        /// Cursor-query handlers, one per element kind. Each receives the element integer and a ref
        /// CursorID that it may overwrite.
        /// </summary>
        public IiPlotXEvents_OnGetMouseCursorChannelEventHandler m_OnGetMouseCursorChannelDelegate ;
        public IiPlotXEvents_OnGetMouseCursorXAxisEventHandler m_OnGetMouseCursorXAxisDelegate ;
        public IiPlotXEvents_OnGetMouseCursorYAxisEventHandler m_OnGetMouseCursorYAxisDelegate ;
        public IiPlotXEvents_OnGetMouseCursorDataCursorEventHandler m_OnGetMouseCursorDataCursorDelegate ;
        public IiPlotXEvents_OnGetMouseCursorDataViewEventHandler m_OnGetMouseCursorDataViewDelegate ;
        public IiPlotXEvents_OnGetMouseCursorLegendEventHandler m_OnGetMouseCursorLegendDelegate ;
        public IiPlotXEvents_OnGetMouseCursorLimitEventHandler m_OnGetMouseCursorLimitDelegate ;
        public IiPlotXEvents_OnGetMouseCursorTableEventHandler m_OnGetMouseCursorTableDelegate ;
        public IiPlotXEvents_OnGetMouseCursorAnnotationEventHandler m_OnGetMouseCursorAnnotationDelegate ;
        /// <summary>
        /// Control-wide click, double-click and mouse handlers. Their methods carry no element
        /// argument, unlike the per-element fields around them.
        /// </summary>
        public IiPlotXEvents_OnClickEventHandler m_OnClickDelegate ;
        public IiPlotXEvents_OnDblClickEventHandler m_OnDblClickDelegate ;
        public IiPlotXEvents_OnMouseDownEventHandler m_OnMouseDownDelegate ;
        public IiPlotXEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate ;
        public IiPlotXEvents_OnMouseUpEventHandler m_OnMouseUpDelegate ;
        /// <summary>
        /// Handler that receives the integer of the data cursor that changed.
        /// </summary>
        public IiPlotXEvents_OnDataCursorChangeEventHandler m_OnDataCursorChangeDelegate ;
        /// <summary>
        /// Axis min and span change handlers. All four receive the same Sender, NewMin and NewSpan
        /// shape, so the field name is the only thing that tells them apart.
        /// </summary>
        public IiPlotXEvents_OnXAxisSpanChangeEventHandler m_OnXAxisSpanChangeDelegate ;
        public IiPlotXEvents_OnXAxisMinChangeEventHandler m_OnXAxisMinChangeDelegate ;
        public IiPlotXEvents_OnYAxisSpanChangeEventHandler m_OnYAxisSpanChangeDelegate ;
        public IiPlotXEvents_OnYAxisMinChangeEventHandler m_OnYAxisMinChangeDelegate ;
        /// <summary>
        /// Label customizers. Each gets a Double value and a ref Label string that it may replace.
        /// </summary>
        public IiPlotXEvents_OnXAxisCustomizeLabelEventHandler m_OnXAxisCustomizeLabelDelegate ;
        public IiPlotXEvents_OnYAxisCustomizeLabelEventHandler m_OnYAxisCustomizeLabelDelegate ;
        /// <summary>
        /// Print start and end handlers, which take no arguments. The per-page handler is
        /// m_OnBeforePrintPageDelegate, declared above.
        /// </summary>
        public IiPlotXEvents_OnBeforePrintEventHandler m_OnBeforePrintDelegate ;
        public IiPlotXEvents_OnAfterPrintEventHandler m_OnAfterPrintDelegate ;
        /// <summary>
        /// Click handlers for a data point, which receives Sender and the point index, and for an
        /// annotation, which receives only the annotation integer.
        /// </summary>
        public IiPlotXEvents_OnClickDataPointEventHandler m_OnClickDataPointDelegate ;
        public IiPlotXEvents_OnClickAnnotationEventHandler m_OnClickAnnotationDelegate ;
        /// <summary>
        /// Focus-gain handlers per element kind. The annotation's got-focus and lost-focus fields
        /// are declared further down, next to the annotation coordinate events.
        /// </summary>
        public IiPlotXEvents_OnGotFocusChannelEventHandler m_OnGotFocusChannelDelegate ;
        public IiPlotXEvents_OnGotFocusXAxisEventHandler m_OnGotFocusXAxisDelegate ;
        public IiPlotXEvents_OnGotFocusYAxisEventHandler m_OnGotFocusYAxisDelegate ;
        public IiPlotXEvents_OnGotFocusDataCursorEventHandler m_OnGotFocusDataCursorDelegate ;
        public IiPlotXEvents_OnGotFocusDataViewEventHandler m_OnGotFocusDataViewDelegate ;
        public IiPlotXEvents_OnGotFocusLegendEventHandler m_OnGotFocusLegendDelegate ;
        /// <summary>
        /// Focus-loss handlers, mirroring the got-focus group kind for kind.
        /// </summary>
        public IiPlotXEvents_OnLostFocusChannelEventHandler m_OnLostFocusChannelDelegate ;
        public IiPlotXEvents_OnLostFocusXAxisEventHandler m_OnLostFocusXAxisDelegate ;
        public IiPlotXEvents_OnLostFocusYAxisEventHandler m_OnLostFocusYAxisDelegate ;
        public IiPlotXEvents_OnLostFocusDataCursorEventHandler m_OnLostFocusDataCursorDelegate ;
        public IiPlotXEvents_OnLostFocusDataViewEventHandler m_OnLostFocusDataViewDelegate ;
        public IiPlotXEvents_OnLostFocusLegendEventHandler m_OnLostFocusLegendDelegate ;
        public IiPlotXEvents_OnLimitLine1PositionChangeEventHandler m_OnLimitLine1PositionChangeDelegate ;
        public IiPlotXEvents_OnLimitLine2PositionChangeEventHandler m_OnLimitLine2PositionChangeDelegate ;
        /// <summary>
        /// Handlers for before and after the properties are loaded. Neither receives arguments.
        /// </summary>
        public IiPlotXEvents_OnBeforeLoadPropertiesEventHandler m_OnBeforeLoadPropertiesDelegate ;
        public IiPlotXEvents_OnAfterLoadPropertiesEventHandler m_OnAfterLoadPropertiesDelegate ;
        /// <summary>
        /// Handler that receives all four zoom-box corners and an Allow flag, each by ref.
        /// </summary>
        public IiPlotXEvents_OnBeforeZoomBoxEventHandler m_OnBeforeZoomBoxDelegate ;
        /// <summary>
        /// Handler for annotation coordinate changes. The Finished variant has its own field a few
        /// lines below.
        /// </summary>
        public IiPlotXEvents_OnAnnotationCoordinatesChangeEventHandler m_OnAnnotationCoordinatesChangeDelegate ;
        /// <summary>
        /// Keyboard handlers. KeyAscii and KeyCode are passed by ref so a handler can replace them;
        /// Shift is passed by value.
        /// </summary>
        public IiPlotXEvents_OnKeyPressEventHandler m_OnKeyPressDelegate ;
        public IiPlotXEvents_OnKeyDownEventHandler m_OnKeyDownDelegate ;
        public IiPlotXEvents_OnKeyUpEventHandler m_OnKeyUpDelegate ;
        /// <summary>
        /// Handler for the Finished variant of the annotation coordinate change. It receives only
        /// the annotation integer.
        /// </summary>
        public IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler m_OnAnnotationCoordinatesChangeFinishedDelegate ;
        public IiPlotXEvents_OnGotFocusAnnotationEventHandler m_OnGotFocusAnnotationDelegate ;
        public IiPlotXEvents_OnLostFocusAnnotationEventHandler m_OnLostFocusAnnotationDelegate ;
        /// <summary>
        /// Popup-menu handlers, one per element kind. Each receives a ref Allow plus the x and y
        /// position by value.
        /// </summary>
        public IiPlotXEvents_OnPopupMenuChannelEventHandler m_OnPopupMenuChannelDelegate ;
        public IiPlotXEvents_OnPopupMenuXAxisEventHandler m_OnPopupMenuXAxisDelegate ;
        public IiPlotXEvents_OnPopupMenuYAxisEventHandler m_OnPopupMenuYAxisDelegate ;
        public IiPlotXEvents_OnPopupMenuDataCursorEventHandler m_OnPopupMenuDataCursorDelegate ;
        public IiPlotXEvents_OnPopupMenuDataViewEventHandler m_OnPopupMenuDataViewDelegate ;
        public IiPlotXEvents_OnPopupMenuLegendEventHandler m_OnPopupMenuLegendDelegate ;
        public IiPlotXEvents_OnPopupMenuAnnotationEventHandler m_OnPopupMenuAnnotationDelegate ;
        public IiPlotXEvents_OnPopupMenuLimitEventHandler m_OnPopupMenuLimitDelegate ;
        /// <summary>
        /// Handler that may replace the hint text shown for a data cursor.
        /// </summary>
        public IiPlotXEvents_OnDataCursorCustomizeHintEventHandler m_OnDataCursorCustomizeHintDelegate ;
        /// <summary>
        /// Per-element click handlers. The axis versions receive a Sender integer, while the others
        /// receive the element integer under its own name.
        /// </summary>
        public IiPlotXEvents_OnClickXAxisEventHandler m_OnClickXAxisDelegate ;
        public IiPlotXEvents_OnClickYAxisEventHandler m_OnClickYAxisDelegate ;
        public IiPlotXEvents_OnClickDataViewEventHandler m_OnClickDataViewDelegate ;
        public IiPlotXEvents_OnClickLegendEventHandler m_OnClickLegendDelegate ;
        public IiPlotXEvents_OnClickChannelEventHandler m_OnClickChannelDelegate ;
        public IiPlotXEvents_OnClickLimitEventHandler m_OnClickLimitDelegate ;
        public IiPlotXEvents_OnClickDataCursorEventHandler m_OnClickDataCursorDelegate ;
        /// <summary>
        /// Per-element double-click handlers. The data-point one receives Sender and DataPoint; the
        /// rest receive one integer.
        /// </summary>
        public IiPlotXEvents_OnDblClickXAxisEventHandler m_OnDblClickXAxisDelegate ;
        public IiPlotXEvents_OnDblClickYAxisEventHandler m_OnDblClickYAxisDelegate ;
        public IiPlotXEvents_OnDblClickDataViewEventHandler m_OnDblClickDataViewDelegate ;
        public IiPlotXEvents_OnDblClickLegendEventHandler m_OnDblClickLegendDelegate ;
        public IiPlotXEvents_OnDblClickChannelEventHandler m_OnDblClickChannelDelegate ;
        public IiPlotXEvents_OnDblClickLimitEventHandler m_OnDblClickLimitDelegate ;
        public IiPlotXEvents_OnDblClickDataCursorEventHandler m_OnDblClickDataCursorDelegate ;
        public IiPlotXEvents_OnDblClickDataPointEventHandler m_OnDblClickDataPointDelegate ;
        public IiPlotXEvents_OnDblClickAnnotationEventHandler m_OnDblClickAnnotationDelegate ;
        /// <summary>
        /// Handlers for the non-Finished min/span change. They receive the same old and new min and
        /// span values as the Finished fields above.
        /// </summary>
        public IiPlotXEvents_OnXAxisMinSpanChangeEventHandler m_OnXAxisMinSpanChangeDelegate ;
        public IiPlotXEvents_OnYAxisMinSpanChangeEventHandler m_OnYAxisMinSpanChangeDelegate ;
        /// <summary>
        /// Handlers for completed save/load of properties and data, and for the editor opening and
        /// closing. All take no arguments.
        /// </summary>
        public IiPlotXEvents_OnAfterSavePropertiesEventHandler m_OnAfterSavePropertiesDelegate ;
        public IiPlotXEvents_OnAfterLoadDataEventHandler m_OnAfterLoadDataDelegate ;
        public IiPlotXEvents_OnAfterSaveDataEventHandler m_OnAfterSaveDataDelegate ;
        public IiPlotXEvents_OnAfterOpenEditorEventHandler m_OnAfterOpenEditorDelegate ;
        public IiPlotXEvents_OnAfterCloseEditorEventHandler m_OnAfterCloseEditorDelegate ;
        /// <summary>
        /// Handler that receives the data cursor integer before that cursor updates.
        /// </summary>
        public IiPlotXEvents_OnBeforeDataCursorUpdateEventHandler m_OnBeforeDataCursorUpdateDelegate ;
        /// <summary>
        /// Hint customizers for the X axis, Y axis and toolbar. Each receives Sender and a ref
        /// HintText string.
        /// </summary>
        public IiPlotXEvents_OnXAxisCustomizeHintEventHandler m_OnXAxisCustomizeHintDelegate ;
        public IiPlotXEvents_OnYAxisCustomizeHintEventHandler m_OnYAxisCustomizeHintDelegate ;
        public IiPlotXEvents_OnToolBarCustomizeHintEventHandler m_OnToolBarCustomizeHintDelegate ;
        /// <summary>
        /// Toolbar click handler. Unlike the Before variant, it receives no Allow flag to change.
        /// </summary>
        public IiPlotXEvents_OnToolBarButtonClickEventHandler m_OnToolBarButtonClickDelegate ;
        /// <summary>
        /// Mouse-down handlers per element kind. They use the same five-argument shape as the
        /// mouse-up group: Int32 Button, Int16 Shift, Int16 x, and Int32 xValue and Value.
        /// </summary>
        public IiPlotXEvents_OnMouseDownXAxisEventHandler m_OnMouseDownXAxisDelegate ;
        public IiPlotXEvents_OnMouseDownYAxisEventHandler m_OnMouseDownYAxisDelegate ;
        public IiPlotXEvents_OnMouseDownDataViewEventHandler m_OnMouseDownDataViewDelegate ;
        public IiPlotXEvents_OnMouseDownLegendEventHandler m_OnMouseDownLegendDelegate ;
        public IiPlotXEvents_OnMouseDownChannelEventHandler m_OnMouseDownChannelDelegate ;
        public IiPlotXEvents_OnMouseDownLimitEventHandler m_OnMouseDownLimitDelegate ;
        public IiPlotXEvents_OnMouseDownDataCursorEventHandler m_OnMouseDownDataCursorDelegate ;
        public IiPlotXEvents_OnMouseDownAnnotationEventHandler m_OnMouseDownAnnotationDelegate ;

        /// <summary>
        /// Relays a mouse release over an X axis. The five values go to the handler unchanged.
        /// Because x is an Int16, the coordinate at this boundary is limited to -32768..32767, and
        /// a handler receives it in that type.
        /// </summary>
        public void OnMouseUpXAxis(System.Int32 Button, System.Int16 Shift, 
                                   System.Int16 x, System.Int32 xValue, 
                                   System.Int32 Value) 
        {
            // The null test is what makes an unassigned event harmless: invoking a null delegate
            // would throw NullReferenceException back into the caller of this interface method.
            if (m_OnMouseUpXAxisDelegate != null)
            {
                // Arguments go in declaration order. Swapping same-typed slots such as xValue and
                // Value would still compile, but would silently hand the handler the wrong
                // numbers.
                m_OnMouseUpXAxisDelegate(Button, Shift, x, xValue, Value) ;
            }
            return ;
        }

        /// <summary>
        /// Same relay for the Y axis. Its third parameter is named y but fills the slot that x
        /// fills for the X axis, and it is passed through as received.
        /// </summary>
        public void OnMouseUpYAxis(System.Int32 Button, System.Int16 Shift, 
                                   System.Int16 y, System.Int32 xValue, 
                                   System.Int32 Value) 
        {
            if (m_OnMouseUpYAxisDelegate != null)
            {
                m_OnMouseUpYAxisDelegate(Button, Shift, y, xValue, Value) ;
            }
            return ;
        }

        /// <summary>
        /// Relays a mouse release over a data view. An exception thrown by the handler is not
        /// caught here, so it propagates out to whoever called this method.
        /// </summary>
        public void OnMouseUpDataView(System.Int32 Button, System.Int16 Shift, 
                                      System.Int16 x, System.Int32 xValue, 
                                      System.Int32 Value) 
        {
            if (m_OnMouseUpDataViewDelegate != null)
            {
                m_OnMouseUpDataViewDelegate(Button, Shift, x, xValue, Value) ;
            }
            return ;
        }

        /// <summary>
        /// Relays a legend mouse release. If several handlers were combined into the field, they
        /// run in the order they were added, and one that throws stops the rest from running.
        /// </summary>
        public void OnMouseUpLegend(System.Int32 Button, System.Int16 Shift, 
                                    System.Int16 x, System.Int32 xValue, 
                                    System.Int32 Value) 
        {
            if (m_OnMouseUpLegendDelegate != null)
            {
                m_OnMouseUpLegendDelegate(Button, Shift, x, xValue, Value) ;
            }
            return ;
        }

        /// <summary>
        /// Relays a channel mouse release, with Button as Int32 and Shift and x as Int16, the same
        /// widths as the other mouse-up methods.
        /// </summary>
        public void OnMouseUpChannel(System.Int32 Button, System.Int16 Shift, 
                                     System.Int16 x, System.Int32 xValue, 
                                     System.Int32 Value) 
        {
            if (m_OnMouseUpChannelDelegate != null)
            {
                m_OnMouseUpChannelDelegate(Button, Shift, x, xValue, Value) ;
            }
            return ;
        }

        /// <summary>
        /// Relays a mouse release over a limit. With no handler assigned, the call does nothing and
        /// returns.
        /// </summary>
        public void OnMouseUpLimit(System.Int32 Button, System.Int16 Shift, 
                                   System.Int16 x, System.Int32 xValue, 
                                   System.Int32 Value) 
        {
            if (m_OnMouseUpLimitDelegate != null)
            {
                m_OnMouseUpLimitDelegate(Button, Shift, x, xValue, Value) ;
            }
            return ;
        }

        /// <summary>
        /// Relays a data-cursor mouse release. Nothing is returned, so a handler can affect the
        /// caller only through its own side effects.
        /// </summary>
        public void OnMouseUpDataCursor(System.Int32 Button, System.Int16 Shift, 
                                        System.Int16 x, System.Int32 xValue, 
                                        System.Int32 Value) 
        {
            if (m_OnMouseUpDataCursorDelegate != null)
            {
                m_OnMouseUpDataCursorDelegate(Button, Shift, x, xValue, Value) ;
            }
            return ;
        }

        /// <summary>
        /// Relays an annotation mouse release, the last of the mouse-up group. Its field is tested
        /// and invoked exactly like the others.
        /// </summary>
        public void OnMouseUpAnnotation(System.Int32 Button, System.Int16 Shift, 
                                        System.Int16 x, System.Int32 xValue, 
                                        System.Int32 Value) 
        {
            if (m_OnMouseUpAnnotationDelegate != null)
            {
                m_OnMouseUpAnnotationDelegate(Button, Shift, x, xValue, Value) ;
            }
            return ;
        }

        /// <summary>
        /// Relays movement over an X axis with four values. There is no x coordinate here, so
        /// handler code written for mouse-up or mouse-down cannot be reused unchanged.
        /// </summary>
        public void OnMouseMoveXAxis(System.Int32 Button, System.Int16 Shift, 
                                     System.Int32 xValue, System.Int32 Value) 
        {
            // Reads the field once for the test and again for the call. Between the two, the field
            // is expected to keep the same delegate.
            if (m_OnMouseMoveXAxisDelegate != null)
            {
                m_OnMouseMoveXAxisDelegate(Button, Shift, xValue, Value) ;
            }
            return ;
        }

        /// <summary>
        /// Relays movement over a Y axis with the same four-value shape as the X-axis method.
        /// </summary>
        public void OnMouseMoveYAxis(System.Int32 Button, System.Int16 Shift, 
                                     System.Int32 xValue, System.Int32 Value) 
        {
            if (m_OnMouseMoveYAxisDelegate != null)
            {
                m_OnMouseMoveYAxisDelegate(Button, Shift, xValue, Value) ;
            }
            return ;
        }

        /// <summary>
        /// Relays movement over a data view. The handler runs synchronously, so a slow handler
        /// delays the return to the caller on every move.
        /// </summary>
        public void OnMouseMoveDataView(System.Int32 Button, System.Int16 Shift, 
                                        System.Int32 xValue, System.Int32 Value) 
        {
            if (m_OnMouseMoveDataViewDelegate != null)
            {
                m_OnMouseMoveDataViewDelegate(Button, Shift, xValue, Value) ;
            }
            return ;
        }

        /// <summary>
        /// Relays movement over a legend. Button is Int32 and Shift is Int16, as in the other move
        /// methods.
        /// </summary>
        public void OnMouseMoveLegend(System.Int32 Button, System.Int16 Shift, 
                                      System.Int32 xValue, System.Int32 Value) 
        {
            if (m_OnMouseMoveLegendDelegate != null)
            {
                m_OnMouseMoveLegendDelegate(Button, Shift, xValue, Value) ;
            }
            return ;
        }

        /// <summary>
        /// Relays movement over a channel. With no handler assigned, the call has no effect.
        /// </summary>
        public void OnMouseMoveChannel(System.Int32 Button, System.Int16 Shift, 
                                       System.Int32 xValue, System.Int32 Value) 
        {
            if (m_OnMouseMoveChannelDelegate != null)
            {
                m_OnMouseMoveChannelDelegate(Button, Shift, xValue, Value) ;
            }
            return ;
        }

        /// <summary>
        /// Relays movement over a limit, passing Button, Shift, xValue and Value in that order.
        /// </summary>
        public void OnMouseMoveLimit(System.Int32 Button, System.Int16 Shift, 
                                     System.Int32 xValue, System.Int32 Value) 
        {
            if (m_OnMouseMoveLimitDelegate != null)
            {
                m_OnMouseMoveLimitDelegate(Button, Shift, xValue, Value) ;
            }
            return ;
        }

        /// <summary>
        /// Relays movement over a data cursor. The values reach the handler unchanged.
        /// </summary>
        public void OnMouseMoveDataCursor(System.Int32 Button, System.Int16 Shift, 
                                          System.Int32 xValue, System.Int32 Value) 
        {
            if (m_OnMouseMoveDataCursorDelegate != null)
            {
                m_OnMouseMoveDataCursorDelegate(Button, Shift, xValue, Value) ;
            }
            return ;
        }

        /// <summary>
        /// Relays movement over an annotation, the last method of the mouse-move group.
        /// </summary>
        public void OnMouseMoveAnnotation(System.Int32 Button, System.Int16 Shift, 
                                          System.Int32 xValue, System.Int32 Value) 
        {
            if (m_OnMouseMoveAnnotationDelegate != null)
            {
                m_OnMouseMoveAnnotationDelegate(Button, Shift, xValue, Value) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the after-paint notification, which carries no data. The caller waits until the
        /// handler returns.
        /// </summary>
        public void OnAfterPaint() 
        {
            if (m_OnAfterPaintDelegate != null)
            {
                m_OnAfterPaintDelegate() ;
            }
            return ;
        }

        /// <summary>
        /// Passes the old and new min and span of an X axis, so a handler can work out the change
        /// itself. For example, OldMin 0, OldSpan 10, NewMin 5 and NewSpan 10 show a shift of 5
        /// with the width unchanged.
        /// </summary>
        public void OnXAxisMinSpanChangeFinished(System.Int32 Sender, 
                                                 System.Double OldMin, System.Double OldSpan, 
                                                 System.Double NewMin, System.Double NewSpan) 
        {
            if (m_OnXAxisMinSpanChangeFinishedDelegate != null)
            {
                m_OnXAxisMinSpanChangeFinishedDelegate(Sender, OldMin, OldSpan, NewMin, NewSpan) ;
            }
            return ;
        }

        /// <summary>
        /// The Y-axis counterpart. It uses its own field, so X-axis handlers do not see Y-axis
        /// changes.
        /// </summary>
        public void OnYAxisMinSpanChangeFinished(System.Int32 Sender, 
                                                 System.Double OldMin, System.Double OldSpan, 
                                                 System.Double NewMin, System.Double NewSpan) 
        {
            if (m_OnYAxisMinSpanChangeFinishedDelegate != null)
            {
                m_OnYAxisMinSpanChangeFinishedDelegate(Sender, OldMin, OldSpan, NewMin, NewSpan) ;
            }
            return ;
        }

        /// <summary>
        /// Allow is passed by ref, so whatever the handler leaves in it is what the caller reads
        /// after return. For example, if the caller passes true and the handler sets false, the
        /// caller sees false. With no handler, the caller's value is untouched.
        /// </summary>
        public void OnBeforeToolBarButtonClick(System.Int32 Sender, 
                                               TxiPlotToolBarButtonType ButtonType, 
                                               ref System.Boolean Allow) 
        {
            if (m_OnBeforeToolBarButtonClickDelegate != null)
            {
                // With combined handlers, each one sees the Allow value left by the previous
                // handler, and the last write wins.
                m_OnBeforeToolBarButtonClickDelegate(Sender, ButtonType, ref Allow) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the integer identifying an added channel. This class does not interpret or
        /// check its value.
        /// </summary>
        public void OnAddChannel(System.Int32 Channel) 
        {
            if (m_OnAddChannelDelegate != null)
            {
                m_OnAddChannelDelegate(Channel) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the integer of an added X axis, unchanged.
        /// </summary>
        public void OnAddXAxis(System.Int32 XAxis) 
        {
            if (m_OnAddXAxisDelegate != null)
            {
                m_OnAddXAxisDelegate(XAxis) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the integer of an added Y axis, unchanged.
        /// </summary>
        public void OnAddYAxis(System.Int32 YAxis) 
        {
            if (m_OnAddYAxisDelegate != null)
            {
                m_OnAddYAxisDelegate(YAxis) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the integer of an added data cursor.
        /// </summary>
        public void OnAddDataCursor(System.Int32 DataCursor) 
        {
            if (m_OnAddDataCursorDelegate != null)
            {
                m_OnAddDataCursorDelegate(DataCursor) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the integer of an added data view.
        /// </summary>
        public void OnAddDataView(System.Int32 DataView) 
        {
            if (m_OnAddDataViewDelegate != null)
            {
                m_OnAddDataViewDelegate(DataView) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the integer of an added legend.
        /// </summary>
        public void OnAddLegend(System.Int32 Legend) 
        {
            if (m_OnAddLegendDelegate != null)
            {
                m_OnAddLegendDelegate(Legend) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the integer of an added limit.
        /// </summary>
        public void OnAddLimit(System.Int32 Limit) 
        {
            if (m_OnAddLimitDelegate != null)
            {
                m_OnAddLimitDelegate(Limit) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the integer of an added table. Table has add, remove and cursor-query events
        /// here, but no click or focus events.
        /// </summary>
        public void OnAddTable(System.Int32 Table) 
        {
            if (m_OnAddTableDelegate != null)
            {
                m_OnAddTableDelegate(Table) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the integer of an added annotation, the last of the add group.
        /// </summary>
        public void OnAddAnnotation(System.Int32 Annotation) 
        {
            if (m_OnAddAnnotationDelegate != null)
            {
                m_OnAddAnnotationDelegate(Annotation) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the integer of a removed channel. The add and remove handlers are separate
        /// fields, so each must be assigned on its own.
        /// </summary>
        public void OnRemoveChannel(System.Int32 Channel) 
        {
            if (m_OnRemoveChannelDelegate != null)
            {
                m_OnRemoveChannelDelegate(Channel) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the integer of a removed X axis.
        /// </summary>
        public void OnRemoveXAxis(System.Int32 XAxis) 
        {
            if (m_OnRemoveXAxisDelegate != null)
            {
                m_OnRemoveXAxisDelegate(XAxis) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the integer of a removed Y axis.
        /// </summary>
        public void OnRemoveYAxis(System.Int32 YAxis) 
        {
            if (m_OnRemoveYAxisDelegate != null)
            {
                m_OnRemoveYAxisDelegate(YAxis) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the integer of a removed data cursor.
        /// </summary>
        public void OnRemoveDataCursor(System.Int32 DataCursor) 
        {
            if (m_OnRemoveDataCursorDelegate != null)
            {
                m_OnRemoveDataCursorDelegate(DataCursor) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the integer of a removed data view.
        /// </summary>
        public void OnRemoveDataView(System.Int32 DataView) 
        {
            if (m_OnRemoveDataViewDelegate != null)
            {
                m_OnRemoveDataViewDelegate(DataView) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the integer of a removed legend.
        /// </summary>
        public void OnRemoveLegend(System.Int32 Legend) 
        {
            if (m_OnRemoveLegendDelegate != null)
            {
                m_OnRemoveLegendDelegate(Legend) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the integer of a removed limit.
        /// </summary>
        public void OnRemoveLimit(System.Int32 Limit) 
        {
            if (m_OnRemoveLimitDelegate != null)
            {
                m_OnRemoveLimitDelegate(Limit) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the integer of a removed table.
        /// </summary>
        public void OnRemoveTable(System.Int32 Table) 
        {
            if (m_OnRemoveTableDelegate != null)
            {
                m_OnRemoveTableDelegate(Table) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the integer of a removed annotation.
        /// </summary>
        public void OnRemoveAnnotation(System.Int32 Annotation) 
        {
            if (m_OnRemoveAnnotationDelegate != null)
            {
                m_OnRemoveAnnotationDelegate(Annotation) ;
            }
            return ;
        }

        /// <summary>
        /// Passes Sender, the point index, then old X, old Y, new X and new Y, in that order. For a
        /// point moved from (1.0, 2.0) to (1.5, 2.0), OldXValue is 1.0 and NewXValue is 1.5, while
        /// the two Y values match.
        /// </summary>
        public void OnDataPointMoved(System.Int32 Sender, System.Int32 DataPoint, 
                                     System.Double OldXValue, System.Double OldYValue, 
                                     System.Double NewXValue, System.Double NewYValue) 
        {
            if (m_OnDataPointMovedDelegate != null)
            {
                m_OnDataPointMovedDelegate(Sender, DataPoint, OldXValue, OldYValue, NewXValue, NewYValue) ;
            }
            return ;
        }

        /// <summary>
        /// Relays a wheel event over an X axis. Direction is an Int32 passed unchanged; this class
        /// attaches no meaning to its sign or size.
        /// </summary>
        public void OnMouseWheelXAxis(System.Int32 Sender, System.Int32 Direction, 
                                      System.Int16 Shift, System.Int32 xValue, 
                                      System.Int32 Value) 
        {
            if (m_OnMouseWheelXAxisDelegate != null)
            {
                m_OnMouseWheelXAxisDelegate(Sender, Direction, Shift, xValue, Value) ;
            }
            return ;
        }

        /// <summary>
        /// Relays a wheel event over a Y axis with the same five-value shape.
        /// </summary>
        public void OnMouseWheelYAxis(System.Int32 Sender, System.Int32 Direction, 
                                      System.Int16 Shift, System.Int32 xValue, 
                                      System.Int32 Value) 
        {
            if (m_OnMouseWheelYAxisDelegate != null)
            {
                m_OnMouseWheelYAxisDelegate(Sender, Direction, Shift, xValue, Value) ;
            }
            return ;
        }

        /// <summary>
        /// Relays a wheel event over a data view. With no handler, the call does nothing.
        /// </summary>
        public void OnMouseWheelDataView(System.Int32 Sender, System.Int32 Direction, 
                                         System.Int16 Shift, System.Int32 xValue, 
                                         System.Int32 Value) 
        {
            if (m_OnMouseWheelDataViewDelegate != null)
            {
                m_OnMouseWheelDataViewDelegate(Sender, Direction, Shift, xValue, Value) ;
            }
            return ;
        }

        /// <summary>
        /// Relays a wheel event over a legend. Sender comes first and Direction second.
        /// </summary>
        public void OnMouseWheelLegend(System.Int32 Sender, System.Int32 Direction, 
                                       System.Int16 Shift, System.Int32 xValue, 
                                       System.Int32 Value) 
        {
            if (m_OnMouseWheelLegendDelegate != null)
            {
                m_OnMouseWheelLegendDelegate(Sender, Direction, Shift, xValue, Value) ;
            }
            return ;
        }

        /// <summary>
        /// Relays a wheel event over a channel, passing its values as received.
        /// </summary>
        public void OnMouseWheelChannel(System.Int32 Sender, System.Int32 Direction, 
                                        System.Int16 Shift, System.Int32 xValue, 
                                        System.Int32 Value) 
        {
            if (m_OnMouseWheelChannelDelegate != null)
            {
                m_OnMouseWheelChannelDelegate(Sender, Direction, Shift, xValue, Value) ;
            }
            return ;
        }

        /// <summary>
        /// Relays a wheel event over a limit.
        /// </summary>
        public void OnMouseWheelLimit(System.Int32 Sender, System.Int32 Direction, 
                                      System.Int16 Shift, System.Int32 xValue, 
                                      System.Int32 Value) 
        {
            if (m_OnMouseWheelLimitDelegate != null)
            {
                m_OnMouseWheelLimitDelegate(Sender, Direction, Shift, xValue, Value) ;
            }
            return ;
        }

        /// <summary>
        /// Relays a wheel event over a data cursor.
        /// </summary>
        public void OnMouseWheelDataCursor(System.Int32 Sender, System.Int32 Direction, 
                                           System.Int16 Shift, System.Int32 xValue, 
                                           System.Int32 Value) 
        {
            if (m_OnMouseWheelDataCursorDelegate != null)
            {
                m_OnMouseWheelDataCursorDelegate(Sender, Direction, Shift, xValue, Value) ;
            }
            return ;
        }

        /// <summary>
        /// Relays a wheel event over an annotation, the last of the wheel group.
        /// </summary>
        public void OnMouseWheelAnnotation(System.Int32 Sender, System.Int32 Direction, 
                                           System.Int16 Shift, System.Int32 xValue, 
                                           System.Int32 Value) 
        {
            if (m_OnMouseWheelAnnotationDelegate != null)
            {
                m_OnMouseWheelAnnotationDelegate(Sender, Direction, Shift, xValue, Value) ;
            }
            return ;
        }

        /// <summary>
        /// HintText is a ref string, so a handler may assign a new string that the caller then
        /// reads. If no handler is assigned, or the handler leaves it alone, the caller gets back
        /// the same string it passed.
        /// </summary>
        public void OnDataPointCustomizeHint(System.Int32 Sender, System.Int32 DataPoint, 
                                             ref System.String HintText) 
        {
            if (m_OnDataPointCustomizeHintDelegate != null)
            {
                // With combined handlers, each sees the text left by the previous one. For
                // example, if the first sets "A" and the second appends "B", the caller reads
                // "AB".
                m_OnDataPointCustomizeHintDelegate(Sender, DataPoint, ref HintText) ;
            }
            return ;
        }

        /// <summary>
        /// Relays a mouse press on a data point. Here Button is Int16, whereas the per-element
        /// mouse-down methods below take an Int32 Button.
        /// </summary>
        public void OnMouseDownDataPoint(System.Int32 Sender, System.Int32 DataPoint, 
                                         System.Int16 Button, System.Int16 Shift, 
                                         System.Int32 xValue, System.Int32 Value) 
        {
            if (m_OnMouseDownDataPointDelegate != null)
            {
                m_OnMouseDownDataPointDelegate(Sender, DataPoint, Button, Shift, xValue, Value) ;
            }
            return ;
        }

        /// <summary>
        /// Relays movement over a data point with no Button argument, only Sender, DataPoint,
        /// Shift, xValue and Value.
        /// </summary>
        public void OnMouseMoveDataPoint(System.Int32 Sender, System.Int32 DataPoint, 
                                         System.Int16 Shift, System.Int32 xValue, 
                                         System.Int32 Value) 
        {
            if (m_OnMouseMoveDataPointDelegate != null)
            {
                m_OnMouseMoveDataPointDelegate(Sender, DataPoint, Shift, xValue, Value) ;
            }
            return ;
        }

        /// <summary>
        /// Relays a mouse release on a data point. It has the same six-value shape as the press
        /// method above.
        /// </summary>
        public void OnMouseUpDataPoint(System.Int32 Sender, System.Int32 DataPoint, 
                                       System.Int16 Button, System.Int16 Shift, 
                                       System.Int32 xValue, System.Int32 Value) 
        {
            if (m_OnMouseUpDataPointDelegate != null)
            {
                m_OnMouseUpDataPointDelegate(Sender, DataPoint, Button, Shift, xValue, Value) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards only the annotation integer. A handler that needs the annotation's new place
        /// must get it some other way.
        /// </summary>
        public void OnAnnotationMoveUser(System.Int32 Annotation) 
        {
            if (m_OnAnnotationMoveUserDelegate != null)
            {
                m_OnAnnotationMoveUserDelegate(Annotation) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards only the annotation integer when the annotation is resized.
        /// </summary>
        public void OnAnnotationResizeUser(System.Int32 Annotation) 
        {
            if (m_OnAnnotationResizeUserDelegate != null)
            {
                m_OnAnnotationResizeUserDelegate(Annotation) ;
            }
            return ;
        }

        /// <summary>
        /// PageNo and LastPage are passed by value, so a handler cannot change them for the caller.
        /// </summary>
        public void OnBeforePrintPage(System.Int32 PageNo, System.Boolean LastPage) 
        {
            if (m_OnBeforePrintPageDelegate != null)
            {
                m_OnBeforePrintPageDelegate(PageNo, LastPage) ;
            }
            return ;
        }

        /// <summary>
        /// CursorID is passed by ref. If the caller passes 3 and the handler assigns 7, the caller
        /// reads 7; with no handler it reads 3 again.
        /// </summary>
        public void OnGetMouseCursorChannel(System.Int32 Channel, ref System.Int32 CursorID) 
        {
            if (m_OnGetMouseCursorChannelDelegate != null)
            {
                m_OnGetMouseCursorChannelDelegate(Channel, ref CursorID) ;
            }
            return ;
        }

        /// <summary>
        /// The X-axis cursor query, with the same ref CursorID behaviour as the channel version.
        /// </summary>
        public void OnGetMouseCursorXAxis(System.Int32 XAxis, ref System.Int32 CursorID) 
        {
            if (m_OnGetMouseCursorXAxisDelegate != null)
            {
                m_OnGetMouseCursorXAxisDelegate(XAxis, ref CursorID) ;
            }
            return ;
        }

        /// <summary>
        /// The Y-axis cursor query. The handler's last value for CursorID is what returns to the
        /// caller.
        /// </summary>
        public void OnGetMouseCursorYAxis(System.Int32 YAxis, ref System.Int32 CursorID) 
        {
            if (m_OnGetMouseCursorYAxisDelegate != null)
            {
                m_OnGetMouseCursorYAxisDelegate(YAxis, ref CursorID) ;
            }
            return ;
        }

        /// <summary>
        /// The data-cursor cursor query. CursorID round-trips unchanged when no handler is
        /// assigned.
        /// </summary>
        public void OnGetMouseCursorDataCursor(System.Int32 DataCursor, ref System.Int32 CursorID) 
        {
            if (m_OnGetMouseCursorDataCursorDelegate != null)
            {
                m_OnGetMouseCursorDataCursorDelegate(DataCursor, ref CursorID) ;
            }
            return ;
        }

        /// <summary>
        /// The data-view cursor query.
        /// </summary>
        public void OnGetMouseCursorDataView(System.Int32 DataView, ref System.Int32 CursorID) 
        {
            if (m_OnGetMouseCursorDataViewDelegate != null)
            {
                m_OnGetMouseCursorDataViewDelegate(DataView, ref CursorID) ;
            }
            return ;
        }

        /// <summary>
        /// The legend cursor query.
        /// </summary>
        public void OnGetMouseCursorLegend(System.Int32 Legend, ref System.Int32 CursorID) 
        {
            if (m_OnGetMouseCursorLegendDelegate != null)
            {
                m_OnGetMouseCursorLegendDelegate(Legend, ref CursorID) ;
            }
            return ;
        }

        /// <summary>
        /// The limit cursor query.
        /// </summary>
        public void OnGetMouseCursorLimit(System.Int32 Limit, ref System.Int32 CursorID) 
        {
            if (m_OnGetMouseCursorLimitDelegate != null)
            {
                m_OnGetMouseCursorLimitDelegate(Limit, ref CursorID) ;
            }
            return ;
        }

        /// <summary>
        /// The table cursor query, the only table event besides add and remove.
        /// </summary>
        public void OnGetMouseCursorTable(System.Int32 Table, ref System.Int32 CursorID) 
        {
            if (m_OnGetMouseCursorTableDelegate != null)
            {
                m_OnGetMouseCursorTableDelegate(Table, ref CursorID) ;
            }
            return ;
        }

        /// <summary>
        /// The annotation cursor query, the last of this group.
        /// </summary>
        public void OnGetMouseCursorAnnotation(System.Int32 Annotation, ref System.Int32 CursorID) 
        {
            if (m_OnGetMouseCursorAnnotationDelegate != null)
            {
                m_OnGetMouseCursorAnnotationDelegate(Annotation, ref CursorID) ;
            }
            return ;
        }

        /// <summary>
        /// The SuppressMessage attribute only silences the named code-analysis rule for the
        /// control-wide click method; it has no effect at run time.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public void OnClick() 
        {
            if (m_OnClickDelegate != null)
            {
                m_OnClickDelegate() ;
            }
            return ;
        }

        /// <summary>
        /// Relays a control-wide double-click, which carries no arguments.
        /// </summary>
        public void OnDblClick() 
        {
            if (m_OnDblClickDelegate != null)
            {
                m_OnDblClickDelegate() ;
            }
            return ;
        }

        /// <summary>
        /// Relays a control-wide mouse press with an Int16 Button and Int32 x and y. This differs
        /// from the per-element methods, whose x is an Int16.
        /// </summary>
        public void OnMouseDown(System.Int16 Button, System.Int16 Shift, System.Int32 x, 
                                System.Int32 y) 
        {
            if (m_OnMouseDownDelegate != null)
            {
                m_OnMouseDownDelegate(Button, Shift, x, y) ;
            }
            return ;
        }

        /// <summary>
        /// Relays control-wide movement with Shift, x and y. There is no Button argument.
        /// </summary>
        public void OnMouseMove(System.Int16 Shift, System.Int32 x, System.Int32 y) 
        {
            if (m_OnMouseMoveDelegate != null)
            {
                m_OnMouseMoveDelegate(Shift, x, y) ;
            }
            return ;
        }

        /// <summary>
        /// Relays a control-wide mouse release, with the same four values as the press.
        /// </summary>
        public void OnMouseUp(System.Int16 Button, System.Int16 Shift, System.Int32 x, 
                              System.Int32 y) 
        {
            if (m_OnMouseUpDelegate != null)
            {
                m_OnMouseUpDelegate(Button, Shift, x, y) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the integer of the data cursor that changed.
        /// </summary>
        public void OnDataCursorChange(System.Int32 DataCursor) 
        {
            if (m_OnDataCursorChangeDelegate != null)
            {
                m_OnDataCursorChangeDelegate(DataCursor) ;
            }
            return ;
        }

        /// <summary>
        /// Although it is named for the span, this method delivers both NewMin and NewSpan, so a
        /// handler gets the full new range in one call.
        /// </summary>
        public void OnXAxisSpanChange(System.Int32 Sender, System.Double NewMin, 
                                      System.Double NewSpan) 
        {
            if (m_OnXAxisSpanChangeDelegate != null)
            {
                m_OnXAxisSpanChangeDelegate(Sender, NewMin, NewSpan) ;
            }
            return ;
        }

        /// <summary>
        /// Delivers the same Sender, NewMin and NewSpan shape as the span method, but to a separate
        /// field.
        /// </summary>
        public void OnXAxisMinChange(System.Int32 Sender, System.Double NewMin, 
                                     System.Double NewSpan) 
        {
            if (m_OnXAxisMinChangeDelegate != null)
            {
                m_OnXAxisMinChangeDelegate(Sender, NewMin, NewSpan) ;
            }
            return ;
        }

        /// <summary>
        /// The Y-axis span change, kept apart from the X-axis fields.
        /// </summary>
        public void OnYAxisSpanChange(System.Int32 Sender, System.Double NewMin, 
                                      System.Double NewSpan) 
        {
            if (m_OnYAxisSpanChangeDelegate != null)
            {
                m_OnYAxisSpanChangeDelegate(Sender, NewMin, NewSpan) ;
            }
            return ;
        }

        /// <summary>
        /// The Y-axis min change. Its handler receives NewSpan as well as NewMin.
        /// </summary>
        public void OnYAxisMinChange(System.Int32 Sender, System.Double NewMin, System.Double NewSpan) 
        {
            if (m_OnYAxisMinChangeDelegate != null)
            {
                m_OnYAxisMinChangeDelegate(Sender, NewMin, NewSpan) ;
            }
            return ;
        }

        /// <summary>
        /// Value is a Double passed by value, and Label is a ref string. A handler that assigns
        /// Label changes what the caller reads back; leaving it alone returns the caller's own
        /// string.
        /// </summary>
        public void OnXAxisCustomizeLabel(System.Int32 Sender, System.Double Value, 
                                          ref System.String Label) 
        {
            if (m_OnXAxisCustomizeLabelDelegate != null)
            {
                m_OnXAxisCustomizeLabelDelegate(Sender, Value, ref Label) ;
            }
            return ;
        }

        /// <summary>
        /// The Y-axis label customizer, with the same ref Label round-trip as the X-axis one.
        /// </summary>
        public void OnYAxisCustomizeLabel(System.Int32 Sender, System.Double Value, 
                                          ref System.String Label) 
        {
            if (m_OnYAxisCustomizeLabelDelegate != null)
            {
                m_OnYAxisCustomizeLabelDelegate(Sender, Value, ref Label) ;
            }
            return ;
        }

        /// <summary>
        /// Relays the start-of-print notification, which carries no arguments.
        /// </summary>
        public void OnBeforePrint() 
        {
            if (m_OnBeforePrintDelegate != null)
            {
                m_OnBeforePrintDelegate() ;
            }
            return ;
        }

        /// <summary>
        /// Relays the end-of-print notification.
        /// </summary>
        public void OnAfterPrint() 
        {
            if (m_OnAfterPrintDelegate != null)
            {
                m_OnAfterPrintDelegate() ;
            }
            return ;
        }

        /// <summary>
        /// Forwards Sender and the data point index of a click.
        /// </summary>
        public void OnClickDataPoint(System.Int32 Sender, System.Int32 DataPoint) 
        {
            if (m_OnClickDataPointDelegate != null)
            {
                m_OnClickDataPointDelegate(Sender, DataPoint) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards only the annotation integer of a click.
        /// </summary>
        public void OnClickAnnotation(System.Int32 Annotation) 
        {
            if (m_OnClickAnnotationDelegate != null)
            {
                m_OnClickAnnotationDelegate(Annotation) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the channel that gained focus.
        /// </summary>
        public void OnGotFocusChannel(System.Int32 Channel) 
        {
            if (m_OnGotFocusChannelDelegate != null)
            {
                m_OnGotFocusChannelDelegate(Channel) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the X axis that gained focus.
        /// </summary>
        public void OnGotFocusXAxis(System.Int32 XAxis) 
        {
            if (m_OnGotFocusXAxisDelegate != null)
            {
                m_OnGotFocusXAxisDelegate(XAxis) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the Y axis that gained focus.
        /// </summary>
        public void OnGotFocusYAxis(System.Int32 YAxis) 
        {
            if (m_OnGotFocusYAxisDelegate != null)
            {
                m_OnGotFocusYAxisDelegate(YAxis) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the data cursor that gained focus.
        /// </summary>
        public void OnGotFocusDataCursor(System.Int32 DataCursor) 
        {
            if (m_OnGotFocusDataCursorDelegate != null)
            {
                m_OnGotFocusDataCursorDelegate(DataCursor) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the data view that gained focus.
        /// </summary>
        public void OnGotFocusDataView(System.Int32 DataView) 
        {
            if (m_OnGotFocusDataViewDelegate != null)
            {
                m_OnGotFocusDataViewDelegate(DataView) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the legend that gained focus.
        /// </summary>
        public void OnGotFocusLegend(System.Int32 Legend) 
        {
            if (m_OnGotFocusLegendDelegate != null)
            {
                m_OnGotFocusLegendDelegate(Legend) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the channel that lost focus. Got-focus and lost-focus handlers are independent
        /// fields.
        /// </summary>
        public void OnLostFocusChannel(System.Int32 Channel) 
        {
            if (m_OnLostFocusChannelDelegate != null)
            {
                m_OnLostFocusChannelDelegate(Channel) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the X axis that lost focus.
        /// </summary>
        public void OnLostFocusXAxis(System.Int32 XAxis) 
        {
            if (m_OnLostFocusXAxisDelegate != null)
            {
                m_OnLostFocusXAxisDelegate(XAxis) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the Y axis that lost focus.
        /// </summary>
        public void OnLostFocusYAxis(System.Int32 YAxis) 
        {
            if (m_OnLostFocusYAxisDelegate != null)
            {
                m_OnLostFocusYAxisDelegate(YAxis) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the data cursor that lost focus.
        /// </summary>
        public void OnLostFocusDataCursor(System.Int32 DataCursor) 
        {
            if (m_OnLostFocusDataCursorDelegate != null)
            {
                m_OnLostFocusDataCursorDelegate(DataCursor) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the data view that lost focus.
        /// </summary>
        public void OnLostFocusDataView(System.Int32 DataView) 
        {
            if (m_OnLostFocusDataViewDelegate != null)
            {
                m_OnLostFocusDataViewDelegate(DataView) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the legend that lost focus.
        /// </summary>
        public void OnLostFocusLegend(System.Int32 Legend) 
        {
            if (m_OnLostFocusLegendDelegate != null)
            {
                m_OnLostFocusLegendDelegate(Legend) ;
            }
            return ;
        }

        public void OnLimitLine1PositionChange(System.Int32 Limit, System.Double OldPosition, 
                                               System.Double NewPosition) 
        {
            if (m_OnLimitLine1PositionChangeDelegate != null)
            {
                m_OnLimitLine1PositionChangeDelegate(Limit, OldPosition, NewPosition) ;
            }
            return ;
        }

        public void OnLimitLine2PositionChange(System.Int32 Limit, System.Double OldPosition, 
                                               System.Double NewPosition) 
        {
            if (m_OnLimitLine2PositionChangeDelegate != null)
            {
                m_OnLimitLine2PositionChangeDelegate(Limit, OldPosition, NewPosition) ;
            }
            return ;
        }

        /// <summary>
        /// Relays the notification raised before properties are loaded.
        /// </summary>
        public void OnBeforeLoadProperties() 
        {
            if (m_OnBeforeLoadPropertiesDelegate != null)
            {
                m_OnBeforeLoadPropertiesDelegate() ;
            }
            return ;
        }

        /// <summary>
        /// Relays the notification raised after properties are loaded.
        /// </summary>
        public void OnAfterLoadProperties() 
        {
            if (m_OnAfterLoadPropertiesDelegate != null)
            {
                m_OnAfterLoadPropertiesDelegate() ;
            }
            return ;
        }

        /// <summary>
        /// All five parameters are ref. If the caller passes Left 10, Top 20, Right 110 and Bottom
        /// 80, and the handler sets Right to 60 and leaves Allow true, the caller reads the
        /// narrower box. With no handler, every value comes back unchanged.
        /// </summary>
        public void OnBeforeZoomBox(ref System.Int32 Left, ref System.Int32 Top, 
                                    ref System.Int32 Right, ref System.Int32 Bottom, ref System.Boolean Allow) 
        {
            if (m_OnBeforeZoomBoxDelegate != null)
            {
                m_OnBeforeZoomBoxDelegate(ref Left, ref Top, ref Right, ref Bottom, ref Allow) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the annotation whose coordinates changed, but not the coordinates themselves.
        /// </summary>
        public void OnAnnotationCoordinatesChange(System.Int32 Annotation) 
        {
            if (m_OnAnnotationCoordinatesChangeDelegate != null)
            {
                m_OnAnnotationCoordinatesChangeDelegate(Annotation) ;
            }
            return ;
        }

        /// <summary>
        /// KeyAscii is an Int16 passed by ref. A handler may replace it, and the caller reads the
        /// replacement after return.
        /// </summary>
        public void OnKeyPress(ref System.Int16 KeyAscii) 
        {
            if (m_OnKeyPressDelegate != null)
            {
                m_OnKeyPressDelegate(ref KeyAscii) ;
            }
            return ;
        }

        /// <summary>
        /// KeyCode is ref and can be replaced; Shift is by value and cannot be.
        /// </summary>
        public void OnKeyDown(ref System.Int16 KeyCode, System.Int16 Shift) 
        {
            if (m_OnKeyDownDelegate != null)
            {
                m_OnKeyDownDelegate(ref KeyCode, Shift) ;
            }
            return ;
        }

        /// <summary>
        /// The key-release counterpart, with the same ref KeyCode behaviour as the key-press-down
        /// method.
        /// </summary>
        public void OnKeyUp(ref System.Int16 KeyCode, System.Int16 Shift) 
        {
            if (m_OnKeyUpDelegate != null)
            {
                m_OnKeyUpDelegate(ref KeyCode, Shift) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the annotation integer for the Finished variant of the coordinate change.
        /// </summary>
        public void OnAnnotationCoordinatesChangeFinished(System.Int32 Annotation) 
        {
            if (m_OnAnnotationCoordinatesChangeFinishedDelegate != null)
            {
                m_OnAnnotationCoordinatesChangeFinishedDelegate(Annotation) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the annotation that gained focus.
        /// </summary>
        public void OnGotFocusAnnotation(System.Int32 Annotation) 
        {
            if (m_OnGotFocusAnnotationDelegate != null)
            {
                m_OnGotFocusAnnotationDelegate(Annotation) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the annotation that lost focus.
        /// </summary>
        public void OnLostFocusAnnotation(System.Int32 Annotation) 
        {
            if (m_OnLostFocusAnnotationDelegate != null)
            {
                m_OnLostFocusAnnotationDelegate(Annotation) ;
            }
            return ;
        }

        /// <summary>
        /// Allow is ref, while x and y are by value. If a handler sets Allow to false, the caller
        /// reads false; x and y cannot be changed.
        /// </summary>
        public void OnPopupMenuChannel(System.Int32 Channel, ref System.Boolean Allow, 
                                       System.Int32 x, System.Int32 y) 
        {
            if (m_OnPopupMenuChannelDelegate != null)
            {
                m_OnPopupMenuChannelDelegate(Channel, ref Allow, x, y) ;
            }
            return ;
        }

        /// <summary>
        /// The X-axis popup version, which receives Sender in the first slot.
        /// </summary>
        public void OnPopupMenuXAxis(System.Int32 Sender, ref System.Boolean Allow, 
                                     System.Int32 x, System.Int32 y) 
        {
            if (m_OnPopupMenuXAxisDelegate != null)
            {
                m_OnPopupMenuXAxisDelegate(Sender, ref Allow, x, y) ;
            }
            return ;
        }

        /// <summary>
        /// The Y-axis popup version, with the same ref Allow round-trip.
        /// </summary>
        public void OnPopupMenuYAxis(System.Int32 Sender, ref System.Boolean Allow, 
                                     System.Int32 x, System.Int32 y) 
        {
            if (m_OnPopupMenuYAxisDelegate != null)
            {
                m_OnPopupMenuYAxisDelegate(Sender, ref Allow, x, y) ;
            }
            return ;
        }

        /// <summary>
        /// The data-cursor popup. With no handler assigned, Allow returns as passed.
        /// </summary>
        public void OnPopupMenuDataCursor(System.Int32 DataCursor, ref System.Boolean Allow, 
                                          System.Int32 x, System.Int32 y) 
        {
            if (m_OnPopupMenuDataCursorDelegate != null)
            {
                m_OnPopupMenuDataCursorDelegate(DataCursor, ref Allow, x, y) ;
            }
            return ;
        }

        /// <summary>
        /// The data-view popup.
        /// </summary>
        public void OnPopupMenuDataView(System.Int32 DataView, ref System.Boolean Allow, 
                                        System.Int32 x, System.Int32 y) 
        {
            if (m_OnPopupMenuDataViewDelegate != null)
            {
                m_OnPopupMenuDataViewDelegate(DataView, ref Allow, x, y) ;
            }
            return ;
        }

        /// <summary>
        /// The legend popup.
        /// </summary>
        public void OnPopupMenuLegend(System.Int32 Legend, ref System.Boolean Allow, 
                                      System.Int32 x, System.Int32 y) 
        {
            if (m_OnPopupMenuLegendDelegate != null)
            {
                m_OnPopupMenuLegendDelegate(Legend, ref Allow, x, y) ;
            }
            return ;
        }

        /// <summary>
        /// The annotation popup.
        /// </summary>
        public void OnPopupMenuAnnotation(System.Int32 Annotation, ref System.Boolean Allow, 
                                          System.Int32 x, System.Int32 y) 
        {
            if (m_OnPopupMenuAnnotationDelegate != null)
            {
                m_OnPopupMenuAnnotationDelegate(Annotation, ref Allow, x, y) ;
            }
            return ;
        }

        /// <summary>
        /// The limit popup, the last of this group.
        /// </summary>
        public void OnPopupMenuLimit(System.Int32 Limit, ref System.Boolean Allow, 
                                     System.Int32 x, System.Int32 y) 
        {
            if (m_OnPopupMenuLimitDelegate != null)
            {
                m_OnPopupMenuLimitDelegate(Limit, ref Allow, x, y) ;
            }
            return ;
        }

        /// <summary>
        /// HintText is ref, so the string a handler leaves there is what the caller reads for this
        /// data cursor.
        /// </summary>
        public void OnDataCursorCustomizeHint(System.Int32 DataCursor, ref System.String HintText) 
        {
            if (m_OnDataCursorCustomizeHintDelegate != null)
            {
                m_OnDataCursorCustomizeHintDelegate(DataCursor, ref HintText) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the Sender integer of an X-axis click.
        /// </summary>
        public void OnClickXAxis(System.Int32 Sender) 
        {
            if (m_OnClickXAxisDelegate != null)
            {
                m_OnClickXAxisDelegate(Sender) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the Sender integer of a Y-axis click.
        /// </summary>
        public void OnClickYAxis(System.Int32 Sender) 
        {
            if (m_OnClickYAxisDelegate != null)
            {
                m_OnClickYAxisDelegate(Sender) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the data view that was clicked.
        /// </summary>
        public void OnClickDataView(System.Int32 DataView) 
        {
            if (m_OnClickDataViewDelegate != null)
            {
                m_OnClickDataViewDelegate(DataView) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the legend that was clicked.
        /// </summary>
        public void OnClickLegend(System.Int32 Legend) 
        {
            if (m_OnClickLegendDelegate != null)
            {
                m_OnClickLegendDelegate(Legend) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the channel that was clicked.
        /// </summary>
        public void OnClickChannel(System.Int32 Channel) 
        {
            if (m_OnClickChannelDelegate != null)
            {
                m_OnClickChannelDelegate(Channel) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the limit that was clicked.
        /// </summary>
        public void OnClickLimit(System.Int32 Limit) 
        {
            if (m_OnClickLimitDelegate != null)
            {
                m_OnClickLimitDelegate(Limit) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the data cursor that was clicked.
        /// </summary>
        public void OnClickDataCursor(System.Int32 DataCursor) 
        {
            if (m_OnClickDataCursorDelegate != null)
            {
                m_OnClickDataCursorDelegate(DataCursor) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the X axis that was double-clicked. The single-click and double-click handlers
        /// are separate fields.
        /// </summary>
        public void OnDblClickXAxis(System.Int32 XAxis) 
        {
            if (m_OnDblClickXAxisDelegate != null)
            {
                m_OnDblClickXAxisDelegate(XAxis) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the Y axis that was double-clicked.
        /// </summary>
        public void OnDblClickYAxis(System.Int32 YAxis) 
        {
            if (m_OnDblClickYAxisDelegate != null)
            {
                m_OnDblClickYAxisDelegate(YAxis) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the data view that was double-clicked.
        /// </summary>
        public void OnDblClickDataView(System.Int32 DataView) 
        {
            if (m_OnDblClickDataViewDelegate != null)
            {
                m_OnDblClickDataViewDelegate(DataView) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the legend that was double-clicked.
        /// </summary>
        public void OnDblClickLegend(System.Int32 Legend) 
        {
            if (m_OnDblClickLegendDelegate != null)
            {
                m_OnDblClickLegendDelegate(Legend) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the channel that was double-clicked.
        /// </summary>
        public void OnDblClickChannel(System.Int32 Channel) 
        {
            if (m_OnDblClickChannelDelegate != null)
            {
                m_OnDblClickChannelDelegate(Channel) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the limit that was double-clicked.
        /// </summary>
        public void OnDblClickLimit(System.Int32 Limit) 
        {
            if (m_OnDblClickLimitDelegate != null)
            {
                m_OnDblClickLimitDelegate(Limit) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the data cursor that was double-clicked.
        /// </summary>
        public void OnDblClickDataCursor(System.Int32 DataCursor) 
        {
            if (m_OnDblClickDataCursorDelegate != null)
            {
                m_OnDblClickDataCursorDelegate(DataCursor) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards Sender and the point index of a double-clicked data point.
        /// </summary>
        public void OnDblClickDataPoint(System.Int32 Sender, System.Int32 DataPoint) 
        {
            if (m_OnDblClickDataPointDelegate != null)
            {
                m_OnDblClickDataPointDelegate(Sender, DataPoint) ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the annotation that was double-clicked.
        /// </summary>
        public void OnDblClickAnnotation(System.Int32 Annotation) 
        {
            if (m_OnDblClickAnnotationDelegate != null)
            {
                m_OnDblClickAnnotationDelegate(Annotation) ;
            }
            return ;
        }

        /// <summary>
        /// Has the same five values as the Finished method but a different field, so handlers for
        /// both forms must be assigned separately.
        /// </summary>
        public void OnXAxisMinSpanChange(System.Int32 Sender, System.Double OldMin, 
                                         System.Double OldSpan, System.Double NewMin, System.Double NewSpan) 
        {
            if (m_OnXAxisMinSpanChangeDelegate != null)
            {
                m_OnXAxisMinSpanChangeDelegate(Sender, OldMin, OldSpan, NewMin, NewSpan) ;
            }
            return ;
        }

        /// <summary>
        /// The Y-axis non-Finished min/span change, passing old and new min and span unchanged.
        /// </summary>
        public void OnYAxisMinSpanChange(System.Int32 Sender, System.Double OldMin, 
                                         System.Double OldSpan, System.Double NewMin, System.Double NewSpan) 
        {
            if (m_OnYAxisMinSpanChangeDelegate != null)
            {
                m_OnYAxisMinSpanChangeDelegate(Sender, OldMin, OldSpan, NewMin, NewSpan) ;
            }
            return ;
        }

        /// <summary>
        /// Relays the notification raised after properties are saved.
        /// </summary>
        public void OnAfterSaveProperties() 
        {
            if (m_OnAfterSavePropertiesDelegate != null)
            {
                m_OnAfterSavePropertiesDelegate() ;
            }
            return ;
        }

        /// <summary>
        /// Relays the notification raised after data is loaded.
        /// </summary>
        public void OnAfterLoadData() 
        {
            if (m_OnAfterLoadDataDelegate != null)
            {
                m_OnAfterLoadDataDelegate() ;
            }
            return ;
        }

        /// <summary>
        /// Relays the notification raised after data is saved.
        /// </summary>
        public void OnAfterSaveData() 
        {
            if (m_OnAfterSaveDataDelegate != null)
            {
                m_OnAfterSaveDataDelegate() ;
            }
            return ;
        }

        /// <summary>
        /// Relays the notification raised after the editor opens.
        /// </summary>
        public void OnAfterOpenEditor() 
        {
            if (m_OnAfterOpenEditorDelegate != null)
            {
                m_OnAfterOpenEditorDelegate() ;
            }
            return ;
        }

        /// <summary>
        /// Relays the notification raised after the editor closes.
        /// </summary>
        public void OnAfterCloseEditor() 
        {
            if (m_OnAfterCloseEditorDelegate != null)
            {
                m_OnAfterCloseEditorDelegate() ;
            }
            return ;
        }

        /// <summary>
        /// Forwards the data cursor about to update. No value is passed by ref, so the handler
        /// cannot alter the update through this call.
        /// </summary>
        public void OnBeforeDataCursorUpdate(System.Int32 DataCursor) 
        {
            if (m_OnBeforeDataCursorUpdateDelegate != null)
            {
                m_OnBeforeDataCursorUpdateDelegate(DataCursor) ;
            }
            return ;
        }

        /// <summary>
        /// Sender plus a ref HintText. A handler's assignment replaces the X-axis hint the caller
        /// reads.
        /// </summary>
        public void OnXAxisCustomizeHint(System.Int32 Sender, ref System.String HintText) 
        {
            if (m_OnXAxisCustomizeHintDelegate != null)
            {
                m_OnXAxisCustomizeHintDelegate(Sender, ref HintText) ;
            }
            return ;
        }

        /// <summary>
        /// The same hint replacement for the Y axis.
        /// </summary>
        public void OnYAxisCustomizeHint(System.Int32 Sender, ref System.String HintText) 
        {
            if (m_OnYAxisCustomizeHintDelegate != null)
            {
                m_OnYAxisCustomizeHintDelegate(Sender, ref HintText) ;
            }
            return ;
        }

        /// <summary>
        /// The same hint replacement for the toolbar.
        /// </summary>
        public void OnToolBarCustomizeHint(System.Int32 Sender, ref System.String HintText) 
        {
            if (m_OnToolBarCustomizeHintDelegate != null)
            {
                m_OnToolBarCustomizeHintDelegate(Sender, ref HintText) ;
            }
            return ;
        }

        /// <summary>
        /// ButtonType is passed by value. Unlike the Before method, there is no Allow flag to
        /// change.
        /// </summary>
        public void OnToolBarButtonClick(System.Int32 Sender, TxiPlotToolBarButtonType ButtonType) 
        {
            if (m_OnToolBarButtonClickDelegate != null)
            {
                m_OnToolBarButtonClickDelegate(Sender, ButtonType) ;
            }
            return ;
        }

        /// <summary>
        /// Relays a mouse press over an X axis, with the same five values and widths as the
        /// mouse-up method for that element.
        /// </summary>
        public void OnMouseDownXAxis(System.Int32 Button, System.Int16 Shift, 
                                     System.Int16 x, System.Int32 xValue, 
                                     System.Int32 Value) 
        {
            if (m_OnMouseDownXAxisDelegate != null)
            {
                m_OnMouseDownXAxisDelegate(Button, Shift, x, xValue, Value) ;
            }
            return ;
        }

        /// <summary>
        /// Relays a Y-axis press. Its third parameter is named x, while the Y-axis mouse-up method
        /// names it y.
        /// </summary>
        public void OnMouseDownYAxis(System.Int32 Button, System.Int16 Shift, 
                                     System.Int16 x, System.Int32 xValue, 
                                     System.Int32 Value) 
        {
            if (m_OnMouseDownYAxisDelegate != null)
            {
                m_OnMouseDownYAxisDelegate(Button, Shift, x, xValue, Value) ;
            }
            return ;
        }

        /// <summary>
        /// Relays a press over a data view. With no handler assigned, nothing happens.
        /// </summary>
        public void OnMouseDownDataView(System.Int32 Button, System.Int16 Shift, 
                                        System.Int16 x, System.Int32 xValue, 
                                        System.Int32 Value) 
        {
            if (m_OnMouseDownDataViewDelegate != null)
            {
                m_OnMouseDownDataViewDelegate(Button, Shift, x, xValue, Value) ;
            }
            return ;
        }
        /// <summary>
        /// Relays a press over a legend, passing its values unchanged and in order.
        /// </summary>
        public void OnMouseDownLegend(System.Int32 Button, System.Int16 Shift, 
                                      System.Int16 x, System.Int32 xValue, 
                                      System.Int32 Value) 
        {
            if (m_OnMouseDownLegendDelegate != null)
            {
                m_OnMouseDownLegendDelegate(Button, Shift, x, xValue, Value) ;
            }
            return ;
        }

        /// <summary>
        /// Relays a press over a channel.
        /// </summary>
        public void OnMouseDownChannel(System.Int32 Button, System.Int16 Shift, 
                                       System.Int16 x, System.Int32 xValue, 
                                       System.Int32 Value) 
        {
            if (m_OnMouseDownChannelDelegate != null)
            {
                m_OnMouseDownChannelDelegate(Button, Shift, x, xValue, Value) ;
            }
            return ;
        }

        /// <summary>
        /// Relays a press over a limit.
        /// </summary>
        public void OnMouseDownLimit(System.Int32 Button, System.Int16 Shift, 
                                     System.Int16 x, System.Int32 xValue, 
                                     System.Int32 Value) 
        {
            if (m_OnMouseDownLimitDelegate != null)
            {
                m_OnMouseDownLimitDelegate(Button, Shift, x, xValue, Value) ;
            }
            return ;
        }

        /// <summary>
        /// Relays a press over a data cursor.
        /// </summary>
        public void OnMouseDownDataCursor(System.Int32 Button, System.Int16 Shift, 
                                          System.Int16 x, System.Int32 xValue, 
                                          System.Int32 Value) 
        {
            if (m_OnMouseDownDataCursorDelegate != null)
            {
                m_OnMouseDownDataCursorDelegate(Button, Shift, x, xValue, Value) ;
            }
            return ;
        }

        /// <summary>
        /// Relays a press over an annotation, the last event method in the class.
        /// </summary>
        public void OnMouseDownAnnotation(System.Int32 Button, System.Int16 Shift, 
                                          System.Int16 x, System.Int32 xValue, 
                                          System.Int32 Value) 
        {
            if (m_OnMouseDownAnnotationDelegate != null)
            {
                m_OnMouseDownAnnotationDelegate(Button, Shift, x, xValue, Value) ;
            }
            return ;
        }

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink. It leaves
        /// every handler unassigned, which means each event method returns immediately until a
        /// field is set.
        /// </summary>
        internal IiPlotXEvents_SinkHelper() : base()
        {
            // The integer starts at zero here and is not touched again by this class.
            m_dwCookie = 0 ;
            // default of a delegate type is null, so each of these assignments leaves its event
            // with no handler, which the null tests in the event methods rely on.
            m_OnMouseUpXAxisDelegate = default(IiPlotXEvents_OnMouseUpXAxisEventHandler) ;
            m_OnMouseUpYAxisDelegate = default(IiPlotXEvents_OnMouseUpYAxisEventHandler) ;
            m_OnMouseUpDataViewDelegate = default(IiPlotXEvents_OnMouseUpDataViewEventHandler) ;
            m_OnMouseUpLegendDelegate = default(IiPlotXEvents_OnMouseUpLegendEventHandler) ;
            m_OnMouseUpChannelDelegate = default(IiPlotXEvents_OnMouseUpChannelEventHandler) ;
            m_OnMouseUpLimitDelegate = default(IiPlotXEvents_OnMouseUpLimitEventHandler) ;
            m_OnMouseUpDataCursorDelegate = default(IiPlotXEvents_OnMouseUpDataCursorEventHandler) ;
            m_OnMouseUpAnnotationDelegate = default(IiPlotXEvents_OnMouseUpAnnotationEventHandler) ;
            m_OnMouseMoveXAxisDelegate = default(IiPlotXEvents_OnMouseMoveXAxisEventHandler) ;
            m_OnMouseMoveYAxisDelegate = default(IiPlotXEvents_OnMouseMoveYAxisEventHandler) ;
            m_OnMouseMoveDataViewDelegate = default(IiPlotXEvents_OnMouseMoveDataViewEventHandler) ;
            m_OnMouseMoveLegendDelegate = default(IiPlotXEvents_OnMouseMoveLegendEventHandler) ;
            m_OnMouseMoveChannelDelegate = default(IiPlotXEvents_OnMouseMoveChannelEventHandler) ;
            m_OnMouseMoveLimitDelegate = default(IiPlotXEvents_OnMouseMoveLimitEventHandler) ;
            m_OnMouseMoveDataCursorDelegate = default(IiPlotXEvents_OnMouseMoveDataCursorEventHandler) ;
            m_OnMouseMoveAnnotationDelegate = default(IiPlotXEvents_OnMouseMoveAnnotationEventHandler) ;
            m_OnAfterPaintDelegate = default(IiPlotXEvents_OnAfterPaintEventHandler) ;
            // This assignment is split over two lines only for length; it still stores null.
            m_OnXAxisMinSpanChangeFinishedDelegate = default(
                                    IiPlotXEvents_OnXAxisMinSpanChangeFinishedEventHandler) ;
            m_OnYAxisMinSpanChangeFinishedDelegate = default(
                                    IiPlotXEvents_OnYAxisMinSpanChangeFinishedEventHandler) ;
            m_OnBeforeToolBarButtonClickDelegate = default(IiPlotXEvents_OnBeforeToolBarButtonClickEventHandler) ;
            m_OnAddChannelDelegate = default(IiPlotXEvents_OnAddChannelEventHandler) ;
            m_OnAddXAxisDelegate = default(IiPlotXEvents_OnAddXAxisEventHandler) ;
            m_OnAddYAxisDelegate = default(IiPlotXEvents_OnAddYAxisEventHandler) ;
            m_OnAddDataCursorDelegate = default(IiPlotXEvents_OnAddDataCursorEventHandler) ;
            m_OnAddDataViewDelegate = default(IiPlotXEvents_OnAddDataViewEventHandler) ;
            m_OnAddLegendDelegate = default(IiPlotXEvents_OnAddLegendEventHandler) ;
            m_OnAddLimitDelegate = default(IiPlotXEvents_OnAddLimitEventHandler) ;
            m_OnAddTableDelegate = default(IiPlotXEvents_OnAddTableEventHandler) ;
            m_OnAddAnnotationDelegate = default(IiPlotXEvents_OnAddAnnotationEventHandler) ;
            m_OnRemoveChannelDelegate = default(IiPlotXEvents_OnRemoveChannelEventHandler) ;
            m_OnRemoveXAxisDelegate = default(IiPlotXEvents_OnRemoveXAxisEventHandler) ;
            m_OnRemoveYAxisDelegate = default(IiPlotXEvents_OnRemoveYAxisEventHandler) ;
            m_OnRemoveDataCursorDelegate = default(IiPlotXEvents_OnRemoveDataCursorEventHandler) ;
            m_OnRemoveDataViewDelegate = default(IiPlotXEvents_OnRemoveDataViewEventHandler) ;
            m_OnRemoveLegendDelegate = default(IiPlotXEvents_OnRemoveLegendEventHandler) ;
            m_OnRemoveLimitDelegate = default(IiPlotXEvents_OnRemoveLimitEventHandler) ;
            m_OnRemoveTableDelegate = default(IiPlotXEvents_OnRemoveTableEventHandler) ;
            m_OnRemoveAnnotationDelegate = default(IiPlotXEvents_OnRemoveAnnotationEventHandler) ;
            // Null for the data-point-moved handler, so moves are ignored until a handler is
            // assigned.
            m_OnDataPointMovedDelegate = default(IiPlotXEvents_OnDataPointMovedEventHandler) ;
            m_OnMouseWheelXAxisDelegate = default(IiPlotXEvents_OnMouseWheelXAxisEventHandler) ;
            m_OnMouseWheelYAxisDelegate = default(IiPlotXEvents_OnMouseWheelYAxisEventHandler) ;
            m_OnMouseWheelDataViewDelegate = default(IiPlotXEvents_OnMouseWheelDataViewEventHandler) ;
            m_OnMouseWheelLegendDelegate = default(IiPlotXEvents_OnMouseWheelLegendEventHandler) ;
            m_OnMouseWheelChannelDelegate = default(IiPlotXEvents_OnMouseWheelChannelEventHandler) ;
            m_OnMouseWheelLimitDelegate = default(IiPlotXEvents_OnMouseWheelLimitEventHandler) ;
            m_OnMouseWheelDataCursorDelegate = default(IiPlotXEvents_OnMouseWheelDataCursorEventHandler) ;
            m_OnMouseWheelAnnotationDelegate = default(IiPlotXEvents_OnMouseWheelAnnotationEventHandler) ;
            m_OnDataPointCustomizeHintDelegate = default(IiPlotXEvents_OnDataPointCustomizeHintEventHandler) ;
            m_OnMouseDownDataPointDelegate = default(IiPlotXEvents_OnMouseDownDataPointEventHandler) ;
            m_OnMouseMoveDataPointDelegate = default(IiPlotXEvents_OnMouseMoveDataPointEventHandler) ;
            m_OnMouseUpDataPointDelegate = default(IiPlotXEvents_OnMouseUpDataPointEventHandler) ;
            m_OnAnnotationMoveUserDelegate = default(IiPlotXEvents_OnAnnotationMoveUserEventHandler) ;
            m_OnAnnotationResizeUserDelegate = default(IiPlotXEvents_OnAnnotationResizeUserEventHandler) ;
            m_OnBeforePrintPageDelegate = default(IiPlotXEvents_OnBeforePrintPageEventHandler) ;
            m_OnGetMouseCursorChannelDelegate = default(IiPlotXEvents_OnGetMouseCursorChannelEventHandler) ;
            m_OnGetMouseCursorXAxisDelegate = default(IiPlotXEvents_OnGetMouseCursorXAxisEventHandler) ;
            m_OnGetMouseCursorYAxisDelegate = default(IiPlotXEvents_OnGetMouseCursorYAxisEventHandler) ;
            m_OnGetMouseCursorDataCursorDelegate = default(
                                    IiPlotXEvents_OnGetMouseCursorDataCursorEventHandler) ;
            m_OnGetMouseCursorDataViewDelegate = default(IiPlotXEvents_OnGetMouseCursorDataViewEventHandler) ;
            m_OnGetMouseCursorLegendDelegate = default(IiPlotXEvents_OnGetMouseCursorLegendEventHandler) ;
            m_OnGetMouseCursorLimitDelegate = default(IiPlotXEvents_OnGetMouseCursorLimitEventHandler) ;
            m_OnGetMouseCursorTableDelegate = default(IiPlotXEvents_OnGetMouseCursorTableEventHandler) ;
            m_OnGetMouseCursorAnnotationDelegate = default(
                                    IiPlotXEvents_OnGetMouseCursorAnnotationEventHandler) ;
            // The control-wide click, double-click and mouse handlers start null like the
            // per-element ones.
            m_OnClickDelegate = default(IiPlotXEvents_OnClickEventHandler) ;
            m_OnDblClickDelegate = default(IiPlotXEvents_OnDblClickEventHandler) ;
            m_OnMouseDownDelegate = default(IiPlotXEvents_OnMouseDownEventHandler) ;
            m_OnMouseMoveDelegate = default(IiPlotXEvents_OnMouseMoveEventHandler) ;
            m_OnMouseUpDelegate = default(IiPlotXEvents_OnMouseUpEventHandler) ;
            m_OnDataCursorChangeDelegate = default(IiPlotXEvents_OnDataCursorChangeEventHandler) ;
            m_OnXAxisSpanChangeDelegate = default(IiPlotXEvents_OnXAxisSpanChangeEventHandler) ;
            m_OnXAxisMinChangeDelegate = default(IiPlotXEvents_OnXAxisMinChangeEventHandler) ;
            m_OnYAxisSpanChangeDelegate = default(IiPlotXEvents_OnYAxisSpanChangeEventHandler) ;
            m_OnYAxisMinChangeDelegate = default(IiPlotXEvents_OnYAxisMinChangeEventHandler) ;
            m_OnXAxisCustomizeLabelDelegate = default(IiPlotXEvents_OnXAxisCustomizeLabelEventHandler) ;
            m_OnYAxisCustomizeLabelDelegate = default(IiPlotXEvents_OnYAxisCustomizeLabelEventHandler) ;
            m_OnBeforePrintDelegate = default(IiPlotXEvents_OnBeforePrintEventHandler) ;
            m_OnAfterPrintDelegate = default(IiPlotXEvents_OnAfterPrintEventHandler) ;
            m_OnClickDataPointDelegate = default(IiPlotXEvents_OnClickDataPointEventHandler) ;
            m_OnClickAnnotationDelegate = default(IiPlotXEvents_OnClickAnnotationEventHandler) ;
            m_OnGotFocusChannelDelegate = default(IiPlotXEvents_OnGotFocusChannelEventHandler) ;
            m_OnGotFocusXAxisDelegate = default(IiPlotXEvents_OnGotFocusXAxisEventHandler) ;
            m_OnGotFocusYAxisDelegate = default(IiPlotXEvents_OnGotFocusYAxisEventHandler) ;
            m_OnGotFocusDataCursorDelegate = default(IiPlotXEvents_OnGotFocusDataCursorEventHandler) ;
            m_OnGotFocusDataViewDelegate = default(IiPlotXEvents_OnGotFocusDataViewEventHandler) ;
            m_OnGotFocusLegendDelegate = default(IiPlotXEvents_OnGotFocusLegendEventHandler) ;
            m_OnLostFocusChannelDelegate = default(IiPlotXEvents_OnLostFocusChannelEventHandler) ;
            m_OnLostFocusXAxisDelegate = default(IiPlotXEvents_OnLostFocusXAxisEventHandler) ;
            m_OnLostFocusYAxisDelegate = default(IiPlotXEvents_OnLostFocusYAxisEventHandler) ;
            m_OnLostFocusDataCursorDelegate = default(IiPlotXEvents_OnLostFocusDataCursorEventHandler) ;
            m_OnLostFocusDataViewDelegate = default(IiPlotXEvents_OnLostFocusDataViewEventHandler) ;
            m_OnLostFocusLegendDelegate = default(IiPlotXEvents_OnLostFocusLegendEventHandler) ;
            m_OnLimitLine1PositionChangeDelegate = default(IiPlotXEvents_OnLimitLine1PositionChangeEventHandler) ;
            m_OnLimitLine2PositionChangeDelegate = default(IiPlotXEvents_OnLimitLine2PositionChangeEventHandler) ;
            m_OnBeforeLoadPropertiesDelegate = default(IiPlotXEvents_OnBeforeLoadPropertiesEventHandler) ;
            m_OnAfterLoadPropertiesDelegate = default(IiPlotXEvents_OnAfterLoadPropertiesEventHandler) ;
            // A null zoom-box handler means all five ref values return to the caller unchanged.
            m_OnBeforeZoomBoxDelegate = default(IiPlotXEvents_OnBeforeZoomBoxEventHandler) ;
            m_OnAnnotationCoordinatesChangeDelegate
                                 = default(IiPlotXEvents_OnAnnotationCoordinatesChangeEventHandler) ;
            m_OnKeyPressDelegate = default(IiPlotXEvents_OnKeyPressEventHandler) ;
            m_OnKeyDownDelegate = default(IiPlotXEvents_OnKeyDownEventHandler) ;
            m_OnKeyUpDelegate = default(IiPlotXEvents_OnKeyUpEventHandler) ;
            m_OnAnnotationCoordinatesChangeFinishedDelegate = default (
                                    IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler) ;
            m_OnGotFocusAnnotationDelegate = default(IiPlotXEvents_OnGotFocusAnnotationEventHandler) ;
            m_OnLostFocusAnnotationDelegate = default(IiPlotXEvents_OnLostFocusAnnotationEventHandler) ;
            // Popup handlers start null, so Allow round-trips unchanged until one is assigned.
            m_OnPopupMenuChannelDelegate = default(IiPlotXEvents_OnPopupMenuChannelEventHandler) ;
            m_OnPopupMenuXAxisDelegate = default(IiPlotXEvents_OnPopupMenuXAxisEventHandler) ;
            m_OnPopupMenuYAxisDelegate = default(IiPlotXEvents_OnPopupMenuYAxisEventHandler) ;
            m_OnPopupMenuDataCursorDelegate = default(IiPlotXEvents_OnPopupMenuDataCursorEventHandler) ;
            m_OnPopupMenuDataViewDelegate = default(IiPlotXEvents_OnPopupMenuDataViewEventHandler) ;
            m_OnPopupMenuLegendDelegate = default(IiPlotXEvents_OnPopupMenuLegendEventHandler) ;
            m_OnPopupMenuAnnotationDelegate = default(IiPlotXEvents_OnPopupMenuAnnotationEventHandler) ;
            m_OnPopupMenuLimitDelegate = default(IiPlotXEvents_OnPopupMenuLimitEventHandler) ;
            m_OnDataCursorCustomizeHintDelegate = default(IiPlotXEvents_OnDataCursorCustomizeHintEventHandler) ;
            m_OnClickXAxisDelegate = default(IiPlotXEvents_OnClickXAxisEventHandler) ;
            m_OnClickYAxisDelegate = default(IiPlotXEvents_OnClickYAxisEventHandler) ;
            m_OnClickDataViewDelegate = default(IiPlotXEvents_OnClickDataViewEventHandler) ;
            m_OnClickLegendDelegate = default(IiPlotXEvents_OnClickLegendEventHandler) ;
            m_OnClickChannelDelegate = default(IiPlotXEvents_OnClickChannelEventHandler) ;
            m_OnClickLimitDelegate = default(IiPlotXEvents_OnClickLimitEventHandler) ;
            m_OnClickDataCursorDelegate = default(IiPlotXEvents_OnClickDataCursorEventHandler) ;
            m_OnDblClickXAxisDelegate = default(IiPlotXEvents_OnDblClickXAxisEventHandler) ;
            m_OnDblClickYAxisDelegate = default(IiPlotXEvents_OnDblClickYAxisEventHandler) ;
            m_OnDblClickDataViewDelegate = default(IiPlotXEvents_OnDblClickDataViewEventHandler) ;
            m_OnDblClickLegendDelegate = default(IiPlotXEvents_OnDblClickLegendEventHandler) ;
            m_OnDblClickChannelDelegate = default(IiPlotXEvents_OnDblClickChannelEventHandler) ;
            m_OnDblClickLimitDelegate = default(IiPlotXEvents_OnDblClickLimitEventHandler) ;
            m_OnDblClickDataCursorDelegate = default(IiPlotXEvents_OnDblClickDataCursorEventHandler) ;
            m_OnDblClickDataPointDelegate = default(IiPlotXEvents_OnDblClickDataPointEventHandler) ;
            m_OnDblClickAnnotationDelegate = default(IiPlotXEvents_OnDblClickAnnotationEventHandler) ;
            m_OnXAxisMinSpanChangeDelegate = default(IiPlotXEvents_OnXAxisMinSpanChangeEventHandler) ;
            m_OnYAxisMinSpanChangeDelegate = default(IiPlotXEvents_OnYAxisMinSpanChangeEventHandler) ;
            m_OnAfterSavePropertiesDelegate = default(IiPlotXEvents_OnAfterSavePropertiesEventHandler) ;
            m_OnAfterLoadDataDelegate = default(IiPlotXEvents_OnAfterLoadDataEventHandler) ;
            m_OnAfterSaveDataDelegate = default(IiPlotXEvents_OnAfterSaveDataEventHandler) ;
            m_OnAfterOpenEditorDelegate = default(IiPlotXEvents_OnAfterOpenEditorEventHandler) ;
            m_OnAfterCloseEditorDelegate = default(IiPlotXEvents_OnAfterCloseEditorEventHandler) ;
            m_OnBeforeDataCursorUpdateDelegate = default(IiPlotXEvents_OnBeforeDataCursorUpdateEventHandler) ;
            m_OnXAxisCustomizeHintDelegate = default(IiPlotXEvents_OnXAxisCustomizeHintEventHandler) ;
            m_OnYAxisCustomizeHintDelegate = default(IiPlotXEvents_OnYAxisCustomizeHintEventHandler) ;
            m_OnToolBarCustomizeHintDelegate = default(IiPlotXEvents_OnToolBarCustomizeHintEventHandler) ;
            m_OnToolBarButtonClickDelegate = default(IiPlotXEvents_OnToolBarButtonClickEventHandler) ;
            // The mouse-down group is reset last, in the same order as its field declarations.
            m_OnMouseDownXAxisDelegate = default(IiPlotXEvents_OnMouseDownXAxisEventHandler) ;
            m_OnMouseDownYAxisDelegate = default(IiPlotXEvents_OnMouseDownYAxisEventHandler) ;
            m_OnMouseDownDataViewDelegate = default(IiPlotXEvents_OnMouseDownDataViewEventHandler) ;
            m_OnMouseDownLegendDelegate = default(IiPlotXEvents_OnMouseDownLegendEventHandler) ;
            m_OnMouseDownChannelDelegate = default(IiPlotXEvents_OnMouseDownChannelEventHandler) ;
            m_OnMouseDownLimitDelegate = default(IiPlotXEvents_OnMouseDownLimitEventHandler) ;
            m_OnMouseDownDataCursorDelegate = default(IiPlotXEvents_OnMouseDownDataCursorEventHandler) ;
            // After this line every delegate field is null and the integer is zero.
            m_OnMouseDownAnnotationDelegate = default(IiPlotXEvents_OnMouseDownAnnotationEventHandler) ;
        }
        #endregion
    }
}
