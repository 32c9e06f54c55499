/*
 * Exposes the plotting ActiveX control's methods on the Windows Forms host class by forwarding
 * each call to the interface object held in the ocx field. Every method first checks that ocx is
 * set. If it is null, the method throws AxHost.InvalidActiveXStateException with its own name and
 * the MethodInvoke kind, so callers get a host-state error instead of a NullReferenceException
 * from deeper inside. Arguments go through unchanged and results come back as the control returns
 * them. The only exceptions are ImageListAdd and GetSnapShotPicture, which convert between
 * System.Drawing.Image and the OLE picture interface. The wrapper keeps no state of its own, so
 * pairings such as BeginUpdate with EndUpdate, or Lock with Unlock, are the caller's
 * responsibility.
 */
namespace AxiPlotLibrary
{
    using System.Drawing;
    using System.Windows.Forms;
    
    
    public partial class AxiXYPlotX : AxHost
    {
        /// <summary>
        /// The file name is passed on without any path or existence check here, so a bad path can
        /// only fail inside the control. The call is virtual, like every member in this class, so a
        /// derived host can intercept it before it reaches ocx.
        /// </summary>
        public virtual void LoadAnnotationsFromFile(string fileName)
        {
            // This guard is repeated at the top of every method. A null ocx means there is no
            // control interface to call, so the method fails before it reads or converts any
            // argument.
            if ((this.ocx == null))
            {
                // The first argument is the member name that the exception reports, and it matches
                // the method's own name. Keep the two in step when renaming, or error messages
                // will point at the wrong call.
                throw new AxHost.InvalidActiveXStateException("LoadAnnotationsFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarding is the method's whole job. Anything the control throws or reports
            // propagates to the caller unchanged, because the wrapper does no catching.
            this.ocx.LoadAnnotationsFromFile(fileName);
        }
        
        /// <summary>
        /// The device context reaches this method as a plain int and is handed over exactly as
        /// given, together with the x and y offsets and the transparent flag. No conversion from a
        /// .NET graphics object happens here, so the caller must supply the raw value.
        /// </summary>
        public virtual void iPaintToDC(int x, int y, bool transparent, int dC)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("iPaintToDC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.iPaintToDC(x, y, transparent, dC);
        }
        
        /// <summary>
        /// imageListIndex chooses which of the control's image lists is cleared. The wrapper does
        /// no bounds check, so an out-of-range index is handled, or rejected, by the control alone.
        /// </summary>
        public virtual void ImageListClear(int imageListIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ImageListClear", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ImageListClear(imageListIndex);
        }
        
        /// <summary>
        /// instance is declared as uint and resID as int, and both reach the control unchanged. A
        /// caller holding the instance value as a different type must convert it to uint before
        /// calling.
        /// </summary>
        public virtual void ImageListLoadFromResourceID(int imageListIndex, uint instance, int resID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ImageListLoadFromResourceID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ImageListLoadFromResourceID(imageListIndex, instance, resID);
        }
        
        /// <summary>
        /// This works like the by-ID variant, except that the resource is identified by the resName
        /// string. The string is forwarded as is, with no null or empty check at this layer.
        /// </summary>
        public virtual void ImageListLoadFromResourceName(int imageListIndex, uint instance, string resName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ImageListLoadFromResourceName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ImageListLoadFromResourceName(imageListIndex, instance, resName);
        }
        
        /// <summary>
        /// Although this method is named like a property getter, it is an ordinary method that
        /// takes an index. The guard therefore reports ActiveXInvokeKind.MethodInvoke, not a
        /// property kind.
        /// </summary>
        public virtual iPlotLibrary.iPlotTableX get_Table(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_Table", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The interface reference returned by the control is handed back without wrapping, so
            // later calls on it go straight to the control and bypass this class's ocx guard.
            iPlotLibrary.iPlotTableX ret = this.ocx.get_Table(index);
            return ret;
        }

        /// <summary>
        /// The returned int is whatever the control yields for the new table. The wrapper does not
        /// store it, so callers that need the table later must keep it for get_Table or
        /// DeleteTable.
        /// </summary>
        public virtual int AddTable()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddTable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.AddTable();
            return ret;
        }
        
        /// <summary>
        /// The index is not validated here, so any range error comes from the control.
        /// </summary>
        public virtual void DeleteTable(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DeleteTable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteTable(index);
        }
        
        /// <summary>
        /// This is a single forwarded call with no per-item work in the wrapper. It is the bulk
        /// counterpart of calling DeleteTable repeatedly.
        /// </summary>
        public virtual void RemoveAllTables()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RemoveAllTables", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveAllTables();
        }
        
        /// <summary>
        /// The method takes no arguments and returns nothing. Any layout effect comes entirely from
        /// the control's own handling of the call.
        /// </summary>
        public virtual void ReCalcLayout()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ReCalcLayout", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ReCalcLayout();
        }
        
        /// <summary>
        /// All four indices are passed in their declared order: source channel, destination
        /// channel, then start and stop. The wrapper does not check that start is at most stop or
        /// that either channel exists, so the control decides those cases.
        /// </summary>
        public virtual void TransferChannelData(int sourceChannelIndex, int destinationChannelIndex, int startIndex, int stopIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TransferChannelData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.TransferChannelData(sourceChannelIndex, destinationChannelIndex, startIndex, stopIndex);
        }
        
        /// <summary>
        /// This is one of only two methods that convert data before forwarding. The control's
        /// ImageListAdd takes an OLE picture, not a System.Drawing.Image.
        /// </summary>
        public virtual void ImageListAdd(int imageListIndex, Image aPicture)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ImageListAdd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // AxHost.GetIPictureFromPicture builds the OLE picture object from the Image, and the
            // explicit cast makes it the stdole.IPictureDisp type the control's signature
            // requires. Because this step comes after the ocx guard, a detached host throws the
            // state exception before the image is touched.
            stdole.IPictureDisp ocxpicture_cast = ((stdole.IPictureDisp)(AxHost.GetIPictureFromPicture(aPicture)));
            this.ocx.ImageListAdd(imageListIndex, ocxpicture_cast);
        }
        
        /// <summary>
        /// This is the first of a family of name-to-index lookups. Each forwards the name string
        /// and returns the control's int result untouched, so what comes back for an unknown name
        /// is decided by the control.
        /// </summary>
        public virtual int GetDataViewIndexByName(string value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetDataViewIndexByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.GetDataViewIndexByName(value);
            return ret;
        }
        
        /// <summary>
        /// This lookup behaves like the other name-to-index methods: the string goes through
        /// unchanged and the int comes back unchanged.
        /// </summary>
        public virtual int GetToolBarIndexByName(string value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetToolBarIndexByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.GetToolBarIndexByName(value);
            return ret;
        }
        
        public virtual int GetLegendIndexByName(string value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetLegendIndexByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.GetLegendIndexByName(value);
            return ret;
        }
        
        /// <summary>
        /// The returned index is meant for index-based calls such as get_Annotation and
        /// DeleteAnnotation. The wrapper does no caching, so each call asks the control again.
        /// </summary>
        public virtual int GetAnnotationIndexByName(string value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetAnnotationIndexByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.GetAnnotationIndexByName(value);
            return ret;
        }
        
        public virtual int GetDataCursorIndexByName(string value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetDataCursorIndexByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.GetDataCursorIndexByName(value);
            return ret;
        }
        
        public virtual int GetLabelIndexByName(string value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetLabelIndexByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.GetLabelIndexByName(value);
            return ret;
        }
        
        public virtual int GetLimitIndexByName(string value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetLimitIndexByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.GetLimitIndexByName(value);
            return ret;
        }
        
        /// <summary>
        /// This lookup works the same way as the other name-to-index methods and pairs with
        /// get_Table and DeleteTable.
        /// </summary>
        public virtual int GetTableIndexByName(string value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetTableIndexByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.GetTableIndexByName(value);
            return ret;
        }
        
        /// <summary>
        /// This is the first of the name-to-object lookups. It returns the control's interface
        /// reference directly instead of an index, which saves a separate index lookup followed by
        /// an indexed get.
        /// </summary>
        public virtual iPlotLibrary.iPlotToolBarX GetToolBarByName(string value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetToolBarByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotToolBarX ret = this.ocx.GetToolBarByName(value);
            return ret;
        }
        
        public virtual iPlotLibrary.iPlotLegendX GetLegendByName(string value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetLegendByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotLegendX ret = this.ocx.GetLegendByName(value);
            return ret;
        }
        
        public virtual iPlotLibrary.iPlotTableX GetTableByName(string value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetTableByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotTableX ret = this.ocx.GetTableByName(value);
            return ret;
        }
        
        /// <summary>
        /// The X-axis and Y-axis lookups return the same iPlotAxisX interface type. Which axis set
        /// is searched depends only on which of the two methods is called.
        /// </summary>
        public virtual iPlotLibrary.iPlotAxisX GetXAxisByName(string value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetXAxisByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotAxisX ret = this.ocx.GetXAxisByName(value);
            return ret;
        }
        
        /// <summary>
        /// This shares the return type with GetXAxisByName. It goes to the control's
        /// GetYAxisByName, so a name is looked up only among Y axes there.
        /// </summary>
        public virtual iPlotLibrary.iPlotAxisX GetYAxisByName(string value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetYAxisByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotAxisX ret = this.ocx.GetYAxisByName(value);
            return ret;
        }
        
        public virtual iPlotLibrary.iPlotDataViewX GetDataViewByName(string value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetDataViewByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotDataViewX ret = this.ocx.GetDataViewByName(value);
            return ret;
        }
        
        public virtual iPlotLibrary.iPlotDataCursorX GetDataCursorByName(string value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetDataCursorByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotDataCursorX ret = this.ocx.GetDataCursorByName(value);
            return ret;
        }
        
        public virtual iPlotLibrary.iPlotLimitX GetLimitByName(string value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetLimitByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotLimitX ret = this.ocx.GetLimitByName(value);
            return ret;
        }
        
        public virtual iPlotLibrary.iPlotLabelX GetLabelByName(string value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetLabelByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotLabelX ret = this.ocx.GetLabelByName(value);
            return ret;
        }
        
        public virtual iPlotLibrary.iPlotAnnotationX GetAnnotationByName(string value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetAnnotationByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotAnnotationX ret = this.ocx.GetAnnotationByName(value);
            return ret;
        }
        
        /// <summary>
        /// The result is typed as object and returned with no conversion, so callers must cast it
        /// to the type they expect. The compression value is forwarded without a range check.
        /// </summary>
        public virtual object GetBytesPNG(int compression)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetBytesPNG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret = this.ocx.GetBytesPNG(compression);
            return ret;
        }
        
        /// <summary>
        /// Unlike GetBytesPNG, this method writes straight to fileName and returns nothing. The
        /// file name and compression value reach the control unchanged.
        /// </summary>
        public virtual void SaveImageToPNG(string fileName, int compression)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageToPNG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToPNG(fileName, compression);
        }
        
        /// <summary>
        /// This is a plain forwarded call with no arguments. Any effect on layout is produced
        /// inside the control.
        /// </summary>
        public virtual void RefreshLayoutManager()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RefreshLayoutManager", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RefreshLayoutManager();
        }
        
        public virtual void RemoveAllAnnotations()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RemoveAllAnnotations", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveAllAnnotations();
        }
        
        /// <summary>
        /// This removes one annotation by index. RemoveAllAnnotations is the bulk form. The index
        /// is not checked here.
        /// </summary>
        public virtual void DeleteAnnotation(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DeleteAnnotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteAnnotation(index);
        }
        
        /// <summary>
        /// The returned int comes from the control and is the value to pass to get_Annotation or
        /// DeleteAnnotation afterwards.
        /// </summary>
        public virtual int AddAnnotation()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddAnnotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.AddAnnotation();
            return ret;
        }
        
        /// <summary>
        /// This is an indexed accessor implemented as a method, so the guard reports MethodInvoke.
        /// The annotation interface comes back unwrapped.
        /// </summary>
        public virtual iPlotLibrary.iPlotAnnotationX get_Annotation(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_Annotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotAnnotationX ret = this.ocx.get_Annotation(index);
            return ret;
        }
        
        /// <summary>
        /// This name lookup feeds channel indices into calls such as TransferChannelData. The
        /// result is passed through unchanged.
        /// </summary>
        public virtual int GetChannelIndexByName(string value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetChannelIndexByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.GetChannelIndexByName(value);
            return ret;
        }
        
        public virtual int GetXAxisIndexByName(string value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetXAxisIndexByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.GetXAxisIndexByName(value);
            return ret;
        }
        
        public virtual int GetYAxisIndexByName(string value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetYAxisIndexByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.GetYAxisIndexByName(value);
            return ret;
        }
        
        /// <summary>
        /// No printer settings are passed from .NET, so printing uses only what the control itself
        /// decides.
        /// </summary>
        public virtual void PrintChart()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PrintChart", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintChart();
        }
        
        /// <summary>
        /// The clipboard operation happens entirely inside the control. The wrapper passes no
        /// format or data.
        /// </summary>
        public virtual void CopyToClipBoard()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CopyToClipBoard", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CopyToClipBoard();
        }
        
        public virtual void Save()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Save", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Save();
        }
        
        /// <summary>
        /// This is the reverse of the conversion in ImageListAdd. The control returns an OLE
        /// picture, and the method converts it to a managed Image before returning.
        /// </summary>
        public virtual Image GetSnapShotPicture()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetSnapShotPicture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            stdole.IPictureDisp ret = this.ocx.GetSnapShotPicture();
            // AxHost.GetPictureFromIPicture produces the System.Drawing.Image the caller receives.
            // The raw IPictureDisp held in ret is never exposed outside this method.
            return AxHost.GetPictureFromIPicture(ret);
        }
        
        public virtual void RepaintAll()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RepaintAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RepaintAll();
        }
        
        /// <summary>
        /// The wrapper counts nothing between this call and EndUpdate. Each call is forwarded
        /// independently, so keeping the two balanced is up to the caller.
        /// </summary>
        public virtual void BeginUpdate()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BeginUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BeginUpdate();
        }
        
        /// <summary>
        /// This is the closing half of the BeginUpdate pair. Because this layer tracks no state, an
        /// unmatched call reaches the control unchanged.
        /// </summary>
        public virtual void EndUpdate()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EndUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndUpdate();
        }
        
        /// <summary>
        /// Lock and Unlock are forwarded independently, just like BeginUpdate and EndUpdate. A
        /// try/finally in the caller is the only thing that guarantees Unlock runs when code
        /// between them throws.
        /// </summary>
        public virtual void Lock()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Lock", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Lock();
        }
        
        public virtual void Unlock()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Unlock", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Unlock();
        }
        
        /// <summary>
        /// This is one forwarded call with no arguments. Whatever data the control holds is cleared
        /// by the control, not by this class.
        /// </summary>
        public virtual void ClearAllData()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearAllData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearAllData();
        }
        
        /// <summary>
        /// data is declared as object and passed through untouched. Its contents and layout are
        /// interpreted only by the control, together with the xValue given alongside it.
        /// </summary>
        public virtual void AddDataArray(double xValue, object data)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddDataArray", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddDataArray(xValue, data);
        }
        
        /// <summary>
        /// The double is returned exactly as the control reports it. Its meaning is defined by the
        /// control, not by this wrapper.
        /// </summary>
        public virtual double GetNow()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetNow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double ret = this.ocx.GetNow();
            return ret;
        }
        
        /// <summary>
        /// This pairs with LoadPropertiesFromFile. Both forward only the file name, so file format
        /// and error handling belong to the control.
        /// </summary>
        public virtual void SavePropertiesToFile(string fileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SavePropertiesToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SavePropertiesToFile(fileName);
        }
        
        public virtual void LoadPropertiesFromFile(string fileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LoadPropertiesFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadPropertiesFromFile(fileName);
        }
        
        public virtual void SaveDataToFile(string fileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveDataToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveDataToFile(fileName);
        }
        
        /// <summary>
        /// This pairs with SaveDataToFile. As with the other file methods, the path is passed
        /// without validation.
        /// </summary>
        public virtual void LoadDataFromFile(string fileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LoadDataFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadDataFromFile(fileName);
        }
        
        /// <summary>
        /// The append flag is forwarded unchanged. LogDeactivate is the matching call, and the
        /// wrapper does not track whether logging is active.
        /// </summary>
        public virtual void LogActivate(bool append)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LogActivate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LogActivate(append);
        }
        
        public virtual void LogDeactivate()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LogDeactivate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LogDeactivate();
        }
        
        /// <summary>
        /// This indexed accessor is implemented as a method. The data-cursor interface is returned
        /// unwrapped, so changes made through it go directly to the control.
        /// </summary>
        public virtual iPlotLibrary.iPlotDataCursorX get_DataCursor(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_DataCursor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotDataCursorX ret = this.ocx.get_DataCursor(index);
            return ret;
        }
        
        /// <summary>
        /// The int result identifies the new data cursor for get_DataCursor and DeleteDataCursor.
        /// It is not retained here.
        /// </summary>
        public virtual int AddDataCursor()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddDataCursor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.AddDataCursor();
            return ret;
        }
        
        public virtual void DeleteDataCursor(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DeleteDataCursor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteDataCursor(index);
        }
        
        public virtual void RemoveAllDataCursors()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RemoveAllDataCursors", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveAllDataCursors();
        }
        
        /// <summary>
        /// This indexed accessor works like the other get_ methods: it guards, forwards the index
        /// and returns the interface as the control gives it.
        /// </summary>
        public virtual iPlotLibrary.iPlotLimitX get_Limit(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_Limit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotLimitX ret = this.ocx.get_Limit(index);
            return ret;
        }

        /// <summary>
        /// The returned int is the handle to use with get_Limit or DeleteLimit later.
        /// </summary>
        public virtual int AddLimit()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddLimit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.AddLimit();
            return ret;
        }
        
        public virtual void DeleteLimit(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DeleteLimit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteLimit(index);
        }
        
        public virtual void RemoveAllLimits()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RemoveAllLimits", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveAllLimits();
        }
        
        /// <summary>
        /// This is one of several image-saving methods that differ only in file format and extra
        /// parameters. Each forwards the file name unchanged.
        /// </summary>
        public virtual void SaveImageToBitmap(string fileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageToBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToBitmap(fileName);
        }
        
        public virtual void SaveImageToMetaFile(string fileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageToMetaFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToMetaFile(fileName);
        }
        
        /// <summary>
        /// compression and progressive are forwarded as given, with no range check on compression
        /// at this layer. GetBytesJPEG accepts the same pair.
        /// </summary>
        public virtual void SaveImageToJPEG(string fileName, int compression, bool progressive)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageToJPEG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToJPEG(fileName, compression, progressive);
        }
        
        public virtual void SaveTranslationsToFile(string fileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveTranslationsToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveTranslationsToFile(fileName);
        }
        
        public virtual void LoadTranslationsFromFile(string fileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LoadTranslationsFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadTranslationsFromFile(fileName);
        }
        
        public virtual void RemoveAllTranslations()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RemoveAllTranslations", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveAllTranslations();
        }
        
        public virtual void DeleteTranslation(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DeleteTranslation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteTranslation(index);
        }
        
        /// <summary>
        /// Both strings reach the control unchanged. The returned int is the control's result for
        /// the new entry.
        /// </summary>
        public virtual int AddTranslation(string originalString, string replacementString)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddTranslation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.AddTranslation(originalString, replacementString);
            return ret;
        }
        
        /// <summary>
        /// The count comes straight from the control on each call, so it reflects additions and
        /// deletions made through any path, not a value cached here.
        /// </summary>
        public virtual int TranslationCount()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TranslationCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.TranslationCount();
            return ret;
        }
        
        /// <summary>
        /// This reads one side of a translation entry by index. GetTranslationReplacementString
        /// reads the other side for the same index. Bounding the index is left to the control,
        /// though TranslationCount gives the caller the current total.
        /// </summary>
        public virtual string GetTranslationOriginalString(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetTranslationOriginalString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.GetTranslationOriginalString(index);
            return ret;
        }
        
        public virtual string GetTranslationReplacementString(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetTranslationReplacementString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.GetTranslationReplacementString(index);
            return ret;
        }
        
        /// <summary>
        /// The name is plural, unlike AddLabel and DeleteLabel, but the method still takes one
        /// index and returns one label interface.
        /// </summary>
        public virtual iPlotLibrary.iPlotLabelX get_Labels(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_Labels", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotLabelX ret = this.ocx.get_Labels(index);
            return ret;
        }

        public virtual int AddLabel()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddLabel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.AddLabel();
            return ret;
        }
        
        public virtual void DeleteLabel(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DeleteLabel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteLabel(index);
        }
        
        public virtual void RemoveAllLabels()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RemoveAllLabels", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveAllLabels();
        }
        
        /// <summary>
        /// This returns the image as an object, with no conversion, in the same way as GetBytesPNG.
        /// Callers cast the result.
        /// </summary>
        public virtual object GetBytesJPEG(int compression, bool progressive)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetBytesJPEG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret = this.ocx.GetBytesJPEG(compression, progressive);
            return ret;
        }
        
        /// <summary>
        /// The int is returned exactly as the control provides it. The wrapper neither interprets
        /// it nor converts it.
        /// </summary>
        public virtual int GetObjectPointer()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetObjectPointer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.GetObjectPointer();
            return ret;
        }
        
        /// <summary>
        /// The dialog is entirely the control's own. This method only forwards the request.
        /// </summary>
        public virtual void AboutBox()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// This returns an X axis by index as the shared iPlotAxisX interface type. The guard
        /// reports MethodInvoke because this is a method, not a property.
        /// </summary>
        public virtual iPlotLibrary.iPlotAxisX get_XAxis(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_XAxis", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotAxisX ret = this.ocx.get_XAxis(index);
            return ret;
        }
        
        /// <summary>
        /// This mirrors get_XAxis but is routed to the control's get_YAxis, so the same index can
        /// refer to a different axis.
        /// </summary>
        public virtual iPlotLibrary.iPlotAxisX get_YAxis(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_YAxis", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotAxisX ret = this.ocx.get_YAxis(index);
            return ret;
        }
        
        public virtual iPlotLibrary.iPlotLegendX get_Legend(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_Legend", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotLegendX ret = this.ocx.get_Legend(index);
            return ret;
        }
        
        public virtual iPlotLibrary.iPlotToolBarX get_ToolBar(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ToolBar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotToolBarX ret = this.ocx.get_ToolBar(index);
            return ret;
        }
        
        /// <summary>
        /// This is the last indexed accessor in the class. It follows the same pattern: guard,
        /// forward the index, return the interface unwrapped.
        /// </summary>
        public virtual iPlotLibrary.iPlotDataViewX get_DataView(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_DataView", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotDataViewX ret = this.ocx.get_DataView(index);
            return ret;
        }
    }
}
