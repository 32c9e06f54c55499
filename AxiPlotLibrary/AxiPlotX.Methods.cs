/*
 * Wraps the iPlot ActiveX control so Windows Forms code can call its methods as ordinary managed
 * methods on an AxHost-derived control. AttachInterfaces casts the object from GetOcx to
 * IiPlotLibrary.IiPlotX and stores it in the shared ocx field. Every public method reads ocx,
 * throws InvalidActiveXStateException while it is null, and otherwise forwards its arguments
 * unchanged to the same-named member of the control, returning the result as is. CreateSink and
 * DetachSink connect and disconnect an AxiPlotXEventMulticaster to the control's IiPlotXEvents
 * connection point through the shared cookie field, so events only arrive between those two calls.
 */
namespace AxiPlotLibrary {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    public partial class AxiPlotX : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Looks up a legend by its name string, which goes to the control exactly as given, with
        /// no trimming or case change. What comes back for an unknown name is up to the control.
        /// For example, with ocx still null, GetLegendByName("Main") throws before the name is ever
        /// used.
        /// </summary>
        public virtual iPlotLibrary.iPlotLegendX GetLegendByName(string value) {
            // ocx stays null until AttachInterfaces succeeds, and this check runs before any
            // argument is touched. So a call made too early reports an ActiveX state error even if
            // the argument is also null or empty.
            if ((this.ocx == null)) {
                // The exception carries this method's name as a string literal and marks the
                // failed step as a method invoke. If the method is renamed, this literal has to be
                // changed by hand to match.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLegendByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The returned interface is the control's own COM object for the legend. This wrapper
            // does no null check or conversion, so a null from the control reaches the caller
            // unchanged.
            iPlotLibrary.iPlotLegendX ret = this.ocx.GetLegendByName(value);
            return ret;
        }
        
        /// <summary>
        /// Looks up a table by name and passes the string through unchanged, like the other ByName
        /// lookups in this class.
        /// </summary>
        public virtual iPlotLibrary.iPlotTableX GetTableByName(string value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTableByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotTableX ret = this.ocx.GetTableByName(value);
            return ret;
        }
        
        /// <summary>
        /// X and Y axes share the iPlotAxisX type, so nothing in the type stops a Y axis name from
        /// being passed here. It is then searched only through the control's X-axis lookup.
        /// </summary>
        public virtual iPlotLibrary.iPlotAxisX GetXAxisByName(string value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetXAxisByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotAxisX ret = this.ocx.GetXAxisByName(value);
            return ret;
        }
        
        /// <summary>
        /// The Y-axis counterpart of GetXAxisByName, with the same return type. Callers must choose
        /// the right lookup themselves, because the result type cannot tell the two apart.
        /// </summary>
        public virtual iPlotLibrary.iPlotAxisX GetYAxisByName(string value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetYAxisByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotAxisX ret = this.ocx.GetYAxisByName(value);
            return ret;
        }
        
        /// <summary>
        /// Looks up a data view by name, passing the string straight through.
        /// </summary>
        public virtual iPlotLibrary.iPlotDataViewX GetDataViewByName(string value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDataViewByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotDataViewX ret = this.ocx.GetDataViewByName(value);
            return ret;
        }
        
        /// <summary>
        /// Looks up a data cursor by name. The index-based get_DataCursor below reaches the same
        /// kind of object by position instead.
        /// </summary>
        public virtual iPlotLibrary.iPlotDataCursorX GetDataCursorByName(string value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDataCursorByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotDataCursorX ret = this.ocx.GetDataCursorByName(value);
            return ret;
        }
        
        /// <summary>
        /// Looks up a limit by name. get_Limit is the positional counterpart.
        /// </summary>
        public virtual iPlotLibrary.iPlotLimitX GetLimitByName(string value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLimitByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotLimitX ret = this.ocx.GetLimitByName(value);
            return ret;
        }
        
        /// <summary>
        /// Looks up a label by name. get_Labels is the positional counterpart, despite its plural
        /// name.
        /// </summary>
        public virtual iPlotLibrary.iPlotLabelX GetLabelByName(string value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLabelByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotLabelX ret = this.ocx.GetLabelByName(value);
            return ret;
        }
        
        /// <summary>
        /// Looks up an annotation by name. get_Annotation is the positional counterpart.
        /// </summary>
        public virtual iPlotLibrary.iPlotAnnotationX GetAnnotationByName(string value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAnnotationByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotAnnotationX ret = this.ocx.GetAnnotationByName(value);
            return ret;
        }
        
        /// <summary>
        /// Returns the PNG bytes typed only as object, so the caller has to cast the result. The
        /// compression value is passed on without any range check here.
        /// </summary>
        public virtual object GetBytesPNG(int compression) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBytesPNG", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret = this.ocx.GetBytesPNG(compression);
            return ret;
        }
        
        /// <summary>
        /// The file name and compression go to the control unchecked. Writing the file, and any
        /// error that comes from it, happens inside the control, not in this class.
        /// </summary>
        public virtual void SaveImageToPNG(string fileName, int compression) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveImageToPNG", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToPNG(fileName, compression);
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. Its effect on layout is entirely up to the
        /// control.
        /// </summary>
        public virtual void RefreshLayoutManager() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RefreshLayoutManager", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RefreshLayoutManager();
        }
        
        /// <summary>
        /// Clears annotations in one call, as opposed to DeleteAnnotation, which removes one by
        /// index.
        /// </summary>
        public virtual void RemoveAllAnnotations() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveAllAnnotations", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveAllAnnotations();
        }
        
        /// <summary>
        /// The index is passed through with no bounds check against anything held in this class.
        /// </summary>
        public virtual void DeleteAnnotation(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteAnnotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteAnnotation(index);
        }
        
        /// <summary>
        /// Returns the control's int unchanged. This class does not itself relate that number to
        /// the index arguments of get_Annotation or DeleteAnnotation.
        /// </summary>
        public virtual int AddAnnotation() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddAnnotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.AddAnnotation();
            return ret;
        }
        
        /// <summary>
        /// C# has no named indexed properties, so the control's indexed Annotation property is
        /// exposed as this get_ method. The same applies to every other get_ method in this class.
        /// </summary>
        public virtual iPlotLibrary.iPlotAnnotationX get_Annotation(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_Annotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotAnnotationX ret = this.ocx.get_Annotation(index);
            return ret;
        }
        
        /// <summary>
        /// Returns a channel's int index for a name. Channels have no ByName method returning an
        /// object in this class, only this index lookup.
        /// </summary>
        public virtual int GetChannelIndexByName(string value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetChannelIndexByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.GetChannelIndexByName(value);
            return ret;
        }
        
        /// <summary>
        /// Returns an int for an X-axis name, complementing GetXAxisByName, which returns the axis
        /// object. The value is passed back as the control gives it.
        /// </summary>
        public virtual int GetXAxisIndexByName(string value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetXAxisIndexByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.GetXAxisIndexByName(value);
            return ret;
        }
        
        /// <summary>
        /// The Y-axis index lookup. The result can be passed to get_YAxis or DeleteYAxis, which
        /// also take an int.
        /// </summary>
        public virtual int GetYAxisIndexByName(string value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetYAxisIndexByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.GetYAxisIndexByName(value);
            return ret;
        }
        
        /// <summary>
        /// Forwards with no arguments. Any printing setup or dialog happens inside the control.
        /// </summary>
        public virtual void PrintChart() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintChart", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintChart();
        }
        
        /// <summary>
        /// Takes no format argument, so what goes onto the clipboard is decided by the control.
        /// </summary>
        public virtual void CopyToClipBoard() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CopyToClipBoard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CopyToClipBoard();
        }
        
        /// <summary>
        /// A no-argument save, unlike the file-based Save…ToFile methods, which take a path.
        /// </summary>
        public virtual void Save() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Save", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Save();
        }
        
        /// <summary>
        /// The control hands back a COM picture. AxHost.GetPictureFromIPicture turns it into a
        /// managed image.
        /// </summary>
        public virtual System.Drawing.Image GetSnapShotPicture() {
            // The same null guard runs before the picture is requested, so no COM call happens
            // while ocx is null.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSnapShotPicture", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control returns an OLE picture (IPictureDisp), which cannot be used directly as
            // a System.Drawing.Image.
            stdole.IPictureDisp temp = this.ocx.GetSnapShotPicture();
            // The AxHost helper converts the OLE picture into a managed Image, and that Image is
            // what the caller receives.
            return System.Windows.Forms.AxHost.GetPictureFromIPicture(temp);
        }
        
        /// <summary>
        /// Forwards a full repaint request to the control, with no arguments.
        /// </summary>
        public virtual void RepaintAll() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RepaintAll", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RepaintAll();
        }
        
        /// <summary>
        /// This wrapper keeps no count of BeginUpdate calls. Any matching of BeginUpdate to
        /// EndUpdate is left to the caller and the control.
        /// </summary>
        public virtual void BeginUpdate() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BeginUpdate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BeginUpdate();
        }
        
        /// <summary>
        /// Forwards straight to the control. It does not check whether BeginUpdate was called
        /// first.
        /// </summary>
        public virtual void EndUpdate() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndUpdate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndUpdate();
        }
        
        /// <summary>
        /// This class keeps no lock state of its own. Pairing Lock with Unlock is the caller's
        /// responsibility, since nothing here tracks it.
        /// </summary>
        public virtual void Lock() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Lock", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Lock();
        }
        
        /// <summary>
        /// Forwarded unconditionally, even if Lock was never called through this wrapper.
        /// </summary>
        public virtual void Unlock() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Unlock", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Unlock();
        }
        
        /// <summary>
        /// Clears data in a single call. Channels, axes and the other collections have their own
        /// RemoveAll methods below.
        /// </summary>
        public virtual void ClearAllData() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearAllData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearAllData();
        }
        
        /// <summary>
        /// The data argument is an untyped object sent to the control as is, so the wrapper does no
        /// check on its shape or element type. The X value is a plain double.
        /// </summary>
        public virtual void AddDataArray(double xValue, object data) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddDataArray", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddDataArray(xValue, data);
        }
        
        /// <summary>
        /// Returns the control's double unchanged. The wrapper does not interpret or convert it.
        /// </summary>
        public virtual double GetNow() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double ret = this.ocx.GetNow();
            return ret;
        }
        
        /// <summary>
        /// Writes the control's properties to the given path. It has a load counterpart at
        /// LoadPropertiesFromFile.
        /// </summary>
        public virtual void SavePropertiesToFile(string fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SavePropertiesToFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SavePropertiesToFile(fileName);
        }
        
        /// <summary>
        /// Loads properties from the given path. No existence check happens here before the call.
        /// </summary>
        public virtual void LoadPropertiesFromFile(string fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadPropertiesFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadPropertiesFromFile(fileName);
        }
        
        /// <summary>
        /// Saves the control's data to a file. This is separate from SavePropertiesToFile, which
        /// handles properties rather than data.
        /// </summary>
        public virtual void SaveDataToFile(string fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveDataToFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveDataToFile(fileName);
        }
        
        /// <summary>
        /// Loads data from a file. It is the counterpart of SaveDataToFile, and the path goes
        /// through unchanged.
        /// </summary>
        public virtual void LoadDataFromFile(string fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadDataFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadDataFromFile(fileName);
        }
        
        /// <summary>
        /// The append flag is forwarded as given. LogDeactivate is the matching call, and this
        /// class does not track whether logging is active.
        /// </summary>
        public virtual void LogActivate(bool append) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LogActivate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LogActivate(append);
        }
        
        /// <summary>
        /// Forwarded unconditionally, whether or not LogActivate was called first.
        /// </summary>
        public virtual void LogDeactivate() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LogDeactivate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LogDeactivate();
        }
        
        /// <summary>
        /// Returns a data cursor by position. The index is not checked here, so out-of-range
        /// handling belongs to the control.
        /// </summary>
        public virtual iPlotLibrary.iPlotDataCursorX get_DataCursor(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_DataCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotDataCursorX ret = this.ocx.get_DataCursor(index);
            return ret;
        }
        
        /// <summary>
        /// Returns the control's int for the new cursor, passed back unchanged.
        /// </summary>
        public virtual int AddDataCursor() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddDataCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.AddDataCursor();
            return ret;
        }
        
        /// <summary>
        /// Removes one cursor by index. RemoveAllDataCursors clears them all in one call.
        /// </summary>
        public virtual void DeleteDataCursor(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteDataCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteDataCursor(index);
        }
        
        /// <summary>
        /// Removes every data cursor in one forwarded call.
        /// </summary>
        public virtual void RemoveAllDataCursors() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveAllDataCursors", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveAllDataCursors();
        }
        
        /// <summary>
        /// Positional access to a limit. The index is passed through unchecked.
        /// </summary>
        public virtual iPlotLibrary.iPlotLimitX get_Limit(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_Limit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotLimitX ret = this.ocx.get_Limit(index);
            return ret;
        }
        
        /// <summary>
        /// Adds a limit and hands back the control's int result as is.
        /// </summary>
        public virtual int AddLimit() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddLimit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.AddLimit();
            return ret;
        }
        
        /// <summary>
        /// Removes one limit by index, forwarded without validation.
        /// </summary>
        public virtual void DeleteLimit(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteLimit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteLimit(index);
        }
        
        /// <summary>
        /// Removes all limits in one forwarded call.
        /// </summary>
        public virtual void RemoveAllLimits() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveAllLimits", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveAllLimits();
        }
        
        /// <summary>
        /// Writes a bitmap image to the given path. Unlike the PNG and JPEG savers, it takes no
        /// quality argument.
        /// </summary>
        public virtual void SaveImageToBitmap(string fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveImageToBitmap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToBitmap(fileName);
        }
        
        /// <summary>
        /// Writes a metafile image to the given path, with no other options.
        /// </summary>
        public virtual void SaveImageToMetaFile(string fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveImageToMetaFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToMetaFile(fileName);
        }
        
        /// <summary>
        /// Compression and the progressive flag go to the control unchecked. GetBytesJPEG takes the
        /// same two settings but returns the bytes instead of writing a file.
        /// </summary>
        public virtual void SaveImageToJPEG(string fileName, int compression, bool progressive) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveImageToJPEG", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToJPEG(fileName, compression, progressive);
        }
        
        /// <summary>
        /// Writes the translation table to a file. It is paired with LoadTranslationsFromFile.
        /// </summary>
        public virtual void SaveTranslationsToFile(string fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveTranslationsToFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveTranslationsToFile(fileName);
        }
        
        /// <summary>
        /// Reads translations from a file. The path goes through unchanged.
        /// </summary>
        public virtual void LoadTranslationsFromFile(string fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadTranslationsFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadTranslationsFromFile(fileName);
        }
        
        /// <summary>
        /// Clears all translations. After this, TranslationCount reports whatever the control now
        /// holds.
        /// </summary>
        public virtual void RemoveAllTranslations() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveAllTranslations", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveAllTranslations();
        }
        
        /// <summary>
        /// Removes one translation by index. The index is not checked against TranslationCount
        /// here.
        /// </summary>
        public virtual void DeleteTranslation(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteTranslation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteTranslation(index);
        }
        
        /// <summary>
        /// Adds a translation from one string to another, passing both strings unchanged, and
        /// returns the control's int.
        /// </summary>
        public virtual int AddTranslation(string originalString, string replacementString) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddTranslation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.AddTranslation(originalString, replacementString);
            return ret;
        }
        
        /// <summary>
        /// A method, not a property, so each read makes a new call to the control.
        /// TranslationCount, GetTranslationOriginalString and GetTranslationReplacementString
        /// together let a caller read the whole table back.
        /// </summary>
        public virtual int TranslationCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TranslationCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.TranslationCount();
            return ret;
        }
        
        /// <summary>
        /// Returns the original string for an index. The valid index range is the control's, not
        /// checked here.
        /// </summary>
        public virtual string GetTranslationOriginalString(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTranslationOriginalString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.GetTranslationOriginalString(index);
            return ret;
        }
        
        /// <summary>
        /// Returns the replacement string for an index, using the same indexes as
        /// GetTranslationOriginalString.
        /// </summary>
        public virtual string GetTranslationReplacementString(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTranslationReplacementString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.GetTranslationReplacementString(index);
            return ret;
        }
        
        /// <summary>
        /// Positional access to a label. The plural name is kept as the control exposes it, and the
        /// index is passed through unchecked.
        /// </summary>
        public virtual iPlotLibrary.iPlotLabelX get_Labels(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_Labels", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotLabelX ret = this.ocx.get_Labels(index);
            return ret;
        }
        
        /// <summary>
        /// Adds a label and returns the control's int unchanged.
        /// </summary>
        public virtual int AddLabel() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.AddLabel();
            return ret;
        }
        
        /// <summary>
        /// Removes one label by index, forwarded without validation.
        /// </summary>
        public virtual void DeleteLabel(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteLabel(index);
        }
        
        /// <summary>
        /// Removes all labels in one forwarded call.
        /// </summary>
        public virtual void RemoveAllLabels() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveAllLabels", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveAllLabels();
        }
        
        /// <summary>
        /// Returns JPEG bytes typed as object, so callers must cast. It takes the same settings as
        /// SaveImageToJPEG.
        /// </summary>
        public virtual object GetBytesJPEG(int compression, bool progressive) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBytesJPEG", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret = this.ocx.GetBytesJPEG(compression, progressive);
            return ret;
        }
        
        /// <summary>
        /// Returns the control's int unchanged. The wrapper attaches no meaning to the value.
        /// </summary>
        public virtual int GetObjectPointer() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetObjectPointer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.GetObjectPointer();
            return ret;
        }
        
        /// <summary>
        /// Forwards with no arguments. Any window shown belongs to the control.
        /// </summary>
        public virtual void AboutBox() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// Positional X-axis access, returning the same interface type as GetXAxisByName.
        /// </summary>
        public virtual iPlotLibrary.iPlotAxisX get_XAxis(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_XAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotAxisX ret = this.ocx.get_XAxis(index);
            return ret;
        }
        
        /// <summary>
        /// Positional Y-axis access. It shares the iPlotAxisX type with the X axes.
        /// </summary>
        public virtual iPlotLibrary.iPlotAxisX get_YAxis(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_YAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotAxisX ret = this.ocx.get_YAxis(index);
            return ret;
        }
        
        /// <summary>
        /// Positional legend access, with the index passed through unchecked.
        /// </summary>
        public virtual iPlotLibrary.iPlotLegendX get_Legend(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_Legend", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotLegendX ret = this.ocx.get_Legend(index);
            return ret;
        }
        
        /// <summary>
        /// Positional toolbar access. No ByName lookup for toolbars appears in this class.
        /// </summary>
        public virtual iPlotLibrary.iPlotToolBarX get_ToolBar(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ToolBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotToolBarX ret = this.ocx.get_ToolBar(index);
            return ret;
        }
        
        /// <summary>
        /// Positional data-view access, complementing GetDataViewByName.
        /// </summary>
        public virtual iPlotLibrary.iPlotDataViewX get_DataView(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_DataView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            iPlotLibrary.iPlotDataViewX ret = this.ocx.get_DataView(index);
            return ret;
        }
        
        /// <summary>
        /// No state is kept here. Re-enabling requires a separate EnableLayoutManager call, and
        /// RefreshLayoutManager is its own separate call.
        /// </summary>
        public virtual void DisableLayoutManager() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisableLayoutManager", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DisableLayoutManager();
        }
        
        /// <summary>
        /// Forwarded unconditionally, even if DisableLayoutManager was never called.
        /// </summary>
        public virtual void EnableLayoutManager() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableLayoutManager", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableLayoutManager();
        }
        
        /// <summary>
        /// Takes no arguments. EnableAllTracking is the matching call, and this class does not
        /// track the state.
        /// </summary>
        public virtual void DisableAllTracking() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisableAllTracking", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DisableAllTracking();
        }
        
        /// <summary>
        /// Forwarded unconditionally, whatever the current tracking state.
        /// </summary>
        public virtual void EnableAllTracking() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableAllTracking", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableAllTracking();
        }
        
        /// <summary>
        /// Each Add method below returns the control's int unchanged. This class stores none of
        /// these values.
        /// </summary>
        public virtual int AddXAxis() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddXAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.AddXAxis();
            return ret;
        }
        
        /// <summary>
        /// Adds a Y axis and hands back the control's int.
        /// </summary>
        public virtual int AddYAxis() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddYAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.AddYAxis();
            return ret;
        }
        
        /// <summary>
        /// Adds a legend and hands back the control's int.
        /// </summary>
        public virtual int AddLegend() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddLegend", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.AddLegend();
            return ret;
        }
        
        /// <summary>
        /// Adds a toolbar and hands back the control's int.
        /// </summary>
        public virtual int AddToolBar() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddToolBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.AddToolBar();
            return ret;
        }
        
        /// <summary>
        /// Adds a data view and hands back the control's int.
        /// </summary>
        public virtual int AddDataView() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddDataView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.AddDataView();
            return ret;
        }
        
        /// <summary>
        /// Adds a channel. GetChannelIndexByName and DeleteChannel work with the same int-based
        /// channel indexes.
        /// </summary>
        public virtual int AddChannel() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddChannel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.AddChannel();
            return ret;
        }
        
        /// <summary>
        /// Each RemoveAll method below clears one collection in a single call and keeps no copy of
        /// what was removed.
        /// </summary>
        public virtual void RemoveAllXAxes() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveAllXAxes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveAllXAxes();
        }
        
        /// <summary>
        /// Clears the Y axes only. The X axes are left to RemoveAllXAxes.
        /// </summary>
        public virtual void RemoveAllYAxes() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveAllYAxes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveAllYAxes();
        }
        
        /// <summary>
        /// Clears all legends in one forwarded call.
        /// </summary>
        public virtual void RemoveAllLegends() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveAllLegends", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveAllLegends();
        }
        
        /// <summary>
        /// Clears all toolbars in one forwarded call.
        /// </summary>
        public virtual void RemoveAllToolBars() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveAllToolBars", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveAllToolBars();
        }
        
        /// <summary>
        /// Clears all data views in one forwarded call.
        /// </summary>
        public virtual void RemoveAllDataViews() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveAllDataViews", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveAllDataViews();
        }
        
        /// <summary>
        /// Clears all channels. This is separate from ClearAllData, which takes no collection
        /// argument.
        /// </summary>
        public virtual void RemoveAllChannels() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveAllChannels", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveAllChannels();
        }
        
        /// <summary>
        /// Each Delete method below passes its index to the control with no bounds check here.
        /// </summary>
        public virtual void DeleteToolBar(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteToolBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteToolBar(index);
        }
        
        /// <summary>
        /// Removes one legend by index.
        /// </summary>
        public virtual void DeleteLegend(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteLegend", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteLegend(index);
        }
        
        /// <summary>
        /// Removes one X axis by index, such as one found with GetXAxisIndexByName.
        /// </summary>
        public virtual void DeleteXAxis(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteXAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteXAxis(index);
        }
        
        /// <summary>
        /// Removes one Y axis by index.
        /// </summary>
        public virtual void DeleteYAxis(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteYAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteYAxis(index);
        }
        
        /// <summary>
        /// Removes one channel by index, such as the result of GetChannelIndexByName.
        /// </summary>
        public virtual void DeleteChannel(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteChannel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteChannel(index);
        }
        
        /// <summary>
        /// Removes one data view by index.
        /// </summary>
        public virtual void DeleteDataView(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteDataView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteDataView(index);
        }
        
        /// <summary>
        /// Forwards with no arguments. Any editor shown belongs to the control.
        /// </summary>
        public virtual void ShowPropertyEditor() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowPropertyEditor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowPropertyEditor();
        }
        
        /// <summary>
        /// AxHost calls this to hook up control events. It has no null guard, and any failure
        /// inside is caught and discarded, so the control then simply raises no managed events.
        /// </summary>
        protected override void CreateSink() {
            try {
                // The multicaster is given this host so it can raise the control's events as
                // managed events on this object.
                this.eventMulticaster = new AxiPlotXEventMulticaster(this);
                // The cookie advises the multicaster on the control's IiPlotXEvents connection
                // point. It is stored so that DetachSink can later disconnect the same connection.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(iPlotLibrary.IiPlotXEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// AxHost calls this when tearing down event hookup. Exceptions are discarded here as in
        /// CreateSink.
        /// </summary>
        protected override void DetachSink() {
            try {
                // If CreateSink failed and cookie was never set, this line throws, and the catch
                // below discards that exception.
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// AxHost calls this once the ActiveX object exists. This is the only place shown that
        /// assigns ocx, which every public method depends on.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // If the object does not implement IiPlotX, the cast throws and the exception is
                // discarded. ocx is then not assigned, and every wrapper method throws
                // InvalidActiveXStateException.
                this.ocx = ((iPlotLibrary.IiPlotX)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
    }
}
