/*
 * Exposes settings of the hosted plot object as properties of the Windows Forms host, and lets
 * callers attach handlers for mouse-up and mouse-move notifications. Every property accessor reads
 * or writes the matching member of the ocx field. Before that, it throws
 * AxHost.InvalidActiveXStateException when the field is null, so none of these members can be used
 * while no ActiveX object is present. Properties with no setter only report values held by the
 * plot object. Each event keeps its handler list in its own delegate field, updated by a lock-free
 * compare-exchange loop so that concurrent subscriptions from different threads are not lost.
 */
namespace AxiPlotLibrary
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using System.ComponentModel;
    using iPlotLibrary;
    
    public partial class AxiXYPlotX : AxHost
    {
        /// <summary>
        /// DispId 146 is this member's COM dispatch identifier. Hidden stops the Windows Forms
        /// designer from writing the value into the form's setup code, so it is only ever read at
        /// run time.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(146)]
        public virtual int TableCount
        {
            // No setter is declared, so the table count can be observed through this wrapper but
            // never assigned.
            get
            {
                // With a null ocx field there is no object to ask. The read is turned into the
                // AxHost state exception instead of failing with a NullReferenceException.
                if (this.ocx == null)
                {
                    // The exception records the member name and that a property get was attempted,
                    // which tells it apart from a failed set of the same name.
                    throw new AxHost.InvalidActiveXStateException("TableCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The value comes straight from the hosted object on every read and nothing is
                // cached here. Two reads can differ if the plot changes in between.
                return this.ocx.TableCount;
            }
        }

        /// <summary>
        /// Unlike TableCount this property has both accessors. Each guards against a null ocx
        /// separately, because either one may be the first member touched.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]

        [DispId(153)]
        public virtual iPlotLibrary.TxiPlotDataFileColumnSeparator DataFileColumnSeparator
        {
            get
            {
                if (this.ocx == null)
                {
                    // The getter reports PropertyGet and the setter below reports PropertySet, so
                    // a failure message shows which direction was attempted.
                    throw new AxHost.InvalidActiveXStateException("DataFileColumnSeparator", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DataFileColumnSeparator;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DataFileColumnSeparator", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The enum value is handed over as is; this wrapper does no range checking, which
                // leaves any validation to the hosted object.
                this.ocx.DataFileColumnSeparator = value;
            }
        }

        /// <summary>
        /// Forwarded independently of the column separator above. Setting the file format through
        /// this wrapper does not touch the separator, and the reverse holds as well.
        /// </summary>
        [DispId(154)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual iPlotLibrary.TxiPlotDataFileFormat DataFileFormat
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DataFileFormat", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DataFileFormat;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DataFileFormat", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // A value that is not a defined member of the enum still reaches the hosted
                // object, since C# enums accept any value of their underlying type.
                this.ocx.DataFileFormat = value;
            }
        }

        /// <summary>
        /// Read-only: reports the properties file name last recorded by the hosted object. The
        /// wrapper offers no way to set it, and the string is returned as received, null included.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(155)]
        public virtual string LastPropertiesFileName
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LastPropertiesFileName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastPropertiesFileName;
            }
        }

        /// <summary>
        /// Read-only counterpart for data files; it is tracked separately from
        /// LastPropertiesFileName, so loading data does not change that value through this wrapper.
        /// </summary>
        [DispId(156)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string LastDataFileName
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LastDataFileName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastDataFileName;
            }
        }

        /// <summary>
        /// Default reference type for annotations; the four properties that follow hold separate
        /// defaults for the X and Y position and the X and Y size.
        /// </summary>
        [DispId(177)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual iPlotLibrary.TxiPlotReferenceType AnnotationDefaultReference
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AnnotationDefaultReference", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AnnotationDefaultReference;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AnnotationDefaultReference", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AnnotationDefaultReference = value;
            }
        }

        /// <summary>
        /// Position X, position Y, size X and size Y each have their own default. Changing one
        /// through this wrapper leaves the other three as they are in the hosted object.
        /// </summary>
        [DispId(178)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual iPlotLibrary.TxiPlotReferenceIndividual AnnotationDefaultReferencePositionX
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AnnotationDefaultReferencePositionX".ToString(), AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AnnotationDefaultReferencePositionX;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AnnotationDefaultReferencePositionX".ToString(), AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Written straight through; no related default is adjusted alongside it here.
                this.ocx.AnnotationDefaultReferencePositionX = value;
            }
        }

        /// <summary>
        /// Same guard-then-forward pattern as the X position, applied to the Y position.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(179)]
        public virtual iPlotLibrary.TxiPlotReferenceIndividual AnnotationDefaultReferencePositionY
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AnnotationDefaultReferencePositionY".ToString(), AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AnnotationDefaultReferencePositionY;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AnnotationDefaultReferencePositionY".ToString(), AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AnnotationDefaultReferencePositionY = value;
            }
        }

        /// <summary>
        /// Default reference for annotation width, handled like the position defaults above.
        /// </summary>
        [DispId(180)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual iPlotLibrary.TxiPlotReferenceIndividual AnnotationDefaultReferenceSizeX
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AnnotationDefaultReferenceSizeX".ToString(), AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AnnotationDefaultReferenceSizeX;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AnnotationDefaultReferenceSizeX".ToString(), AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AnnotationDefaultReferenceSizeX = value;
            }
        }

        /// <summary>
        /// Default reference for annotation height, the last of the four per-coordinate defaults.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(181)]
        public virtual iPlotLibrary.TxiPlotReferenceIndividual AnnotationDefaultReferenceSizeY
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AnnotationDefaultReferenceSizeY".ToString(), AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AnnotationDefaultReferenceSizeY;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AnnotationDefaultReferenceSizeY".ToString(), AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AnnotationDefaultReferenceSizeY = value;
            }
        }

        /// <summary>
        /// PrintXStart and PrintXStop are two separate doubles. This wrapper does not check that
        /// start is below stop, so any rule about their order lies with the hosted object.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(183)]
        public virtual double PrintXStart
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintXStart", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintXStart;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintXStart", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // NaN or infinity would be passed on as well, since the setter forwards any
                // double.
                this.ocx.PrintXStart = value;
            }
        }

        /// <summary>
        /// Stop value paired with PrintXStart above. Setting both means two separate calls into the
        /// hosted object, with no point between them where the pair is checked.
        /// </summary>
        [DispId(184)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double PrintXStop
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintXStop", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintXStop;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintXStop", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintXStop = value;
            }
        }

        /// <summary>
        /// The printer paper sizes are read-only and come in three units. Width and height are
        /// separate calls into the hosted object, so a pair read one after the other is not one
        /// atomic snapshot.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(185)]
        public virtual double PrinterPaperWidthInches
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrinterPaperWidthInches", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrinterPaperWidthInches;
            }
        }

        /// <summary>
        /// Height in inches, read the same way as the width.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(186)]
        public virtual double PrinterPaperHeightInches
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrinterPaperHeightInches", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrinterPaperHeightInches;
            }
        }

        /// <summary>
        /// Centimetre values come directly from the hosted object rather than being worked out here
        /// from the inch values. For an 8.5-inch width about 21.59 would be expected, but this
        /// wrapper does no conversion of its own.
        /// </summary>
        [DispId(187)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double PrinterPaperWidthCentimeters
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrinterPaperWidthCentimeters", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrinterPaperWidthCentimeters;
            }
        }

        /// <summary>
        /// Height in centimetres, forwarded without rounding or conversion.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(188)]
        public virtual double PrinterPaperHeightCentimeters
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrinterPaperHeightCentimeters", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrinterPaperHeightCentimeters;
            }
        }

        /// <summary>
        /// Pixel sizes are int while the inch and centimetre sizes are double, so they carry no
        /// fractional part.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(189)]
        public virtual int PrinterPaperWidthPixels
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrinterPaperWidthPixels", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrinterPaperWidthPixels;
            }
        }

        /// <summary>
        /// Height in pixels; like the other paper sizes it has no setter here.
        /// </summary>
        [DispId(190)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int PrinterPaperHeightPixels
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrinterPaperHeightPixels", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrinterPaperHeightPixels;
            }
        }

        /// <summary>
        /// The default directories for saved images, properties, data and annotations are plain
        /// strings. Null, empty or nonexistent paths are passed on unchecked.
        /// </summary>
        [DispId(194)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string DefaultSaveImageDirectory
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DefaultSaveImageDirectory", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DefaultSaveImageDirectory;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DefaultSaveImageDirectory", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DefaultSaveImageDirectory = value;
            }
        }

        /// <summary>
        /// Default image format used alongside DefaultSaveImageDirectory; the two are stored
        /// independently.
        /// </summary>
        [DispId(195)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual iPlotLibrary.TxiPlotImageFormatStyle DefaultSaveImageFormat
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DefaultSaveImageFormat", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DefaultSaveImageFormat;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DefaultSaveImageFormat", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded as is, like the other enum-valued setters in this class.
                this.ocx.DefaultSaveImageFormat = value;
            }
        }

        /// <summary>
        /// Default folder for property files, handled exactly like the image directory above.
        /// </summary>
        [DispId(196)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string DefaultPropertyDirectory
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DefaultPropertyDirectory", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DefaultPropertyDirectory;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DefaultPropertyDirectory", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DefaultPropertyDirectory = value;
            }
        }

        /// <summary>
        /// Default folder for data files; separate from DefaultPropertyDirectory even if both are
        /// given the same path.
        /// </summary>
        [DispId(197)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string DefaultDataDirectory
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DefaultDataDirectory", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DefaultDataDirectory;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DefaultDataDirectory", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DefaultDataDirectory = value;
            }
        }

        /// <summary>
        /// Default folder for annotation files, the last of the four directory settings.
        /// </summary>
        [DispId(198)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string DefaultAnnotationDirectory
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DefaultAnnotationDirectory", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DefaultAnnotationDirectory;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DefaultAnnotationDirectory", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DefaultAnnotationDirectory = value;
            }
        }

        /// <summary>
        /// Boolean flag forwarded to the hosted object; this wrapper attaches no behaviour of its
        /// own to either value.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(200)]
        public virtual bool DifferentialPropertySave
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DifferentialPropertySave", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DifferentialPropertySave;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DifferentialPropertySave", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DifferentialPropertySave = value;
            }
        }

        /// <summary>
        /// Subscribing stores the handler in onMouseUpXAxis. Delegates are immutable, so each add
        /// builds a new combined delegate and swaps it into the field instead of changing the one
        /// already stored.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseUpXAxisEventHandler OnMouseUpXAxis
        {
            add
            {
                // Snapshot of the current handler list. If another thread replaces the field after
                // this read, the compare-exchange below detects it.
                IiXYPlotXEvents_OnMouseUpXAxisEventHandler current = this.onMouseUpXAxis;
                IiXYPlotXEvents_OnMouseUpXAxisEventHandler previous;
                // The loop ends once the value found in the field is the snapshot the new delegate
                // was built from, which means the write took effect. The casts to object force a
                // reference comparison rather than delegate equality, which would compare
                // invocation lists.
                do
                {
                    previous = current;
                    // CompareExchange writes the combined delegate only if the field still holds
                    // previous, and it returns whatever it found. Example: the field holds A and
                    // this thread builds A+B, but meanwhile another thread stores A+C. The call
                    // finds A+C, writes nothing and returns it, so the loop repeats and builds
                    // A+C+B. Combining with a null previous yields just value.
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseUpXAxisEventHandler>(ref this.onMouseUpXAxis, (IiXYPlotXEvents_OnMouseUpXAxisEventHandler)Delegate.Combine(previous, value), previous);
                }
                while ((object)current != (object)previous);
            }
            // Removal uses the same retry loop, with Delegate.Remove taking the place of Combine.
            remove
            {
                IiXYPlotXEvents_OnMouseUpXAxisEventHandler current = this.onMouseUpXAxis;
                IiXYPlotXEvents_OnMouseUpXAxisEventHandler previous;
                do
                {
                    previous = current;
                    // Delegate.Remove drops the last matching occurrence of value's invocation
                    // list. If value is not subscribed, previous comes back unchanged; removing
                    // the only handler leaves the field null.
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseUpXAxisEventHandler>(ref this.onMouseUpXAxis, (IiXYPlotXEvents_OnMouseUpXAxisEventHandler)Delegate.Remove(previous, value), previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same lock-free add and remove as OnMouseUpXAxis, applied to onMouseUpYAxis.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseUpYAxisEventHandler OnMouseUpYAxis
        {
            add
            {
                IiXYPlotXEvents_OnMouseUpYAxisEventHandler current = this.onMouseUpYAxis;
                IiXYPlotXEvents_OnMouseUpYAxisEventHandler previous;
                do
                {
                    previous = current;
                    // Adding the same handler twice stores it twice, so it is invoked twice per
                    // notification until it is removed twice.
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseUpYAxisEventHandler>(ref this.onMouseUpYAxis, (IiXYPlotXEvents_OnMouseUpYAxisEventHandler)Delegate.Combine(previous, value), previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                IiXYPlotXEvents_OnMouseUpYAxisEventHandler current = this.onMouseUpYAxis;
                IiXYPlotXEvents_OnMouseUpYAxisEventHandler previous;
                do
                {
                    previous = current;
                    // Removing a handler that was added twice takes out only one copy; the other
                    // keeps receiving notifications.
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseUpYAxisEventHandler>(ref this.onMouseUpYAxis, (IiXYPlotXEvents_OnMouseUpYAxisEventHandler)Delegate.Remove(previous, value), previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Mouse-up on the data view, kept in onMouseUpDataView with the same compare-exchange
        /// pattern.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseUpDataViewEventHandler OnMouseUpDataView
        {
            add
            {
                IiXYPlotXEvents_OnMouseUpDataViewEventHandler current = this.onMouseUpDataView;
                IiXYPlotXEvents_OnMouseUpDataViewEventHandler previous;
                do
                {
                    previous = current;
                    // The explicit cast is needed because Delegate.Combine returns the base
                    // Delegate type, while the field has the specific handler type.
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseUpDataViewEventHandler>(ref this.onMouseUpDataView, (IiXYPlotXEvents_OnMouseUpDataViewEventHandler)Delegate.Combine(previous, value), previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                IiXYPlotXEvents_OnMouseUpDataViewEventHandler current = this.onMouseUpDataView;
                IiXYPlotXEvents_OnMouseUpDataViewEventHandler previous;
                do
                {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseUpDataViewEventHandler>(ref this.onMouseUpDataView, (IiXYPlotXEvents_OnMouseUpDataViewEventHandler)Delegate.Remove(previous, value), previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Mouse-up on the legend, stored in its own field so its subscribers are separate from the
        /// data-view ones.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseUpLegendEventHandler OnMouseUpLegend
        {
            add
            {
                IiXYPlotXEvents_OnMouseUpLegendEventHandler current = this.onMouseUpLegend;
                IiXYPlotXEvents_OnMouseUpLegendEventHandler previous;
                do
                {
                    previous = current;
                    // Passing a null handler to add leaves the list as it was, because
                    // Delegate.Combine with a null second argument returns the first unchanged.
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseUpLegendEventHandler>(ref this.onMouseUpLegend, (IiXYPlotXEvents_OnMouseUpLegendEventHandler)Delegate.Combine(previous, value), previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                IiXYPlotXEvents_OnMouseUpLegendEventHandler current = this.onMouseUpLegend;
                IiXYPlotXEvents_OnMouseUpLegendEventHandler previous;
                do
                {
                    previous = current;
                    // A null handler passed to remove is likewise a no-op: Delegate.Remove returns
                    // the source list when the value to remove is null.
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseUpLegendEventHandler>(ref this.onMouseUpLegend, (IiXYPlotXEvents_OnMouseUpLegendEventHandler)Delegate.Remove(previous, value), previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Mouse-up on a channel; same accessor pattern with onMouseUpChannel.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseUpChannelEventHandler OnMouseUpChannel
        {
            add
            {
                IiXYPlotXEvents_OnMouseUpChannelEventHandler current = this.onMouseUpChannel;
                IiXYPlotXEvents_OnMouseUpChannelEventHandler previous;
                do
                {
                    previous = current;
                    // If no other thread touches the field, the first CompareExchange succeeds and
                    // the loop runs exactly once.
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseUpChannelEventHandler>(ref this.onMouseUpChannel, (IiXYPlotXEvents_OnMouseUpChannelEventHandler)Delegate.Combine(previous, value), previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                IiXYPlotXEvents_OnMouseUpChannelEventHandler current = this.onMouseUpChannel;
                IiXYPlotXEvents_OnMouseUpChannelEventHandler previous;
                do
                {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseUpChannelEventHandler>(ref this.onMouseUpChannel, (IiXYPlotXEvents_OnMouseUpChannelEventHandler)Delegate.Remove(previous, value), previous);
                }
                while ((object)current != (object)previous);
            }
        }

        /// <summary>
        /// Mouse-up on a limit; same accessor pattern with onMouseUpLimit.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseUpLimitEventHandler OnMouseUpLimit
        {
            add
            {
                IiXYPlotXEvents_OnMouseUpLimitEventHandler current = this.onMouseUpLimit;
                IiXYPlotXEvents_OnMouseUpLimitEventHandler previous;
                do
                {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseUpLimitEventHandler>(ref this.onMouseUpLimit, (IiXYPlotXEvents_OnMouseUpLimitEventHandler)Delegate.Combine(previous, value), previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                IiXYPlotXEvents_OnMouseUpLimitEventHandler current = this.onMouseUpLimit;
                IiXYPlotXEvents_OnMouseUpLimitEventHandler previous;
                do
                {
                    previous = current;
                    // A retry rebuilds the removal from the freshly returned list, so a handler
                    // another thread added in the meantime survives.
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseUpLimitEventHandler>(ref this.onMouseUpLimit, (IiXYPlotXEvents_OnMouseUpLimitEventHandler)Delegate.Remove(previous, value), previous);
                }
                while ((object)current != (object)previous);
            }
        }

        /// <summary>
        /// Mouse-up on the data cursor; same accessor pattern with onMouseUpDataCursor.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseUpDataCursorEventHandler OnMouseUpDataCursor
        {
            add
            {
                IiXYPlotXEvents_OnMouseUpDataCursorEventHandler current = this.onMouseUpDataCursor;
                IiXYPlotXEvents_OnMouseUpDataCursorEventHandler previous;
                do
                {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseUpDataCursorEventHandler>(ref this.onMouseUpDataCursor, (IiXYPlotXEvents_OnMouseUpDataCursorEventHandler)Delegate.Combine(previous, value), previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                IiXYPlotXEvents_OnMouseUpDataCursorEventHandler current = this.onMouseUpDataCursor;
                IiXYPlotXEvents_OnMouseUpDataCursorEventHandler previous;
                do
                {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseUpDataCursorEventHandler>(ref this.onMouseUpDataCursor, (IiXYPlotXEvents_OnMouseUpDataCursorEventHandler)Delegate.Remove(previous, value), previous);
                }
                while ((object)current != (object)previous);
            }
        }

        /// <summary>
        /// Mouse-up on an annotation, the last of the mouse-up events in this class.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseUpAnnotationEventHandler OnMouseUpAnnotation
        {
            add
            {
                IiXYPlotXEvents_OnMouseUpAnnotationEventHandler current = this.onMouseUpAnnotation;
                IiXYPlotXEvents_OnMouseUpAnnotationEventHandler previous;
                do
                {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseUpAnnotationEventHandler>(ref this.onMouseUpAnnotation, (IiXYPlotXEvents_OnMouseUpAnnotationEventHandler)Delegate.Combine(previous, value), previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                IiXYPlotXEvents_OnMouseUpAnnotationEventHandler current = this.onMouseUpAnnotation;
                IiXYPlotXEvents_OnMouseUpAnnotationEventHandler previous;
                do
                {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseUpAnnotationEventHandler>(ref this.onMouseUpAnnotation, (IiXYPlotXEvents_OnMouseUpAnnotationEventHandler)Delegate.Remove(previous, value), previous);
                }
                while ((object)current != (object)previous);
            }
        }

        /// <summary>
        /// Mouse movement over the X axis uses the same lock-free accessors, storing its handlers
        /// in onMouseMoveXAxis.
        /// </summary>
        public event IiXYPlotXEvents_OnMouseMoveXAxisEventHandler OnMouseMoveXAxis
        {
            add
            {
                IiXYPlotXEvents_OnMouseMoveXAxisEventHandler current = this.onMouseMoveXAxis;
                IiXYPlotXEvents_OnMouseMoveXAxisEventHandler previous;
                do
                {
                    previous = current;
                    // No lock is taken, so a subscriber on one thread never blocks a subscriber on
                    // another; contention only causes extra passes through the loop.
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseMoveXAxisEventHandler>(ref this.onMouseMoveXAxis, (IiXYPlotXEvents_OnMouseMoveXAxisEventHandler)Delegate.Combine(previous, value), previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                IiXYPlotXEvents_OnMouseMoveXAxisEventHandler current = this.onMouseMoveXAxis;
                IiXYPlotXEvents_OnMouseMoveXAxisEventHandler previous;
                do
                {
                    previous = current;
                    // Unsubscribing follows the same rule as the mouse-up events: only the last
                    // matching occurrence is removed, and the field becomes null once the list is
                    // empty.
                    current = System.Threading.Interlocked.CompareExchange<IiXYPlotXEvents_OnMouseMoveXAxisEventHandler>(ref this.onMouseMoveXAxis, (IiXYPlotXEvents_OnMouseMoveXAxisEventHandler)Delegate.Remove(previous, value), previous);
                }
                while ((object)current != (object)previous);
            }
        }
    }
}
