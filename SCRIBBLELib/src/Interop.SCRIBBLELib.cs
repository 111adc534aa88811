#pragma warning disable 1591

namespace SCRIBBLELib
{
    using System;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Because the interface is InterfaceIsIDispatch and ComImport, the runtime never lays out a
    /// vtable for it. Each call becomes IDispatch.Invoke with the member's DispId, and the
    /// arguments are packed as VARIANTs. Declaration order is therefore irrelevant, but each DispId
    /// must equal the one in the component's type library. A wrong number reaches a different
    /// member or fails with a COMException. The Guid is the identity used when the wrapper queries
    /// the control for this interface.
    /// </summary>
    [Guid("C9460281-3EED-11D0-A647-00A0C91EF7B9")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _DImageViewer
    {
        /// <summary>
        /// The fixed-angle rotations take no arguments and return nothing, so they give no sign of
        /// success. Rotate, further down, takes the angle as a short, and RotateAt takes a double
        /// angle plus a background colour split into three shorts.
        /// </summary>
        [DispId(91)]
        void Rotate90();
        /// <summary>
        /// Both strings cross as BSTRs and the short result is passed back unchanged, so the caller
        /// must compare it against the component's own status codes. Nothing here maps the result
        /// to an exception.
        /// </summary>
        [DispId(92)]
        short Save([In][MarshalAs(UnmanagedType.BStr)] string strFileName, [In][MarshalAs(UnmanagedType.BStr)] string strFileType);
        /// <summary>
        /// The scroll positions are shorts, so they hold -32768 to 32767. The pair read by these
        /// two getters is the pair SetScrollBarPos writes back, which lets a caller save and later
        /// restore the view offset.
        /// </summary>
        [DispId(93)]
        short GetHorzScrollBarPos();
        [DispId(94)]
        short GetVertScrollBarPos();
        [DispId(95)]
        void SetScrollBarPos([In] short x, [In] short y);
        /// <summary>
        /// bShow travels as a VARIANT_BOOL. The short result is uninterpreted here, as with Save.
        /// PrintImage2Printer is the variant that takes a printer name as a BSTR instead of the
        /// flag.
        /// </summary>
        [DispId(96)]
        short PrintImage([In] bool bShow);
        /// <summary>
        /// OLE_COLOR keeps red in the low byte, then green, then blue.
        /// ColorTranslator.ToOle(Color.Red) gives 255 (0x0000FF), and ToOle(Color.Blue) gives
        /// 0xFF0000. A value with the high byte 0x80 names a system colour instead. The same layout
        /// applies to every uint parameter aliased stdole.OLE_COLOR in this interface.
        /// </summary>
        [DispId(97)]
        void SetBackgroundColor([ComAliasName("stdole.OLE_COLOR")][In] uint bgColor);
        [DispId(98)]
        void Redraw();
        /// <summary>
        /// The page number is a short, so page indexes are capped at 32767. GetTotalPage reports
        /// how many pages the loaded file has, and GetCurrentPage reports which one is shown. A
        /// caller that pages through a file reads the total first and stays within it.
        /// </summary>
        [DispId(99)]
        short LoadMultiPage([In][MarshalAs(UnmanagedType.BStr)] string strFileName, [In] short iPage);
        [DispId(100)]
        short GetTotalPage();
        /// <summary>
        /// The requested width and height are shorts, so sizes above 32767 cannot be expressed.
        /// Like Save, the result is a raw short status code.
        /// </summary>
        [DispId(101)]
        short SaveBySize([In][MarshalAs(UnmanagedType.BStr)] string strFileName, [In][MarshalAs(UnmanagedType.BStr)] string strFileType, [In] short iUserWidth, [In] short iUserHeight);
        [DispId(102)]
        void Rotate180();
        /// <summary>
        /// The picture is returned as an interface pointer and arrives as a runtime-callable
        /// wrapper around a stdole.StdPicture. ImportFromPictureBox takes the same type back in,
        /// which allows a round trip through a picture box.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(103)]
        stdole.StdPicture Copy2PictureBox();
        /// <summary>
        /// The bitmap handle is returned as a 32-bit int. DrawImageHBITMAP and DeleteBitmapHandle
        /// accept an int handle, so a value from here, Crop2HBITMAP, BarCodeWriterSaveHBITMAP or
        /// QRWriterSaveHBITMAP can be passed straight to them.
        /// </summary>
        [DispId(104)]
        int Copy2HBITMAP();
        [DispId(105)]
        bool Copy2Clipboard();
        [DispId(106)]
        short PrintImage2Printer([In][MarshalAs(UnmanagedType.BStr)] string strPrintName);
        /// <summary>
        /// AddTIF, SaveTIF, GetTIFCount, GetTIFFileName, RemoveTIF and RemoveAllTIF share one list
        /// held inside the control. Files are added one per call, and the list is read back or
        /// edited by a short index. Indexes should be checked against GetTIFCount before use.
        /// </summary>
        [DispId(107)]
        bool AddTIF([In][MarshalAs(UnmanagedType.BStr)] string strFileName);
        [DispId(108)]
        bool SaveTIF([In][MarshalAs(UnmanagedType.BStr)] string strFileName);
        [DispId(109)]
        short GetTIFCount();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(110)]
        string GetTIFFileName([In] short iIndex);
        [DispId(111)]
        bool RemoveTIF([In] short iIndex);
        [DispId(112)]
        void RemoveAllTIF();
        [DispId(113)]
        short Image2PDF([In][MarshalAs(UnmanagedType.BStr)] string strSourceFile, [In][MarshalAs(UnmanagedType.BStr)] string strPDFFile);
        [DispId(114)]
        void Rotate270();
        [DispId(115)]
        void Rotate([In] short iValue);
        [DispId(116)]
        bool PasteFromClipboard();
        [DispId(117)]
        void SetHashBrushValue([In] short iBrushStyle, [ComAliasName("stdole.OLE_COLOR")][In] uint clrForeColor, [ComAliasName("stdole.OLE_COLOR")][In] uint clrBackColor);
        [DispId(118)]
        void SetOutlineTextBackColor([ComAliasName("stdole.OLE_COLOR")][In] uint clrBack);
        [DispId(119)]
        void SetOutlineTextBorderColor([ComAliasName("stdole.OLE_COLOR")][In] uint clrBorder);
        [DispId(120)]
        void SetTextureBrushImage([In][MarshalAs(UnmanagedType.BStr)] string strImage);
        /// <summary>
        /// pField is passed as a raw IUnknown pointer. It must be a COM object, or a managed object
        /// the runtime can expose through a COM-callable wrapper. WriteBinary takes the same kind
        /// of argument, and both report the outcome only as a bool.
        /// </summary>
        [DispId(121)]
        bool ReadBinary([MarshalAs(UnmanagedType.IUnknown)][In] object pField);
        [DispId(122)]
        bool WriteBinary([MarshalAs(UnmanagedType.IUnknown)][In] object pField);
        [DispId(123)]
        void ImportFromPictureBox([In][MarshalAs(UnmanagedType.Interface)] stdole.StdPicture pic);
        [DispId(124)]
        void AddBorder([In] short iBorderWidth, [ComAliasName("stdole.OLE_COLOR")][In] uint clrBorder);
        [DispId(125)]
        void AddGradientBorder([In] short iBorderWidth, [ComAliasName("stdole.OLE_COLOR")][In] uint clrColor1, [ComAliasName("stdole.OLE_COLOR")][In] uint clrColor2, [In] short iGradientMode);
        /// <summary>
        /// Exif tags are read by position: GetExifTagsCount gives the count, and GetExifTagsName
        /// and GetExifTagsValue take a short index for each entry. SetExifStringValue instead
        /// addresses a tag by name with a string value.
        /// </summary>
        [DispId(126)]
        short GetExifTagsCount();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(127)]
        string GetExifTagsName([In] short index);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(128)]
        string GetExifTagsValue([In] short index);
        [DispId(129)]
        void InvertColor();
        [DispId(130)]
        bool SetExifStringValue([In][MarshalAs(UnmanagedType.BStr)] string strTagName, [In][MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// The colour adjustments from here to Noise take separate short arguments (Gamma alone
        /// takes a double) and return nothing. Their accepted ranges are defined by the component,
        /// not here. A call that the component cannot apply gives no result to check.
        /// </summary>
        [DispId(131)]
        void Brightness([In] short iRed, [In] short iGreen, [In] short iBlue);
        [DispId(132)]
        void Contrast([In] short iValue);
        [DispId(133)]
        void Saturation([In] short iValue);
        [DispId(134)]
        void Hue([In] short iRed, [In] short iGreen, [In] short iBlue);
        [DispId(135)]
        void Gamma([In] double iValue);
        [DispId(136)]
        void Ligthness([In] short iRed, [In] short iGreen, [In] short iBlue);
        [DispId(137)]
        void DeSaturation();
        [DispId(138)]
        void Sharpen();
        [DispId(139)]
        void AntiNoise([In] short iValue);
        [DispId(140)]
        void Diffuse([In] short iValue);
        [DispId(141)]
        void Emboss([In] short iValue, [In] short iDirection);
        [DispId(142)]
        void Mosaic([In] short iType, [In] short iValue);
        [DispId(143)]
        void Monochrome([In] short iBrightness, [ComAliasName("stdole.OLE_COLOR")][In] uint clrColor1, [ComAliasName("stdole.OLE_COLOR")][In] uint clrColor2);
        [DispId(144)]
        void FocalBW([In] short iRadius1, [In] short iRadius2, [In] short iX, [In] short iY);
        [DispId(145)]
        void SharpenEdge([In] short iValue);
        [DispId(146)]
        void Twirl([In] short iDegress);
        [DispId(147)]
        void Noise([In] short iValue, [In] short iType);
        /// <summary>
        /// The scroll code is a short passed through unchanged. The two scroll calls differ only in
        /// DispId and direction.
        /// </summary>
        [DispId(148)]
        void VScroll([In] short iSBCode);
        [DispId(149)]
        void HScroll([In] short iSBCode);
        /// <summary>
        /// The thumbnail's width and height are shorts, and its background is an OLE_COLOR uint in
        /// the same byte layout as SetBackgroundColor. The short result is a raw status code.
        /// </summary>
        [DispId(150)]
        short CreateThumbnail([In][MarshalAs(UnmanagedType.BStr)] string strFileName, [In][MarshalAs(UnmanagedType.BStr)] string strFileType, [In] short iThumbnailWidth, [In] short iThumbnailHeight, [ComAliasName("stdole.OLE_COLOR")][In] uint clrBackColor);
        /// <summary>
        /// The stream object crosses as an IUnknown pointer, as with ReadBinary. The bool result is
        /// the only signal of whether the load succeeded.
        /// </summary>
        [DispId(151)]
        bool LoadFromStream([MarshalAs(UnmanagedType.IUnknown)][In] object pStream);
        [DispId(152)]
        bool LoadImageFromURL([In][MarshalAs(UnmanagedType.BStr)] string strURL, [In] short iPageNo);
        [DispId(153)]
        void ZoomIn();
        [DispId(154)]
        void ZoomOut();
        /// <summary>
        /// The four ref ints carry no [In] attribute, so they are marshalled both ways as
        /// by-reference VT_I4 VARIANTs. Whatever the caller puts in is sent, and the callee's
        /// values overwrite the caller's variables on return. DrawSelectionRect sets the same
        /// four-value rectangle, and ClearSelectionRect removes it.
        /// </summary>
        [DispId(155)]
        void GetSelectionRect(ref int iLeft, ref int iTop, ref int iWidth, ref int iHeight);
        [DispId(156)]
        bool Crop();
        [DispId(157)]
        short Crop2ImageFile([In][MarshalAs(UnmanagedType.BStr)] string strFileName, [In][MarshalAs(UnmanagedType.BStr)] string strFileType);
        /// <summary>
        /// The cropped bitmap comes back as the same int handle type that Copy2HBITMAP returns.
        /// </summary>
        [DispId(158)]
        int Crop2HBITMAP();
        [DispId(159)]
        bool Crop2Clipboard();
        /// <summary>
        /// The TIF file operations from here to TIFSwap name their input and output files by path.
        /// Page numbers are shorts, and each call reports its outcome only as a bool.
        /// </summary>
        [DispId(160)]
        bool TIFDeletePage([In][MarshalAs(UnmanagedType.BStr)] string strFileName, [In] short iPageNo);
        [DispId(161)]
        bool TIFMerge([In][MarshalAs(UnmanagedType.BStr)] string strTIFFile1, [In][MarshalAs(UnmanagedType.BStr)] string strTIFFile2, [In][MarshalAs(UnmanagedType.BStr)] string strOutputTIFFile);
        [DispId(162)]
        bool TIFSplit([In][MarshalAs(UnmanagedType.BStr)] string strSourceTIFFile, [In] short iStartFromPageNo, [In][MarshalAs(UnmanagedType.BStr)] string strOutputTIFFile1, [In][MarshalAs(UnmanagedType.BStr)] string strOutputTIFFile2);
        [DispId(163)]
        bool TIFAddPage([In][MarshalAs(UnmanagedType.BStr)] string strSourceTIFFile, [In] short iInsertAtPageNo, [In][MarshalAs(UnmanagedType.BStr)] string strAppendTIFFile);
        [DispId(164)]
        bool TIFSwap([In][MarshalAs(UnmanagedType.BStr)] string strSourceTIFFile, [In] short iPage1, [In] short iPage2);
        [DispId(165)]
        void ResetDefaultImage([In] bool bReDraw);
        [DispId(166)]
        bool BackupCurrentImage();
        [DispId(167)]
        void ClearSelectionRect();
        [DispId(168)]
        void DrawSelectionRect([In] int iLeft, [In] int iTop, [In] int iWidth, [In] int iHeight);
        /// <summary>
        /// The buffer parameter is marshalled as a VARIANT. A managed byte[] becomes a SAFEARRAY of
        /// bytes inside it, which is the shape most byte-array COM methods expect.
        /// PDFLoadFromByteArray takes the same kind of argument plus a short page number.
        /// </summary>
        [DispId(169)]
        bool LoadFromByteArray([MarshalAs(UnmanagedType.Struct)][In] object pBuffer);
        /// <summary>
        /// These two calls exchange annotations between a TIF page and a text file. Unlike most
        /// page parameters in this interface, the page number here is an int.
        /// </summary>
        [DispId(170)]
        bool SaveAnn2TextFile([In][MarshalAs(UnmanagedType.BStr)] string strTIFFfile, [In] int iPageNo, [In][MarshalAs(UnmanagedType.BStr)] string strOutputTextFile);
        [DispId(171)]
        bool AddAnnFromTextFile([In][MarshalAs(UnmanagedType.BStr)] string strTIFFfile, [In] int iPageNo, [In][MarshalAs(UnmanagedType.BStr)] string strAnnTextFile);
        [DispId(172)]
        double GetScaleX();
        [DispId(173)]
        double GetScaleY();
        /// <summary>
        /// The OCR character accessors take an int index. OCRGetRecognizedCharCount gives how many
        /// characters are available, so a reader loops from the component's first index while
        /// staying below that count.
        /// </summary>
        [DispId(174)]
        int OCRGetRecognizedCharBottom([In] int iCharIndex);
        [DispId(175)]
        int OCRGetRecognizedCharCode([In] int iCharIndex);
        [DispId(176)]
        int OCRGetRecognizedCharConfidence([In] int iCharIndex);
        [DispId(177)]
        int OCRGetRecognizedCharCount();
        [DispId(178)]
        int OCRGetRecognizedCharLeft([In] int iCharIndex);
        [DispId(179)]
        int OCRGetRecognizedCharLine([In] int iCharIndex);
        [DispId(180)]
        int OCRGetRecognizedCharRight([In] int iCharIndex);
        [DispId(181)]
        int OCRGetRecognizedCharSpaces([In] int iCharIndex);
        [DispId(182)]
        int OCRGetRecognizedCharTop([In] int iCharIndex);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(183)]
        string OCRGetRecognizedText();
        /// <summary>
        /// OCRIsRecognizing lets a caller poll while a scan runs, which matters after
        /// OCRScanTextAsync(true). OCRStopScan ends a running scan. The recognized text, character
        /// data or saved text file should be read only once the scan is no longer running.
        /// </summary>
        [DispId(184)]
        bool OCRIsRecognizing();
        [DispId(185)]
        bool OCRSaveRecognizedText([In][MarshalAs(UnmanagedType.BStr)] string strTextFile);
        /// <summary>
        /// OCRSetRect limits recognition to a rectangle given as left, top, width and height ints,
        /// the same shape as DrawSelectionRect. It is set before OCRStartScan so that the scan uses
        /// it.
        /// </summary>
        [DispId(186)]
        void OCRSetRect([In] int iLeft, [In] int iTop, [In] int iWidth, [In] int iHeight);
        [DispId(187)]
        short OCRStartScan([In] short iDictionaryType, [In][MarshalAs(UnmanagedType.BStr)] string strDictionaryPath);
        [DispId(188)]
        void OCRStopScan();
        [DispId(189)]
        bool PDFExtractText([In][MarshalAs(UnmanagedType.BStr)] string strInputPDFFile, [In][MarshalAs(UnmanagedType.BStr)] string strOutputTextFile, [In] int iStartPage, [In] int iEndPage, [In] bool bKeepLayout, [In] bool bKeepStreamOrder);
        /// <summary>
        /// The ConvertTo calls from here to ConvertTo8bppGrayScale change the pixel format of the
        /// current image in place. They take no arguments and return nothing.
        /// </summary>
        [DispId(190)]
        void ConvertTo16bppRGB555();
        [DispId(191)]
        short OCR2SearchableMultipagePDF([In][MarshalAs(UnmanagedType.BStr)] string strPDFFile, [In] short iDictionaryType, [In][MarshalAs(UnmanagedType.BStr)] string strDictionaryPath);
        [DispId(192)]
        short OCR2SearchablePDF([In][MarshalAs(UnmanagedType.BStr)] string strPDFFile, [In] short iDictionaryType, [In][MarshalAs(UnmanagedType.BStr)] string strDictionaryPath);
        [DispId(193)]
        void ConvertTo16bppRGB565();
        [DispId(194)]
        void ConvertTo1bpp();
        [DispId(195)]
        void ConvertTo24bpp();
        [DispId(196)]
        void ConvertTo32bpp();
        [DispId(197)]
        void ConvertTo32bppARGB();
        [DispId(198)]
        void ConvertTo4bpp();
        [DispId(199)]
        void ConvertTo8bpp();
        [DispId(200)]
        void ConvertTo8bppGrayScale();
        /// <summary>
        /// The passwords cross as BSTRs, and PDFSetEncryption40bit and PDFSetEncryption128bit take
        /// one bool per permission. The 128-bit form takes more permission flags than the 40-bit
        /// form, so the two calls are not interchangeable.
        /// </summary>
        [DispId(201)]
        void PDFSetPassword([In][MarshalAs(UnmanagedType.BStr)] string strOwnerPassword, [In][MarshalAs(UnmanagedType.BStr)] string strUserPassword);
        [DispId(202)]
        void PDFSetEncryption40bit([In] bool bEnablePrinting, [In] bool bEnableEditing, [In] bool bEnableExtraction, [In] bool bEnableModifyAnnotations);
        [DispId(203)]
        void PDFSetEncryption128bit([In] bool bEnablePrinting, [In] bool bEnableHiQualityPrinting, [In] bool bEnableEditing, [In] bool bEnableExtraction, [In] bool bEnableModifyAnnotations, [In] bool bEnableFillForms, [In] bool bEnableExtractionText, [In] bool bEnableAssemblyDocument);
        /// <summary>
        /// The page number and bit depth are shorts, and the result is a raw status code.
        /// </summary>
        [DispId(204)]
        short ExportTIF([In][MarshalAs(UnmanagedType.BStr)] string strInputFile, [In][MarshalAs(UnmanagedType.BStr)] string strOutputFile, [In][MarshalAs(UnmanagedType.BStr)] string strFileType, [In] short iPageNo, [In] short iBpp);
        [DispId(205)]
        void Median([In] short iSize);
        [DispId(206)]
        void Blur();
        [DispId(207)]
        void DrawPageOnly([In] short iPage);
        [DispId(208)]
        void ClearDrawPageOnly();
        /// <summary>
        /// BarCodeReadFullPage and BarCodeReadByZone return a short. BarCodeGetType,
        /// BarCodeGetValue and BarCodeGetScore then read results by short index, so a read call
        /// must come first.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(209)]
        string BarCodeGetType([In] short iIndex);
        [DispId(210)]
        short BarCodeReadFullPage();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(211)]
        string BarCodeGetValue([In] short iIndex);
        [DispId(212)]
        short BarCodeReadByZone([In] int iLeft, [In] int iTop, [In] int iWidth, [In] int iHeight);
        [DispId(213)]
        short BarCodeGetScore([In] short iIndex);
        /// <summary>
        /// The enum argument crosses as its underlying int. Any int value cast to ROTATE_TYPE is
        /// therefore passed without a check on this side.
        /// </summary>
        [DispId(214)]
        void RotateMultiPage([In] ROTATE_TYPE iRotateType);
        [DispId(215)]
        void RotateMultiPageOnly([In] short iPage, [In] ROTATE_TYPE iRotateType);
        [DispId(216)]
        void ClearRotateMultiPageOnly();
        /// <summary>
        /// The PDF annotation calls return IDs that link them together. PDFAddFont returns an int
        /// font ID, which PDFDrawText, PDFEmbedFont and PDFDrawTextAlign take back.
        /// PDFAddImageFromFile returns an int image ID, which PDFDrawImage takes. Colours in this
        /// group are three separate shorts, not an OLE_COLOR.
        /// </summary>
        [DispId(217)]
        void PDFInitAnnotation();
        [DispId(218)]
        int PDFAddFont([In][MarshalAs(UnmanagedType.BStr)] string strFontName, [In] bool bBold, [In] bool bItalic);
        [DispId(219)]
        bool PDFDrawText([In] int iPageNo, [In] int iX, [In] int iY, [In][MarshalAs(UnmanagedType.BStr)] string strText, [In] int iFontID, [In] short iFontSize, [In] short iRotation);
        [DispId(220)]
        bool PDFSetTextColor([In] short iRed, [In] short iGreen, [In] short iBlue);
        [DispId(221)]
        bool PDFEmbedFont([In] int iFontID);
        [DispId(222)]
        bool PDFDrawTextAlign([In] int iPageNo, [In] int iX, [In] int iY, [In][MarshalAs(UnmanagedType.BStr)] string strText, [In] int iFontID, [In] short iFontSize, [In] short iAlign);
        [DispId(223)]
        bool PDFDrawRectangle([In] int iPageNo, [In] int iLeft, [In] int iTop, [In] int iWidth, [In] int iHeight, [In] short iBorderWidth, [In] short iRedColor, [In] short iGreenColor, [In] short iBlueColor);
        [DispId(224)]
        bool PDFDrawFillRectangle([In] int iPageNo, [In] int iLeft, [In] int iTop, [In] int iWidth, [In] int iHeight, [In] short iBorderWidth, [In] short iRedColor, [In] short iGreenColor, [In] short iBlueColor);
        [DispId(225)]
        bool PDFDrawLine([In] int iPageNo, [In] int iDestX1, [In] int iDestY1, [In] int iDestX2, [In] int iDestY2, [In] short iBorderWidth, [In] short iRedColor, [In] short iGreenColor, [In] short iBlueColor);
        [DispId(226)]
        int PDFAddImageFromFile([In][MarshalAs(UnmanagedType.BStr)] string strImageFile);
        [DispId(227)]
        void Zoom([In] short iXPercent, [In] short iYPercent);
        [DispId(228)]
        bool PDFLoadFromByteArray([MarshalAs(UnmanagedType.Struct)][In] object pBuffer, [In] short iPageNo);
        [DispId(229)]
        bool TIFExportPages([In][MarshalAs(UnmanagedType.BStr)] string strSourceTIF, [In] short iStartPage, [In] short iEndPage, [In][MarshalAs(UnmanagedType.BStr)] string strOutputDir);
        [DispId(230)]
        short TIFGetCompressionInfo([In][MarshalAs(UnmanagedType.BStr)] string strSourceTIF);
        /// <summary>
        /// The file list arrives as a single BSTR, and the separator between its entries is passed
        /// in strDelimit rather than fixed here. The result is a raw short.
        /// </summary>
        [DispId(231)]
        short TIFMergeMultiFiles([In][MarshalAs(UnmanagedType.BStr)] string strTIFFFileList, [In][MarshalAs(UnmanagedType.BStr)] string strOutputTIFFile, [In][MarshalAs(UnmanagedType.BStr)] string strDelimit);
        [DispId(232)]
        void RotateAt([In] double iAngle, [In] short iBgRedColor, [In] short iBgGreenColor, [In] short iBgBlueColor);
        [DispId(233)]
        void OCRScanTextAsync([In] bool bAsync);
        /// <summary>
        /// The drawing calls from here to DrawText add overlays that later Clear, ClearByIndex and
        /// GetCountDraw calls act on. Each shape kind keeps its own count and index. Colours are
        /// OLE_COLOR uints, and alpha is a short whose range is set by the component.
        /// </summary>
        [DispId(234)]
        void DrawFillPie([In] int iLeft, [In] int iTop, [In] int iWidth, [In] int iHeight, [In] double iStartAngle, [In] double iSweepAngle, [ComAliasName("stdole.OLE_COLOR")][In] uint clrColor, [In] short iAlpha, [In] bool bAntiAlias);
        [DispId(235)]
        void DrawArc([In] int iLeft, [In] int iTop, [In] int iWidth, [In] int iHeight, [In] short iPenWidth, [In] short iDashStyle, [In] double iStartAngle, [In] double iSweepAngle, [ComAliasName("stdole.OLE_COLOR")][In] uint clrColor, [In] short iAlpha, [In] bool bAntiAlias);
        [DispId(236)]
        void DrawBezier([In] int iLeft1, [In] int iTop1, [In] int iLeft2, [In] int iTop2, [In] int iLeft3, [In] int iTop3, [In] int iLeft4, [In] int iTop4, [In] short iPenWidth, [In] short iDashStyle, [ComAliasName("stdole.OLE_COLOR")][In] uint clrColor, [In] short iAlpha, [In] bool bAntiAlias);
        [DispId(237)]
        void DrawEllipse([In] int iX, [In] int iY, [In] int iWidth, [In] int iHeight, [In] short iPenWidth, [In] short iDashStyle, [ComAliasName("stdole.OLE_COLOR")][In] uint clrColor, [In] short iAlpha, [In] bool bAntiAlias);
        [DispId(238)]
        void DrawLine([In] int iLeft1, [In] int iTop1, [In] int iLeft2, [In] int iTop2, [In] short iPenWidth, [In] short iDashStyle, [ComAliasName("stdole.OLE_COLOR")][In] uint clrColor, [In] short iAlpha, [In] bool bAntiAlias);
        [DispId(239)]
        void DrawPie([In] int iLeft, [In] int iTop, [In] int iWidth, [In] int iHeight, [In] short iPenWidth, [In] short iDashStyle, [In] double iStartAngle, [In] double iSweepAngle, [ComAliasName("stdole.OLE_COLOR")][In] uint clrColor, [In] short iAlpha, [In] bool bAntiAlias);
        [DispId(240)]
        void DrawRectangle([In] int iLeft, [In] int iTop, [In] int iWidth, [In] int iHeight, [In] short iPenWidth, [In] short iDashStyle, [ComAliasName("stdole.OLE_COLOR")][In] uint clrColor, [In] short iAlpha, [In] bool bAntiAlias);
        [DispId(241)]
        void DrawTexturedLine([In] int iLeft1, [In] int iTop1, [In] int iLeft2, [In] int iTop2, [In] short iPenWidth, [In] short iDashStyle, [In][MarshalAs(UnmanagedType.BStr)] string strTextureFilePath, [In] short iAlpha, [In] bool bAntiAlias);
        [DispId(242)]
        void DrawFillEllipse([In] int iX, [In] int iY, [In] int iWidth, [In] int iHeight, [ComAliasName("stdole.OLE_COLOR")][In] uint clrColor, [In] short iAlpha, [In] bool bAntiAlias);
        [DispId(243)]
        void DrawFillRectangle([In] int iLeft, [In] int iTop, [In] int iWidth, [In] int iHeight, [ComAliasName("stdole.OLE_COLOR")][In] uint clrColor, [In] short iAlpha, [In] bool bAntiAlias);
        [DispId(244)]
        void DrawText([In] short iXPos, [In] short iYPos, [In][MarshalAs(UnmanagedType.BStr)] string strText, [In] bool bAntiAlias);
        /// <summary>
        /// Each ClearDraw call removes all overlays of one kind at once. To remove a single
        /// overlay, use the matching ClearDraw...ByIndex call with an index below that kind's
        /// GetCountDraw value.
        /// </summary>
        [DispId(245)]
        void ClearDrawArc();
        [DispId(246)]
        void ClearDrawBezier();
        [DispId(247)]
        void ClearDrawEllipse();
        [DispId(248)]
        void ClearDrawFillEllipse();
        [DispId(249)]
        void ClearDrawFillPie();
        [DispId(250)]
        void ClearDrawFillRectangle();
        [DispId(251)]
        void ClearDrawLine();
        [DispId(252)]
        void ClearDrawPie();
        [DispId(253)]
        void ClearDrawRectangle();
        [DispId(254)]
        void ClearDrawTexturedLine();
        /// <summary>
        /// DrawImageEx adds a target width, a target height and an interpolation mode to what
        /// DrawImage takes. Both calls read the image from a file path and treat clrTranColor, an
        /// OLE_COLOR, as the colour to key out.
        /// </summary>
        [DispId(255)]
        void DrawImageEx([In] short iXPos, [In] short iYPos, [In] short iWidth, [In] short iHeight, [In][MarshalAs(UnmanagedType.BStr)] string strImageFile, [ComAliasName("stdole.OLE_COLOR")][In] uint clrTranColor, [In] short iAlphaValue, [In] short iInterpolationMode);
        [DispId(256)]
        void DrawImage([In] short iXPos, [In] short iYPos, [In][MarshalAs(UnmanagedType.BStr)] string strImageFile, [ComAliasName("stdole.OLE_COLOR")][In] uint clrTranColor, [In] short iAlphaValue);
        /// <summary>
        /// The BarCodeWriter setters from here to BarCodeWriterSetOutputArea configure one pending
        /// barcode. BarCodeWriterSave, BarCodeWriterPreview and BarCodeWriterSaveHBITMAP then
        /// produce it, so the setters are called first. BarCodeWriterGetErrorMessage returns the
        /// component's message text as a BSTR.
        /// </summary>
        [DispId(257)]
        void BarCodeWriterSetValue([In][MarshalAs(UnmanagedType.BStr)] string strValue);
        [DispId(258)]
        void BarCodeWriterSetStandard([In] short iIndex);
        [DispId(259)]
        void BarCodeWriterFitToRect([In] bool bFit);
        [DispId(260)]
        void BarCodeWriterShowText([In] bool bShow);
        [DispId(261)]
        void BarCodeWriterSetFontSize([In] short iFontSize);
        [DispId(262)]
        void BarCodeWriterLeftTopPos([In] int iLeft, [In] int iTop);
        [DispId(263)]
        void BarCodeWriterShowCheckDigit([In] bool bShow);
        [DispId(264)]
        void BarCodeWriterSetHeight([In] int iHeight);
        [DispId(265)]
        void BarCodeWriterSetOutputArea([In] int iWidth, [In] int iHeight);
        [DispId(266)]
        int BarCodeWriterSaveHBITMAP();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(267)]
        string BarCodeWriterGetErrorMessage();
        [DispId(268)]
        short BarCodeWriterSave([In][MarshalAs(UnmanagedType.BStr)] string strFileName, [In][MarshalAs(UnmanagedType.BStr)] string strFileType);
        [DispId(269)]
        short BarCodeWriterPreview();
        /// <summary>
        /// The handle is an int, matching what Copy2HBITMAP and the other HBITMAP producers return.
        /// DeleteBitmapHandle takes the same int back when the handle is no longer needed.
        /// </summary>
        [DispId(270)]
        void DrawImageHBITMAP([In] short iXPos, [In] short iYPos, [In] int hBitmapHandle, [ComAliasName("stdole.OLE_COLOR")][In] uint clrTranColor, [In] short iAlphaValue);
        [DispId(271)]
        void DeleteBitmapHandle([In] int iBitmapHandle);
        /// <summary>
        /// iConfidence is a double threshold passed to the component. BlankPageGetConfidence
        /// returns a double, and its scale is defined by the component, not here.
        /// </summary>
        [DispId(272)]
        bool BlankPageIsBlank([In] double iConfidence);
        [DispId(273)]
        double BlankPageGetConfidence();
        [DispId(274)]
        void DrawTextAlignment([In] short iAlignment);
        /// <summary>
        /// The DICOM calls index tags with ints, and sub-items with a pair of ints: a tag index and
        /// a sub-item index. Frame indexes are shorts. DICOMGetTagsSubItemCount bounds the sub-item
        /// index for each tag.
        /// </summary>
        [DispId(275)]
        short DICOMGetTotalPage();
        [DispId(276)]
        bool DICOMLoadImage([In][MarshalAs(UnmanagedType.BStr)] string strFileName);
        [DispId(277)]
        bool DICOMDisplayFrame([In] short iFrameIndex);
        [DispId(278)]
        int DICOMGetTagsCount();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(279)]
        string DICOMGetTagsName([In] int iIndex);
        [DispId(280)]
        int DICOMGetTagsSubItemCount([In] int iIndex);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(281)]
        string DICOMGetTagsSubItemValue([In] int iIndex, [In] int iSubItemIndex);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(282)]
        string DICOMGetTagsSubItemName([In] int iIndex, [In] int iSubItemIndex);
        [DispId(283)]
        bool DICOMDisplayAllFrame([In] int iElapse);
        [DispId(284)]
        bool DICOMDisplayAllFrameStartFrom([In] short iStartFrameIndex, [In] int iElapse);
        /// <summary>
        /// PSD layers are addressed by a short index, which should stay below PSDGetLayerCount.
        /// Each layer property has its own getter, and each getter returns a short, except the
        /// name, which returns a BSTR.
        /// </summary>
        [DispId(285)]
        short PSDGetLayerCount();
        [DispId(286)]
        bool PSDShowLayerImage([In] short iIndex);
        [DispId(287)]
        short PSDGetLayerHeight([In] short iIndex);
        [DispId(288)]
        short PSDGetLayerLeft([In] short iIndex);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(289)]
        string PSDGetLayerName([In] short iIndex);
        [DispId(290)]
        short PSDGetLayerOpacity([In] short iIndex);
        [DispId(291)]
        short PSDGetLayerWidth([In] short iIndex);
        [DispId(292)]
        short PSDGetLayerTop([In] short iIndex);
        /// <summary>
        /// The document-export calls name their source and output files by path and report the
        /// outcome only as a bool. DocxCreateFile, DocxAddImage and DocxAddChar build a document
        /// piece by piece, with colours given as separate RGB shorts.
        /// </summary>
        [DispId(293)]
        bool TIFF2Docx([In][MarshalAs(UnmanagedType.BStr)] string strSourceFile, [In][MarshalAs(UnmanagedType.BStr)] string strOutputDocxFile);
        [DispId(294)]
        bool DocxAddChar([In] short iPageNo, [In][MarshalAs(UnmanagedType.BStr)] string strChar, [In] int iCol, [In] int iRow, [In][MarshalAs(UnmanagedType.BStr)] string strFontName, [In] short iFontSize, [In] short iBgColorR, [In] short iBgColorG, [In] short iBgColorB, [In] short iFgColorR, [In] short iFgColorG, [In] short iFgColorB, [In] bool bBold, [In] bool bItalic, [In] bool bUnderline);
        [DispId(295)]
        bool DocxCreateFile([In][MarshalAs(UnmanagedType.BStr)] string strDocxFile);
        [DispId(296)]
        bool DocxAddImage([In][MarshalAs(UnmanagedType.BStr)] string strImageFile);
        [DispId(297)]
        bool DocxTIFF2Docx([In][MarshalAs(UnmanagedType.BStr)] string strSourceImage, [In][MarshalAs(UnmanagedType.BStr)] string strOutputDocx);
        [DispId(298)]
        bool DocxPDF2Docx([In][MarshalAs(UnmanagedType.BStr)] string strSourceImage, [In][MarshalAs(UnmanagedType.BStr)] string strOutputDocx);
        /// <summary>
        /// The OCR-to-file calls take the same dictionary type and dictionary path arguments as
        /// OCRStartScan, and return a raw short status.
        /// </summary>
        [DispId(299)]
        short OCR2SearchableTextFile([In][MarshalAs(UnmanagedType.BStr)] string strTextFile, [In] short iDictionaryType, [In][MarshalAs(UnmanagedType.BStr)] string strDictionaryPath);
        [DispId(300)]
        short OCRTextFile2SearchablePDF([In][MarshalAs(UnmanagedType.BStr)] string strTextFile, [In][MarshalAs(UnmanagedType.BStr)] string strPDFFile);
        [DispId(301)]
        void AutoZoom();
        [DispId(302)]
        void ClearDrawText();
        [DispId(303)]
        void ClearDrawImage();
        /// <summary>
        /// The ClearDraw...ByIndex calls take a short index and return a bool for the removal. The
        /// GetCountDraw calls return a short count per shape kind, which bounds those indexes.
        /// </summary>
        [DispId(304)]
        bool ClearDrawFillRectangleByIndex([In] short iIndex);
        [DispId(305)]
        short GetCountDrawFillRectangle();
        [DispId(306)]
        short GetCountDrawArc();
        [DispId(307)]
        short GetCountDrawBezier();
        [DispId(308)]
        short GetCountDrawEllipse();
        [DispId(309)]
        short GetCountDrawFillEllipse();
        [DispId(310)]
        short GetCountDrawFillPie();
        [DispId(311)]
        short GetCountDrawImage();
        [DispId(312)]
        short GetCountDrawLine();
        [DispId(313)]
        short GetCountDrawPie();
        [DispId(314)]
        short GetCountDrawRectangle();
        [DispId(315)]
        short GetCountDrawText();
        [DispId(316)]
        short GetCountDrawTexturedLine();
        [DispId(317)]
        bool ClearDrawArcByIndex([In] short iIndex);
        [DispId(318)]
        bool ClearDrawBezierByIndex([In] short iIndex);
        [DispId(319)]
        bool ClearDrawEllipseByIndex([In] short iIndex);
        [DispId(320)]
        bool ClearDrawFillEllipseByIndex([In] short iIndex);
        [DispId(321)]
        bool ClearDrawFillPieByIndex([In] short iIndex);
        [DispId(322)]
        bool ClearDrawImageByIndex([In] short iIndex);
        [DispId(323)]
        bool ClearDrawLineByIndex([In] short iIndex);
        [DispId(324)]
        bool ClearDrawPieByIndex([In] short iIndex);
        [DispId(325)]
        bool ClearDrawRectangleByIndex([In] short iIndex);
        [DispId(326)]
        bool ClearDrawTextByIndex([In] short iIndex);
        [DispId(327)]
        bool ClearDrawTexturedLineByIndex([In] short iIndex);
        /// <summary>
        /// QRWriterSave writes to a file and returns nothing, while QRWriterSaveHBITMAP returns an
        /// int bitmap handle. Both take the error-correction level, version and border width as
        /// ints, colours as OLE_COLOR uints, and the scale as a double.
        /// </summary>
        [DispId(328)]
        void QRWriterSave([In][MarshalAs(UnmanagedType.BStr)] string strFileName, [In][MarshalAs(UnmanagedType.BStr)] string strFileType, [In][MarshalAs(UnmanagedType.BStr)] string strValue, [In] int ieccLevel, [In] int iVersion, [In] int iBorderWidth, [ComAliasName("stdole.OLE_COLOR")][In] uint clrFg, [ComAliasName("stdole.OLE_COLOR")][In] uint clrBg, [In] double iScale);
        [DispId(329)]
        int QRWriterSaveHBITMAP([In][MarshalAs(UnmanagedType.BStr)] string strValue, [In] int ieccLevel, [In] int iVersion, [In] int iBorderWidth, [ComAliasName("stdole.OLE_COLOR")][In] uint clrFg, [ComAliasName("stdole.OLE_COLOR")][In] uint clrBg, [In] double iScale);
        /// <summary>
        /// iImageID is the int returned by PDFAddImageFromFile. iWidthScale and iHeightScale are
        /// doubles applied to that image.
        /// </summary>
        [DispId(330)]
        bool PDFDrawImage([In] int iPageNo, [In] int iImageID, [In] int iLeft, [In] int iTop, [In] double iWidthScale, [In] double iHeightScale);
        /// <summary>
        /// The PDF barcode reader follows an open, scan, close sequence. BarCodeReadPDFOpen opens
        /// the file, BarCodeReadPDFImageCount gives the image count for a page, BarCodeReadPDFScan
        /// reads one image, and BarCodeReadPDFClose releases the file.
        /// </summary>
        [DispId(331)]
        short BarCodeReadPDFImageCount([In] short iPage);
        [DispId(332)]
        short BarCodeReadPDFOpen([In][MarshalAs(UnmanagedType.BStr)] string strPDFFile);
        [DispId(333)]
        void BarCodeReadPDFClose();
        [DispId(334)]
        short BarCodeReadPDFScan([In] short iPage, [In] short iImageIndex);
        /// <summary>
        /// The PDFEdit calls from here to PDFEditGetBitmapBySize work from source to output file
        /// paths, independently of the image shown in the control. Each one reports its outcome
        /// only as a bool.
        /// </summary>
        [DispId(335)]
        bool PDFEditAddPage([In][MarshalAs(UnmanagedType.BStr)] string strSourceFile, [In] short iPageInsert, [In][MarshalAs(UnmanagedType.BStr)] string strAppendFile, [In][MarshalAs(UnmanagedType.BStr)] string strOutputFile);
        [DispId(336)]
        bool PDFEditAddWatermarkImage([In][MarshalAs(UnmanagedType.BStr)] string strSourceFile, [In][MarshalAs(UnmanagedType.BStr)] string strOutputFile, [In][MarshalAs(UnmanagedType.BStr)] string strImageFile, [In] short iStartPage, [In] short iEndPage, [In] int iX, [In] int iY, [In] double iScaleX, [In] double iScaleY);
        [DispId(337)]
        bool PDFEditAddWatermarkLines([In][MarshalAs(UnmanagedType.BStr)] string strSourceFile, [In][MarshalAs(UnmanagedType.BStr)] string strOutputFile, [In] short iStartPage, [In] short iEndPage, [In] short iStrokeWidth, [In] short iRed, [In] short iGreen, [In] short iBlue);
        [DispId(338)]
        bool PDFEditAddWatermarkText1([In][MarshalAs(UnmanagedType.BStr)] string strSourceFile, [In][MarshalAs(UnmanagedType.BStr)] string strOutputFile, [In][MarshalAs(UnmanagedType.BStr)] string strText, [In] short iStartPage, [In] short iEndPage, [In] short iFontSize, [In][MarshalAs(UnmanagedType.BStr)] string strFontName, [In] bool bFontBold, [In] bool bFontItalic, [In] short iRotation, [In] short iHorizAlignment, [In] short iVertAlignment, [In] short iTextRed, [In] short iTextGreen, [In] short iTextBlue);
        [DispId(339)]
        bool PDFEditAddWatermarkText2([In][MarshalAs(UnmanagedType.BStr)] string strSourceFile, [In][MarshalAs(UnmanagedType.BStr)] string strOutputFile, [In][MarshalAs(UnmanagedType.BStr)] string strText, [In] short iStartPage, [In] short iEndPage, [In] short iFontSize, [In][MarshalAs(UnmanagedType.BStr)] string strFontName, [In] bool bFontBold, [In] bool bFontItalic, [In] short iRotation, [In] int iX, [In] int iY, [In] short iTextRed, [In] short iTextGreen, [In] short iTextBlue);
        [DispId(340)]
        bool PDFEditCrop([In][MarshalAs(UnmanagedType.BStr)] string strSourceFile, [In] int iLeft, [In] int iTop, [In] int iRight, [In] int iBottom, [In][MarshalAs(UnmanagedType.BStr)] string strOutputFile);
        [DispId(341)]
        bool PDFEditDeletePage([In][MarshalAs(UnmanagedType.BStr)] string strSourceFile, [In] short iPage);
        [DispId(342)]
        bool PDFEditEncrypt([In][MarshalAs(UnmanagedType.BStr)] string strSourceFile, [In][MarshalAs(UnmanagedType.BStr)] string strOutputFile, [In][MarshalAs(UnmanagedType.BStr)] string strUserPass, [In][MarshalAs(UnmanagedType.BStr)] string strOwnerPass);
        /// <summary>
        /// iWidth and iHeight are ref ints without [In], so they are marshalled in and out. The
        /// page size comes back through them, and the bool result reports whether the file could be
        /// read.
        /// </summary>
        [DispId(343)]
        bool PDFEditGetFileInfo([In][MarshalAs(UnmanagedType.BStr)] string strSourceFile, ref int iWidth, ref int iHeight);
        [DispId(344)]
        bool PDFEditImageExtract([In][MarshalAs(UnmanagedType.BStr)] string strSourceFile, [In][MarshalAs(UnmanagedType.BStr)] string strOutputDir);
        [DispId(345)]
        bool PDFEditMasking([In][MarshalAs(UnmanagedType.BStr)] string strSourceFile, [In][MarshalAs(UnmanagedType.BStr)] string strOutputFile, [In] short iStartPage, [In] short iEndPage, [In] int iX, [In] int iY, [In] int iWidth, [In] int iHeight, [In] short iRectRed, [In] short iRectGreen, [In] short iRectBlue);
        [DispId(346)]
        bool PDFEditMerge([In][MarshalAs(UnmanagedType.BStr)] string strSource1File, [In][MarshalAs(UnmanagedType.BStr)] string strSource2File, [In][MarshalAs(UnmanagedType.BStr)] string strOutputFile);
        [DispId(347)]
        bool PDFEditMergeEx([In][MarshalAs(UnmanagedType.BStr)] string strSource1File, [In] short iSource1StartPage, [In] short iSource1EndPage, [In][MarshalAs(UnmanagedType.BStr)] string strSource2File, [In] short iSource2StartPage, [In] short iSource2EndPage, [In][MarshalAs(UnmanagedType.BStr)] string strOutputFile);
        [DispId(348)]
        bool PDFEditMergeWithBookmarks([In][MarshalAs(UnmanagedType.BStr)] string strSource1File, [In][MarshalAs(UnmanagedType.BStr)] string strSource2File, [In][MarshalAs(UnmanagedType.BStr)] string strOutputFile, [In][MarshalAs(UnmanagedType.BStr)] string strBookmarkRootTitle, [In][MarshalAs(UnmanagedType.BStr)] string strSource1OutlineTitle, [In][MarshalAs(UnmanagedType.BStr)] string strSource2OutlineTitle);
        [DispId(349)]
        bool PDFEditRotate([In][MarshalAs(UnmanagedType.BStr)] string strSourceFile, [In][MarshalAs(UnmanagedType.BStr)] string strOutputFile, [In] short iPageNo, [In] short iRotateAngle);
        [DispId(350)]
        bool PDFEditSplit([In][MarshalAs(UnmanagedType.BStr)] string strSourceFile, [In] short iStartFromPageNo, [In][MarshalAs(UnmanagedType.BStr)] string strOutputFile1, [In][MarshalAs(UnmanagedType.BStr)] string strOutputFile2);
        [DispId(351)]
        bool PDFEditGetBitmapBySize([In][MarshalAs(UnmanagedType.BStr)] string strPDFFile, [In] short iPage, [In] double iScale, [In][MarshalAs(UnmanagedType.BStr)] string strOutputImageFile);
        /// <summary>
        /// strFileName is a by-reference BSTR with no [In] attribute. The callee may replace the
        /// string, and the caller's variable then holds whatever string comes back.
        /// </summary>
        [DispId(352)]
        short PDFUnicodeLoadMultiPage([MarshalAs(UnmanagedType.BStr)] ref string strFileName, [In] short iPage);
        /// <summary>
        /// The PDFWriter calls build a PDF in memory. PDFWriterAddPage adds a page, the
        /// PDFWriterDraw calls address a page by a short number, PDFWriterCreatePDF writes the
        /// file, and PDFWriterClearAll discards what has been built.
        /// </summary>
        [DispId(353)]
        short PDFWriterAddPage([In] short iPageType, [In] bool bLandscale);
        [DispId(354)]
        void PDFWriterClearAll();
        [DispId(355)]
        bool PDFWriterCreatePDF([In][MarshalAs(UnmanagedType.BStr)] string strOutputPDFFile, [In][MarshalAs(UnmanagedType.BStr)] string strCreator, [In][MarshalAs(UnmanagedType.BStr)] string strAuthor, [In][MarshalAs(UnmanagedType.BStr)] string strTitle, [In][MarshalAs(UnmanagedType.BStr)] string strSubject, [In][MarshalAs(UnmanagedType.BStr)] string strKeywords, [In][MarshalAs(UnmanagedType.BStr)] string strProducer);
        [DispId(356)]
        void PDFWriterDrawEllipse([In] short iPageNumber, [In] int iDstX, [In] int iDstY, [In] int iWidth, [In] int iHeight, [In] short iBorderWidth, [In] short iRed, [In] short iGreen, [In] short iBlue, [In] bool bFill);
        [DispId(357)]
        void PDFWriterDrawLine([In] short iPageNumber, [In] int iX1, [In] int iY1, [In] int iX2, [In] int iY2, [In] short iBorderWidth, [In] short iRed, [In] short iGreen, [In] short iBlue);
        [DispId(358)]
        void PDFWriterDrawRectange([In] short iPageNumber, [In] int iDstX, [In] int iDstY, [In] int iWidth, [In] int iHeight, [In] short iBorderWidth, [In] short iRed, [In] short iGreen, [In] short iBlue, [In] bool bFill);
        [DispId(359)]
        bool PDFWriterDrawImage([In] short iPageNumber, [In][MarshalAs(UnmanagedType.BStr)] string strImageFile, [In] int iX, [In] int iY, [In] double iScaleX, [In] double iScaleY);
        [DispId(360)]
        void PDFWriterDrawText([In] short iPageNumber, [In][MarshalAs(UnmanagedType.BStr)] string strFontName, [In] bool bBold, [In] bool bItalic, [In] bool bEmbed, [In] int iX, [In] int iY, [In][MarshalAs(UnmanagedType.BStr)] string strText, [In] short iFontSize, [In] short iTextRed, [In] short iTextGreen, [In] short iTextBlue);
        /// <summary>
        /// The PPTX calls address slides by a short number and take colours as separate RGB shorts.
        /// PPTXAddBulletList receives its items as a single string, and PPTXReset clears what has
        /// been built.
        /// </summary>
        [DispId(361)]
        bool PPTXAddImage([In] short iSlideNo, [In][MarshalAs(UnmanagedType.BStr)] string strSourceImage);
        [DispId(362)]
        bool PPTXCreate([In][MarshalAs(UnmanagedType.BStr)] string strOutputPPTXFile);
        [DispId(363)]
        bool PPTXAddText([In] short iSlideNo, [In][MarshalAs(UnmanagedType.BStr)] string strText, [In] short iCol, [In] short iRow, [In][MarshalAs(UnmanagedType.BStr)] string strFontName, [In] short iFontSize, [In] short iFgColorR, [In] short iFgColorG, [In] short iFgColorB, [In] bool bBold, [In] bool bItalic, [In] bool bUnderline);
        [DispId(364)]
        void PPTXSetBgColor([In] short iSlideNo, [In] short iBgColorR, [In] short iBgColorG, [In] short iBgColorB);
        [DispId(365)]
        void PPTXAddBulletList([In] short iSlideNo, [In][MarshalAs(UnmanagedType.BStr)] string strTextListDelimitComma, [In] short iStartRow, [In][MarshalAs(UnmanagedType.BStr)] string strFontName, [In] short iFontSize, [In] short iFgColorR, [In] short iFgColorG, [In] short iFgColorB, [In] bool bBold, [In] bool bItalic, [In] bool bUnderline);
        [DispId(366)]
        void PPTXSetSlideDelay([In] short iSlideNo, [In] short iWaitSecond);
        [DispId(367)]
        void PPTXReset();
        [DispId(368)]
        bool PPTXAddTitle([In] short iSlideNo, [In][MarshalAs(UnmanagedType.BStr)] string strText, [In][MarshalAs(UnmanagedType.BStr)] string strFontName, [In] short iFontSize, [In] short iFgColorR, [In] short iFgColorG, [In] short iFgColorB, [In] bool bBold, [In] bool bItalic, [In] bool bUnderline);
        [DispId(369)]
        void SetControlFocus();
        [DispId(370)]
        short GetCurrentPage();
        /// <summary>
        /// Form fields are read and written by a short index, which should stay below
        /// PDFFormFieldsCount. PDFFormFieldsUpdate then writes the edited fields to an output file
        /// for one page.
        /// </summary>
        [DispId(371)]
        short PDFFormFieldsCount();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(372)]
        string PDFFormFieldsText([In] short index);
        [DispId(373)]
        short PDFFormFieldsIsCheck([In] short index);
        [DispId(374)]
        bool PDFFormFieldsSetText([In] short index, [In][MarshalAs(UnmanagedType.BStr)] string strText);
        [DispId(375)]
        bool PDFFormFieldsSetChecked([In] short index, [In] short iChecked);
        [DispId(376)]
        bool PDFFormFieldsSetCboListBoxIndex([In] short index, [In] short iSelCboListIndex);
        [DispId(377)]
        short PDFFormFieldsWidgetType([In] short index);
        [DispId(378)]
        short PDFFormFieldsCboListBoxIndex([In] short index);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(379)]
        string PDFFormFieldsLabel([In] short index);
        /// <summary>
        /// DeSkew returns a double measured by the component, and AutoBorderRemove reports its
        /// outcome as a bool.
        /// </summary>
        [DispId(380)]
        double DeSkew();
        [DispId(381)]
        bool AutoBorderRemove();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(382)]
        string PDFFormFieldsName([In] short index);
        [DispId(383)]
        void PDFFormFieldsUpdate([In][MarshalAs(UnmanagedType.BStr)] string strOutputPDFFile, [In] short iOutputPageNo);
        [DispId(384)]
        bool PDFExportText([In][MarshalAs(UnmanagedType.BStr)] string strOutputFile, [In] short iPage, [In] short iOutputType);
        /// <summary>
        /// The encryption mode is an int, and each permission is a separate bool. The passwords
        /// cross as BSTRs, as in the other PDF encryption calls.
        /// </summary>
        [DispId(385)]
        bool SavePDF([In][MarshalAs(UnmanagedType.BStr)] string strOutputPDFFile, [In] bool bFastWebAccess);
        [DispId(386)]
        bool SavePDFWithPassword([In][MarshalAs(UnmanagedType.BStr)] string strOutputPDFFile, [In] bool bFastWebAccess, [In] int iEncrypeMode, [In][MarshalAs(UnmanagedType.BStr)] string strOwnerPassword, [In][MarshalAs(UnmanagedType.BStr)] string strUserPassword);
        [DispId(387)]
        bool SavePDFWithPermissions([In][MarshalAs(UnmanagedType.BStr)] string strOutputPDFFile, [In] bool bFastWebAccess, [In] int iEncrypeMode, [In] bool bEnablePrint, [In] bool bEnableHQPrint, [In] bool bEnableModify, [In] bool bEnableCopy, [In] bool bEnableFillForm, [In] bool bEnableModifyAnnotation, [In] bool bEnableAssemblyDocument);
    }

    /// <summary>
    /// The control's events, raised through its connection point on the sink that the wrapper
    /// connects. The DispIds must match the component's type library, as on _DImageViewer.
    /// </summary>
    [Guid("C9460282-3EED-11D0-A647-00A0C91EF7B9")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _DImageViewerEvents
    {
        /// <summary>
        /// The control invokes these members on the connected sink by DispId, so a sink
        /// implementation must keep these numbers.
        /// </summary>
        [DispId(1)]
        void MMouseButtonUp();
        /// <summary>
        /// zDelta arrives as a short, passed as the control supplies it.
        /// </summary>
        [DispId(2)]
        void OnMouseWheel([In] short zDelta);
    }

    // The members are the component's own constants, which no line here names; callers cast them.
    public enum ROTATE_TYPE
    {
    }
}
