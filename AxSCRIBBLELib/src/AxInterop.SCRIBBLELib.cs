/*
 * Hosts a COM ActiveX image viewer in a Windows Forms control and exposes its methods and two of
 * its events to .NET code. AxHost drives the lifecycle: AttachInterfaces stores the control's
 * interface in ocx, then CreateSink hands a multicaster object to the control's connection point,
 * and DetachSink later disconnects it. When the control fires an event, it calls into the
 * multicaster, which calls a RaiseOn method on the parent, and that method invokes the delegate
 * list kept up to date by the lock-free event accessors. Every public method checks ocx for null
 * and otherwise forwards its arguments unchanged, returning the control's result.
 */
namespace AxSCRIBBLELib
{
     using AxHost                   = System.Windows.Forms.AxHost;
     
     

    public partial class AxImageViewer : AxHost
    {
        /// <summary>
        /// Holds the control's COM interface. It stays null until AttachInterfaces runs, which is
        /// why each wrapper method tests it before calling through. It is the only control state
        /// this class keeps, so page lists, slides, form fields and drawings live inside the
        /// control, not here.
        /// </summary>
        private SCRIBBLELib._DImageViewer ocx;
        /// <summary>
        /// Delegate chain for MMouseButtonUp. A null value means no subscribers. It is written only
        /// through the event accessors and read by RaiseOnMMouseButtonUp.
        /// </summary>
        private System.EventHandler mMouseButtonUpHandler;
        /// <summary>
        /// Delegate chain for OnMouseWheel, with the same null-means-empty rule. The OnMouseWheel
        /// accessors write it, and RaiseOnOnMouseWheel reads it.
        /// </summary>
        private _DImageViewerEvents_OnMouseWheelEventHandler onMouseWheelHandler;
        /// <summary>
        /// Keeps a managed reference to the sink object that CreateSink gives to the control, so it
        /// stays reachable for as long as this wrapper holds it.
        /// </summary>
        private AxImageViewerEventMulticaster eventMulticaster;
        /// <summary>
        /// The connection returned when the sink is attached. DetachSink needs this exact object to
        /// undo the attachment.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// AxHost takes the class identifier string and uses it to create the ActiveX object that
        /// this control wraps. The string must match the control's registered class, or creation
        /// fails.
        /// </summary>
        public AxImageViewer() :
                base("c9460283-3eed-11d0-a647-00a0c91ef7b9")
        {
        }
        /// <summary>
        /// Called by AxHost to start event delivery. It passes ocx as the event source, so it
        /// depends on AttachInterfaces having already filled that field.
        /// </summary>
        protected override void CreateSink()
        {
            // Any exception while building the connection is caught and discarded. In that case
            // cookie stays unset and neither .NET event is ever raised, with no error shown to the
            // caller.
            try
            {
                this.eventMulticaster = new AxImageViewerEventMulticaster(this);
                // The connection uses the _DImageViewerEvents interface type, so the control calls
                // only the methods that the multicaster implements for that interface.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SCRIBBLELib._DImageViewerEvents));
            }
            catch (System.Exception)
            {
            }
        }
        /// <summary>
        /// Called by AxHost to stop event delivery. It relies on the cookie that CreateSink stored.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // If CreateSink never set cookie, this line throws a NullReferenceException, and
                // the catch below absorbs it, so teardown goes on either way.
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }
        /// <summary>
        /// AxHost calls this once the underlying object exists. After it runs, ocx is non-null and
        /// the wrapper methods stop throwing InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            // The cast asks the COM object for the _DImageViewer interface. If the object does not
            // support it, the cast throws InvalidCastException and ocx stays null.
            this.ocx = (SCRIBBLELib._DImageViewer)this.GetOcx();
        }
        /// <summary>
        /// Invoked only by the multicaster when the control reports the event. The handlers run
        /// synchronously on the thread that made that call, in the order they subscribed.
        /// </summary>
        internal void RaiseOnMMouseButtonUp(object sender, System.EventArgs e)
        {
            System.EventHandler handler = this.mMouseButtonUpHandler;
            // A null chain means nobody subscribed, so the event is silently dropped. Any
            // exception thrown by a handler travels back out to the multicaster's calling method.
            if (handler != null)
            {
                handler(sender, e);
            }
        }
        /// <summary>
        /// Same dispatch as RaiseOnOnMouseWheel's sibling above, but for wheel events. Every
        /// subscriber in the chain gets the same event object instance, so a change one handler
        /// makes to zDelta is seen by the handlers that run after it.
        /// </summary>
        internal void RaiseOnOnMouseWheel(object sender, _DImageViewerEvents_OnMouseWheelEvent e)
        {
            _DImageViewerEvents_OnMouseWheelEventHandler handler = this.onMouseWheelHandler;
            if (handler != null)
            {
                handler(sender, e);
            }
        }
        /// <summary>
        /// Handlers are stored in the backing field mMouseButtonUpHandler. Raising the event from
        /// that field should copy it to a local first, because another thread can swap it at any
        /// moment.
        /// </summary>
        public event System.EventHandler MMouseButtonUp {
            // Adding works by retrying a compare-and-swap instead of taking a lock. For example,
            // say threads T1 and T2 add handlers A and B while the field is null. T1 builds A and
            // swaps it in. T2's swap then finds A instead of null and fails, so T2 loops, rebuilds
            // the chain as A+B, and stores that.
            add {
                System.EventHandler current = this.mMouseButtonUpHandler;
                System.EventHandler snapshot;
                do
                {
                   snapshot = current;
                   // Delegate.Combine returns a new delegate and leaves snapshot unchanged.
                   // Combining with a null snapshot gives just value, and combining a null value
                   // gives back snapshot.
                   System.EventHandler combined = (System.EventHandler)System.Delegate.Combine(snapshot, value);
                   // CompareExchange writes combined only if the field still holds snapshot.
                   // Either way it returns the value it found, which becomes the next snapshot
                   // when another thread got in first.
                   current = System.Threading.Interlocked.CompareExchange(ref this.mMouseButtonUpHandler, combined, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
            // Removal uses the same retry loop, so a concurrent add or remove is not lost.
            remove
            {
                System.EventHandler current = this.mMouseButtonUpHandler;
                System.EventHandler snapshot;
                do
                {
                    snapshot = current;
                    // Delegate.Remove drops only the last occurrence of value. So a handler
                    // subscribed twice needs two removals. Removing the only remaining handler
                    // yields null, which puts the event back in its no-subscriber state.
                    System.EventHandler remaining = (System.EventHandler)System.Delegate.Remove(snapshot, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.mMouseButtonUpHandler, remaining, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
        }
        /// <summary>
        /// Each raise passes handlers the parent control as sender and a
        /// _DImageViewerEvents_OnMouseWheelEvent that carries the control's zDelta.
        /// </summary>
        public event _DImageViewerEvents_OnMouseWheelEventHandler OnMouseWheel {
            add {
                // This is the same lock-free pattern as MMouseButtonUp, kept on field
                // onMouseWheelHandler. It must stay identical in shape or concurrent subscriptions
                // to the wheel event could be dropped.
                _DImageViewerEvents_OnMouseWheelEventHandler current = this.onMouseWheelHandler;
                _DImageViewerEvents_OnMouseWheelEventHandler snapshot;
                do
                {
                   snapshot = current;
                   _DImageViewerEvents_OnMouseWheelEventHandler combined = (_DImageViewerEvents_OnMouseWheelEventHandler)System.Delegate.Combine(snapshot, value);
                   // Swap in the new list only if onMouseWheelHandler is still the snapshot;
                   // otherwise retry against the value that CompareExchange returned.
                   current = System.Threading.Interlocked.CompareExchange(ref this.onMouseWheelHandler, combined, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
            // As with MMouseButtonUp, removing a handler subscribed more than once removes only
            // its last occurrence per call.
            remove
            {
                _DImageViewerEvents_OnMouseWheelEventHandler current = this.onMouseWheelHandler;
                _DImageViewerEvents_OnMouseWheelEventHandler snapshot;
                do
                {
                    snapshot = current;
                    // If value is the sole subscriber, remaining is null and the field returns to
                    // its empty state.
                    _DImageViewerEvents_OnMouseWheelEventHandler remaining = (_DImageViewerEvents_OnMouseWheelEventHandler)System.Delegate.Remove(snapshot, value);
                    // Removing a handler that is not subscribed leaves onMouseWheelHandler
                    // unchanged, so the loop ends after one pass.
                    current = System.Threading.Interlocked.CompareExchange(ref this.onMouseWheelHandler, remaining, snapshot);
                }
                while ((object)current != (object)snapshot);
            }
        }
        /// <summary>
        /// Every wrapper below follows the same two steps. It throws InvalidActiveXStateException,
        /// naming the member and marking the call as a method invocation, whenever ocx is null
        /// (before AttachInterfaces or if that cast failed). Otherwise it makes one call on the COM
        /// interface and returns the result unchanged. The methods are virtual so a derived control
        /// can intercept individual calls.
        /// </summary>
        public virtual short BarCodeReadPDFScan(short iPage, short iImageIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BarCodeReadPDFScan", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Page and image indexes are forwarded as given. This layer does no range or base
            // checking.
            return ocx.BarCodeReadPDFScan(iPage, iImageIndex);
        }
        /// <summary>
        /// The PDFEdit methods work from file paths to file paths through the control. Their bool
        /// result is whatever the control reports. Paths and page numbers are not checked here, so
        /// missing files and out-of-range pages are left to the control.
        /// </summary>
        public virtual bool PDFEditAddPage(string strSourceFile, short iPageInsert, string strAppendFile, string strOutputFile)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PDFEditAddPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.PDFEditAddPage(strSourceFile, iPageInsert, strAppendFile, strOutputFile);
        }
        public virtual bool PDFEditAddWatermarkImage(string strSourceFile, string strOutputFile, string strImageFile, short iStartPage, short iEndPage, int iX, int iY, double iScaleX, double iScaleY)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PDFEditAddWatermarkImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.PDFEditAddWatermarkImage(strSourceFile, strOutputFile, strImageFile, iStartPage, iEndPage, iX, iY, iScaleX, iScaleY);
        }
        /// <summary>
        /// The color parts arrive as three shorts and are forwarded unchanged, with no clamping to
        /// any range.
        /// </summary>
        public virtual bool PDFEditAddWatermarkLines(string strSourceFile, string strOutputFile, short iStartPage, short iEndPage, short iStrokeWidth, short iRed, short iGreen, short iBlue)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PDFEditAddWatermarkLines", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.PDFEditAddWatermarkLines(strSourceFile, strOutputFile, iStartPage, iEndPage, iStrokeWidth, iRed, iGreen, iBlue);
        }
        /// <summary>
        /// The Text1 and Text2 variants share every parameter except placement. Text1 takes
        /// horizontal and vertical alignment codes, while Text2 takes explicit X and Y coordinates.
        /// </summary>
        public virtual bool PDFEditAddWatermarkText1(string strSourceFile, string strOutputFile, string strText, short iStartPage, short iEndPage, short iFontSize, string strFontName, bool bFontBold, bool bFontItalic, short iRotation, short iHorizAlignment, short iVertAlignment, short iTextRed, short iTextGreen, short iTextBlue)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PDFEditAddWatermarkText1", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.PDFEditAddWatermarkText1(strSourceFile, strOutputFile, strText, iStartPage, iEndPage, iFontSize, strFontName, bFontBold, bFontItalic, iRotation, iHorizAlignment, iVertAlignment, iTextRed, iTextGreen, iTextBlue);
        }
        public virtual bool PDFEditAddWatermarkText2(string strSourceFile, string strOutputFile, string strText, short iStartPage, short iEndPage, short iFontSize, string strFontName, bool bFontBold, bool bFontItalic, short iRotation, int iX, int iY, short iTextRed, short iTextGreen, short iTextBlue)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PDFEditAddWatermarkText2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.PDFEditAddWatermarkText2(strSourceFile, strOutputFile, strText, iStartPage, iEndPage, iFontSize, strFontName, bFontBold, bFontItalic, iRotation, iX, iY, iTextRed, iTextGreen, iTextBlue);
        }
        public virtual bool PDFEditCrop(string strSourceFile, int iLeft, int iTop, int iRight, int iBottom, string strOutputFile)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PDFEditCrop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.PDFEditCrop(strSourceFile, iLeft, iTop, iRight, iBottom, strOutputFile);
        }
        public virtual bool PDFEditDeletePage(string strSourceFile, short iPage)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PDFEditDeletePage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.PDFEditDeletePage(strSourceFile, iPage);
        }
        /// <summary>
        /// Both password strings are passed through to the control as plain strings. Nothing here
        /// transforms or keeps them.
        /// </summary>
        public virtual bool PDFEditEncrypt(string strSourceFile, string strOutputFile, string strUserPass, string strOwnerPass)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PDFEditEncrypt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.PDFEditEncrypt(strSourceFile, strOutputFile, strUserPass, strOwnerPass);
        }
        /// <summary>
        /// The ref parameters let the control write the sizes back into the caller's variables. The
        /// caller should read them only after the call returns, and the variables must be assigned
        /// before the call, as C# requires for ref.
        /// </summary>
        public virtual bool PDFEditGetFileInfo(string strSourceFile, ref int iWidth, ref int iHeight)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PDFEditGetFileInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Whether the outputs are set when the method returns false depends on the control.
            return ocx.PDFEditGetFileInfo(strSourceFile, ref iWidth, ref iHeight);
        }
        public virtual bool PDFEditImageExtract(string strSourceFile, string strOutputDir)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PDFEditImageExtract", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.PDFEditImageExtract(strSourceFile, strOutputDir);
        }
        public virtual bool PDFEditMasking(string strSourceFile, string strOutputFile, short iStartPage, short iEndPage, int iX, int iY, int iWidth, int iHeight, short iRectRed, short iRectGreen, short iRectBlue)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PDFEditMasking", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.PDFEditMasking(strSourceFile, strOutputFile, iStartPage, iEndPage, iX, iY, iWidth, iHeight, iRectRed, iRectGreen, iRectBlue);
        }
        /// <summary>
        /// PDFEditMerge takes whole files. PDFEditMergeEx below also takes a start and end page for
        /// each source.
        /// </summary>
        public virtual bool PDFEditMerge(string strSource1File, string strSource2File, string strOutputFile)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PDFEditMerge", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.PDFEditMerge(strSource1File, strSource2File, strOutputFile);
        }
        public virtual bool PDFEditMergeEx(string strSource1File, short iSource1StartPage, short iSource1EndPage, string strSource2File, short iSource2StartPage, short iSource2EndPage, string strOutputFile)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PDFEditMergeEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.PDFEditMergeEx(strSource1File, iSource1StartPage, iSource1EndPage, strSource2File, iSource2StartPage, iSource2EndPage, strOutputFile);
        }
        public virtual bool PDFEditMergeWithBookmarks(string strSource1File, string strSource2File, string strOutputFile, string strBookmarkRootTitle, string strSource1OutlineTitle, string strSource2OutlineTitle)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PDFEditMergeWithBookmarks", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.PDFEditMergeWithBookmarks(strSource1File, strSource2File, strOutputFile, strBookmarkRootTitle, strSource1OutlineTitle, strSource2OutlineTitle);
        }
        public virtual bool PDFEditRotate(string strSourceFile, string strOutputFile, short iPageNo, short iRotateAngle)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PDFEditRotate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.PDFEditRotate(strSourceFile, strOutputFile, iPageNo, iRotateAngle);
        }
        public virtual bool PDFEditSplit(string strSourceFile, short iStartFromPageNo, string strOutputFile1, string strOutputFile2)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PDFEditSplit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.PDFEditSplit(strSourceFile, iStartFromPageNo, strOutputFile1, strOutputFile2);
        }
        /// <summary>
        /// The scale is a double passed straight through, so fractional values reach the control
        /// exactly as given.
        /// </summary>
        public virtual bool PDFEditGetBitmapBySize(string strPDFFile, short iPage, double iScale, string strOutputImageFile)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PDFEditGetBitmapBySize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.PDFEditGetBitmapBySize(strPDFFile, iPage, iScale, strOutputImageFile);
        }
        /// <summary>
        /// strFileName is passed by ref, so the control may replace the caller's string. After the
        /// call, the caller's variable holds whatever the control left in it.
        /// </summary>
        public virtual short PDFUnicodeLoadMultiPage(ref string strFileName, short iPage)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PDFUnicodeLoadMultiPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.PDFUnicodeLoadMultiPage(ref strFileName, iPage);
        }
        /// <summary>
        /// Page-building state for the PDFWriter methods lives inside the control, because this
        /// wrapper stores nothing between calls. The short returned here comes directly from the
        /// control.
        /// </summary>
        public virtual short PDFWriterAddPage(short iPageType, bool bLandscale)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PDFWriterAddPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.PDFWriterAddPage(iPageType, bLandscale);
        }
        /// <summary>
        /// Forwards the reset to the control. The wrapper has no state of its own to clear.
        /// </summary>
        public virtual void PDFWriterClearAll()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PDFWriterClearAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PDFWriterClearAll();
        }
        /// <summary>
        /// All seven strings go to the control as they are. Empty or null metadata values are not
        /// replaced here.
        /// </summary>
        public virtual bool PDFWriterCreatePDF(string strOutputPDFFile, string strCreator, string strAuthor, string strTitle, string strSubject, string strKeywords, string strProducer)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PDFWriterCreatePDF", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.PDFWriterCreatePDF(strOutputPDFFile, strCreator, strAuthor, strTitle, strSubject, strKeywords, strProducer);
        }
        /// <summary>
        /// Coordinates and sizes are ints and the border width is a short. Larger values must be
        /// cast by the caller before the call.
        /// </summary>
        public virtual void PDFWriterDrawEllipse(short iPageNumber, int iDstX, int iDstY, int iWidth, int iHeight, short iBorderWidth, short iRed, short iGreen, short iBlue, bool bFill)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PDFWriterDrawEllipse", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PDFWriterDrawEllipse(iPageNumber, iDstX, iDstY, iWidth, iHeight, iBorderWidth, iRed, iGreen, iBlue, bFill);
        }
        public virtual void PDFWriterDrawLine(short iPageNumber, int iX1, int iY1, int iX2, int iY2, short iBorderWidth, short iRed, short iGreen, short iBlue)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PDFWriterDrawLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PDFWriterDrawLine(iPageNumber, iX1, iY1, iX2, iY2, iBorderWidth, iRed, iGreen, iBlue);
        }
        public virtual void PDFWriterDrawRectange(short iPageNumber, int iDstX, int iDstY, int iWidth, int iHeight, short iBorderWidth, short iRed, short iGreen, short iBlue, bool bFill)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PDFWriterDrawRectange", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PDFWriterDrawRectange(iPageNumber, iDstX, iDstY, iWidth, iHeight, iBorderWidth, iRed, iGreen, iBlue, bFill);
        }
        /// <summary>
        /// Unlike the other PDFWriter drawing calls, this one returns the control's bool, so the
        /// caller can tell whether the image was placed.
        /// </summary>
        public virtual bool PDFWriterDrawImage(short iPageNumber, string strImageFile, int iX, int iY, double iScaleX, double iScaleY)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PDFWriterDrawImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.PDFWriterDrawImage(iPageNumber, strImageFile, iX, iY, iScaleX, iScaleY);
        }
        /// <summary>
        /// bEmbed is forwarded with the font flags. Whether and how the font is embedded is up to
        /// the control.
        /// </summary>
        public virtual void PDFWriterDrawText(short iPageNumber, string strFontName, bool bBold, bool bItalic, bool bEmbed, int iX, int iY, string strText, short iFontSize, short iTextRed, short iTextGreen, short iTextBlue)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PDFWriterDrawText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PDFWriterDrawText(iPageNumber, strFontName, bBold, bItalic, bEmbed, iX, iY, strText, iFontSize, iTextRed, iTextGreen, iTextBlue);
        }
        /// <summary>
        /// The PPTX methods also keep no state here. Slide numbers and the output file set by
        /// PPTXCreate are tracked by the control, so this layer enforces no call order.
        /// </summary>
        public virtual bool PPTXAddImage(short iSlideNo, string strSourceImage)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PPTXAddImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.PPTXAddImage(iSlideNo, strSourceImage);
        }
        public virtual bool PPTXCreate(string strOutputPPTXFile)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PPTXCreate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.PPTXCreate(strOutputPPTXFile);
        }

        /// <summary>
        /// iCol and iRow are placement values forwarded as given. Their units and base are defined
        /// by the control.
        /// </summary>
        public virtual bool PPTXAddText(short iSlideNo, string strText, short iCol, short iRow, string strFontName, short iFontSize, short iFgColorR, short iFgColorG, short iFgColorB, bool bBold, bool bItalic, bool bUnderline)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PPTXAddText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.PPTXAddText(iSlideNo, strText, iCol, iRow, strFontName, iFontSize, iFgColorR, iFgColorG, iFgColorB, bBold, bItalic, bUnderline);
        }
        public virtual void PPTXSetBgColor(short iSlideNo, short iBgColorR, short iBgColorG, short iBgColorB)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PPTXSetBgColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PPTXSetBgColor(iSlideNo, iBgColorR, iBgColorG, iBgColorB);
        }
        /// <summary>
        /// The list is sent as one string. Any splitting on the commas the parameter name mentions
        /// happens inside the control, not here.
        /// </summary>
        public virtual void PPTXAddBulletList(short iSlideNo, string strTextListDelimitComma, short iStartRow, string strFontName, short iFontSize, short iFgColorR, short iFgColorG, short iFgColorB, bool bBold, bool bItalic, bool bUnderline)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PPTXAddBulletList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PPTXAddBulletList(iSlideNo, strTextListDelimitComma, iStartRow, strFontName, iFontSize, iFgColorR, iFgColorG, iFgColorB, bBold, bItalic, bUnderline);
        }
        public virtual void PPTXSetSlideDelay(short iSlideNo, short iWaitSecond)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PPTXSetSlideDelay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PPTXSetSlideDelay(iSlideNo, iWaitSecond);
        }
        /// <summary>
        /// Forwards the reset. Nothing on the managed side needs clearing alongside it.
        /// </summary>
        public virtual void PPTXReset()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PPTXReset", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PPTXReset();
        }
        public virtual bool PPTXAddTitle(short iSlideNo, string strText, string strFontName, short iFontSize, short iFgColorR, short iFgColorG, short iFgColorB, bool bBold, bool bItalic, bool bUnderline)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PPTXAddTitle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.PPTXAddTitle(iSlideNo, strText, strFontName, iFontSize, iFgColorR, iFgColorG, iFgColorB, bBold, bItalic, bUnderline);
        }
        /// <summary>
        /// Forwards a focus request to the control itself, which is separate from the focus
        /// handling of the hosting Windows Forms control.
        /// </summary>
        public virtual void SetControlFocus()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetControlFocus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetControlFocus();
        }
        /// <summary>
        /// Returns the page number the control reports. No caching happens here, so every call
        /// makes a fresh COM call.
        /// </summary>
        public virtual short GetCurrentPage()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCurrentPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetCurrentPage();
        }
        /// <summary>
        /// The count comes from the control's current document. The index-taking PDFFormFields
        /// methods below do not compare their index against it, so out-of-range behavior belongs to
        /// the control.
        /// </summary>
        public virtual short PDFFormFieldsCount()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PDFFormFieldsCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.PDFFormFieldsCount();
        }
        
        public virtual string PDFFormFieldsText(short index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PDFFormFieldsText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.PDFFormFieldsText(index);
        }
        /// <summary>
        /// The result is a short, not a bool, and is returned exactly as the control encodes it.
        /// </summary>
        public virtual short PDFFormFieldsIsCheck(short index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PDFFormFieldsIsCheck", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.PDFFormFieldsIsCheck(index);
        }
        public virtual bool PDFFormFieldsSetText(short index, string strText)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PDFFormFieldsSetText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.PDFFormFieldsSetText(index, strText);
        }
        
        /// <summary>
        /// The checked state is taken as a short, matching what PDFFormFieldsIsCheck returns.
        /// </summary>
        public virtual bool PDFFormFieldsSetChecked(short index, short iChecked)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PDFFormFieldsSetChecked", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.PDFFormFieldsSetChecked(index, iChecked);
        }
        public virtual bool PDFFormFieldsSetCboListBoxIndex(short index, short iSelCboListIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PDFFormFieldsSetCboListBoxIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.PDFFormFieldsSetCboListBoxIndex(index, iSelCboListIndex);
        }
        /// <summary>
        /// The widget type code is returned as a raw short and is not mapped to any .NET type.
        /// </summary>
        public virtual short PDFFormFieldsWidgetType(short index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PDFFormFieldsWidgetType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.PDFFormFieldsWidgetType(index);
        }
        public virtual short PDFFormFieldsCboListBoxIndex(short index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PDFFormFieldsCboListBoxIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.PDFFormFieldsCboListBoxIndex(index);
        }
        public virtual string PDFFormFieldsLabel(short index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PDFFormFieldsLabel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.PDFFormFieldsLabel(index);
        }
        /// <summary>
        /// Returns the double that the control computes and makes no further use of it.
        /// </summary>
        public virtual double DeSkew()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DeSkew", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DeSkew();
        }
        public virtual bool AutoBorderRemove()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AutoBorderRemove", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.AutoBorderRemove();
        }
        public virtual string PDFFormFieldsName(short index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PDFFormFieldsName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.PDFFormFieldsName(index);
        }
        /// <summary>
        /// Passes an output path and page number. Void here, so any failure is either hidden by the
        /// control or surfaces as a COM exception.
        /// </summary>
        public virtual void PDFFormFieldsUpdate(string strOutputPDFFile, short iOutputPageNo)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PDFFormFieldsUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PDFFormFieldsUpdate(strOutputPDFFile, iOutputPageNo);
        }
        public virtual bool PDFExportText(string strOutputFile, short iPage, short iOutputType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PDFExportText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.PDFExportText(strOutputFile, iPage, iOutputType);
        }
        /// <summary>
        /// bFastWebAccess is forwarded as given. Any effect on the saved file's layout happens
        /// inside the control.
        /// </summary>
        public virtual bool SavePDF(string strOutputPDFFile, bool bFastWebAccess)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SavePDF", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SavePDF(strOutputPDFFile, bFastWebAccess);
        }
        /// <summary>
        /// iEncrypeMode is a raw int code forwarded unchanged. Its valid values are defined by the
        /// control.
        /// </summary>
        public virtual bool SavePDFWithPassword(string strOutputPDFFile, bool bFastWebAccess, int iEncrypeMode, string strOwnerPassword, string strUserPassword)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SavePDFWithPassword", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SavePDFWithPassword(strOutputPDFFile, bFastWebAccess, iEncrypeMode, strOwnerPassword, strUserPassword);
        }
        /// <summary>
        /// Each permission flag is forwarded separately and in the same order as the control's
        /// interface, so reordering these arguments would silently swap permissions.
        /// </summary>
        public virtual bool SavePDFWithPermissions(string strOutputPDFFile, bool bFastWebAccess, int iEncrypeMode, bool bEnablePrint, bool bEnableHQPrint, bool bEnableModify, bool bEnableCopy, bool bEnableFillForm, bool bEnableModifyAnnotation, bool bEnableAssemblyDocument)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SavePDFWithPermissions", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SavePDFWithPermissions(strOutputPDFFile, bFastWebAccess, iEncrypeMode, bEnablePrint, bEnableHQPrint, bEnableModify, bEnableCopy, bEnableFillForm, bEnableModifyAnnotation, bEnableAssemblyDocument);
        }
        /// <summary>
        /// The ClearDraw methods each forward a single parameterless call. What each one clears is
        /// handled by the control, and the wrapper tracks no drawn shapes.
        /// </summary>
        public virtual void ClearDrawFillPie()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearDrawFillPie", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ClearDrawFillPie();
        }
        public virtual void ClearDrawFillRectangle()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearDrawFillRectangle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ClearDrawFillRectangle();
        }
        public virtual void ClearDrawLine()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearDrawLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ClearDrawLine();
        }
        public virtual void ClearDrawPie()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearDrawPie", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ClearDrawPie();
        }
        public virtual void ClearDrawRectangle()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearDrawRectangle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ClearDrawRectangle();
        }
        public virtual void ClearDrawTexturedLine()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearDrawTexturedLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ClearDrawTexturedLine();
        }
        /// <summary>
        /// Position and size here are shorts, unlike the int coordinates in the PDFWriter methods.
        /// The transparent color is a uint and the alpha and interpolation mode are shorts, all
        /// passed as given.
        /// </summary>
        public virtual void DrawImageEx(short iXPos, short iYPos, short iWidth, short iHeight, string strImageFile, uint clrTranColor, short iAlphaValue, short iInterpolationMode)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DrawImageEx(iXPos, iYPos, iWidth, iHeight, strImageFile, clrTranColor, iAlphaValue, iInterpolationMode);
        }
        /// <summary>
        /// The same as DrawImageEx without an explicit size or interpolation mode.
        /// </summary>
        public virtual void DrawImage(short iXPos, short iYPos, string strImageFile, uint clrTranColor, short iAlphaValue)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DrawImage(iXPos, iYPos, strImageFile, clrTranColor, iAlphaValue);
        }

    }

    /// <summary>
    /// The control calls this sink's methods through its connection point. Each method turns a COM
    /// callback into a raise of the matching .NET event on the parent wrapper.
    /// </summary>
    public class AxImageViewerEventMulticaster : SCRIBBLELib._DImageViewerEvents
    {
        /// <summary>
        /// Set once in the constructor. Every callback forwards through it, so the sink must be
        /// built with the wrapper it serves.
        /// </summary>
        private AxImageViewer parent;

        public AxImageViewerEventMulticaster(AxImageViewer parent)
        {
            this.parent = parent;
        }
        /// <summary>
        /// The parent, not the sink, is passed as sender, so handlers see the control they
        /// subscribed to. The event carries no data, so an empty EventArgs is sent.
        /// </summary>
        public virtual void MMouseButtonUp()
        {
            this.parent.RaiseOnMMouseButtonUp(this.parent, new System.EventArgs());
        }
        /// <summary>
        /// The wheel delta from the control is wrapped in a new event object for each call and
        /// handed to the parent's raise method.
        /// </summary>
        public virtual void OnMouseWheel(short zDelta)
        {
            this.parent.RaiseOnOnMouseWheel(this.parent, new _DImageViewerEvents_OnMouseWheelEvent(zDelta));
        }
    }

    /// <summary>
    /// Signature for OnMouseWheel subscribers. The event data is a class, not an EventArgs
    /// subclass, so it carries only zDelta.
    /// </summary>
    public delegate void _DImageViewerEvents_OnMouseWheelEventHandler(object sender, _DImageViewerEvents_OnMouseWheelEvent e);

    /// <summary>
    /// A simple holder for the value the control reports with each wheel event.
    /// </summary>
    public class _DImageViewerEvents_OnMouseWheelEvent
    {
        /// <summary>
        /// A public, writable field holding the delta the control passed. Its sign and units are
        /// not interpreted anywhere in this code.
        /// </summary>
        public short zDelta;

        public _DImageViewerEvents_OnMouseWheelEvent(short zDelta)
        {
            this.zDelta = zDelta;
        }
    }
}
