// Stand-in for the interop assembly that the type library importer makes from the signature-pad
// ActiveX control (namespace SIGPLUSLib), which can't be had here. It holds only the members that
// AxSIGPLUSLib.AxSigPlus calls; on Windows the real interop assembly takes its place.
namespace SIGPLUSLib
{
    /// <summary>
    /// The control's dispatch interface, as AxSigPlus calls it through its ocx field. Colours are
    /// OLE colours (System.UInt32).
    /// </summary>
    public interface _DSigPlus
    {
        /// <summary>
        /// Unlike the interface that the type library importer generates, which carries Guid and
        /// InterfaceType(InterfaceIsIDispatch) attributes and a DispId on each member, this
        /// interface in the stub has no COM attributes, so it does not describe the control's
        /// dispatch interface to COM.
        /// </summary>
        short ImageFileFormat { get; set; }
        short ImageXSize { get; set; }
        short ImageYSize { get; set; }
        short ImagePenWidth { get; set; }
        short TabletLogicalXSize { get; set; }
        short TabletLogicalYSize { get; set; }
        short TabletXStart { get; set; }
        short TabletYStart { get; set; }
        short TabletXStop { get; set; }
        short TabletYStop { get; set; }
        short TabletFilterPoints { get; set; }
        short TabletTimingAdvance { get; set; }
        short TabletComPort { get; set; }
        short DisplayPenWidth { get; set; }
        bool TabletLCDMode { get; set; }
        int TabletBaudRate { get; set; }
        short SigCompressionMode { get; set; }
        bool OpaqueMode { get; set; }
        string TimeStamp { get; set; }
        string Annotate { get; set; }
        bool DisplayTimeStamp { get; set; }
        bool ImageTimeStamp { get; set; }
        bool DisplayAnnotate { get; set; }
        bool ImageAnnotate { get; set; }
        bool SaveSigInfo { get; set; }
        short DisplayMode { get; set; }
        short EncryptionMode { get; set; }
        short TabletState { get; set; }
        short TabletRotation { get; set; }
        short JustifyX { get; set; }
        short JustifyY { get; set; }
        short JustifyMode { get; set; }
        short ZoomX { get; set; }
        short ZoomY { get; set; }
        short ZoomPower { get; set; }
        short TabletMode { get; set; }
        int DisplayTimeStampPosX { get; set; }
        int DisplayTimeStampPosY { get; set; }
        short DisplayTimeStampSize { get; set; }
        int ImageTimeStampPosX { get; set; }
        int ImageTimeStampPosY { get; set; }
        short ImageTimeStampSize { get; set; }
        int DisplayAnnotatePosX { get; set; }
        int DisplayAnnotatePosY { get; set; }
        short DisplayAnnotateSize { get; set; }
        int ImageAnnotatePosX { get; set; }
        int ImageAnnotatePosY { get; set; }
        short ImageAnnotateSize { get; set; }
        string SigString { get; set; }
        short TabletType { get; set; }
        bool TabletComTest { get; set; }
        bool TabletInvisible { get; set; }
        bool TabletClippingMode { get; set; }
        bool DisplayWindowRes { get; set; }
        bool DisplayRotate { get; set; }
        bool DisplayRotateSave { get; set; }
        string KeyString { get; set; }
        string AutoKeyData { get; set; }
        bool AsciiDataMode { get; set; }
        int LCDCaptureMode { get; set; }
        int TabletResolution { get; set; }
        string TabletText { get; set; }
        string TabletTextFile { get; set; }
        string TabletGraphic { get; set; }
        string TabletGraphicFile { get; set; }
        int TabletTimer { get; set; }
        uint BackColor { get; set; }
        uint ForeColor { get; set; }
        void SetSpecialCloseDelay(int newValue);
        void AboutBox();
        void SetLogFilePath(string logFilePath);
        void SetWMFTempPath(string newPath);
        void SetLocalIniFilePath(string newPath);
        void EnableTabletCapture();
        void DisableTabletCapture();
        void SetLCDCompressionParameters(short lCDCompMode, short lCDZCompMode, short lCDCompFast, short lCDCompSlow);
        void LCDCreateImage();
        void LCDWriteStringToImage(int xPos, int yPos, string str);
        bool LCDSendImage(short dest, short mode);
        bool SetTabletPortPath(string newPortPath);
        short SetAntiAliasEnable(short enable);
        short TestFunction(short param);
        void SetMultiUsbEnable(bool enable);
        void SetLCDRetryCount(short retryCount);
        void SetLCDTransferSize(short transferSize);
        void SetLCDTransferDelay(int transferDelay);
        int GetNumberOfHotSpotPoints();
        string GetTabletPortPath();
        bool LCDWriteWindowedBitmap(short dest, short mode, short xPos, short yPos, short xSize, short ySize, int bitmapHandle);
        void SetSerialNumberToUse(int newValue);
        uint GetSerialNumberToUse();
        int GetNumberOfAttachedTablets();
        int GetTabletSerialNumber(int tabletIndex);
        int GetTabletModelNumber(int tabletIndex);
        void SetSigSocketPort(int portNumber);
        void LCDPlayVideo(short videoNumber, short replayMode);
        void LCDStopVideo();
        void SetTranslateBitmapEnable(bool enable);
        bool EnableTabletEncryption();
        void SetTabletEncryptionModes(bool hostMode, bool tabletMode);
        void SetUseSHA2Hash(bool newValue);
        void SetLCDType(short newValue);
        int BitMapBufferSize();
        short BitMapBufferByte(int byteIndex);
        void BitMapBufferClose();
        int GetLCDSize();
        int GetLCDStringSize(string str);
        string GetSigPlusVersionString();
        void SetIPAddress(string iPAddress);
        string LCDSendCmdString(string cmdString, short returnCount, int timeOut);
        int GetBadPointCounter();
        void SigSetFont(int height, int width, int weight, short italic, short underline, short pitchAndFamily, string faceName);
        void SigMessage(string message);
        void SetBackgroundHandle(int backgroundHandle, short fitToWindow);
        int GetPointTValue(short strokeIdx, short pointIdx);
        object GetBitmapBufferBytes();
        void SetAntiAliasParameters(short enable, int lineScale, int spotSize);
        void SetEnableColor(short enable);
        bool TabletConnectQuery();
        void LCDTiffStart(short size);
        void LCDTiffAdd(short data);
        bool LCDTiffWrite(short dest, short mode, short xPos, short yPos, short xSize, short ySize);
        void KeyPadEnableTapOnly(short enable);
        int GetPointPValue(short strokeIdx, short pointIdx);
        void SetSavePressureData(bool newValue);
        bool GetSavePressureData();
        void SetSaveTimeData(bool newValue);
        bool GetSaveTimeData();
        void SetImageScreenResolution(short newValue);
        short GetImageScreenResolution();
        string LCDSendCommandData(string cmdData, short cmdCount, short returnCount, int timeOut);
        void SetLCDCompression(short lCDCompEnable, short lCDCompFast, short lCDCompSlow);
        void SetLCDPixelDepth(short newPixelDepth);
        void SetLogEnable(bool logEnable);
        int GetSigReceipt();
        string GetSigReceiptAscii();
        string GetTrackGemField(short index);
        bool LoadTrackGemSig(string fileName, short index);
        int GetOposTotalPoints();
        int GetOposPointArray(ref string pointArray);
        void GetSigData(ref string sigData);
        void SetSigData(ref string sigData);
        void LCDSetTabletMap(short lCDType, short lCDXSize, short lCDYSize, short lCDXStart, short lCDYStart, short lCDXStop, short lCDYStop);
        void SetSigWindow(short coords, short xPos, short yPos, short xSize, short ySize);
        bool LCDSetWindow(short xPos, short yPos, short xSize, short ySize);
        bool LCDWriteFile(short dest, short mode, short xPos, short yPos, short xSize, short ySize, short format, string fileName);
        bool LCDWriteString(short dest, short mode, short xPos, short yPos, short xSize, short ySize, short format, string hexString);
        bool LCDWriteBitmap(short dest, short mode, short xPos, short yPos, short xSize, short ySize, int bitmapHandle);
        bool LCDRefresh(short mode, short xPos, short yPos, short xSize, short ySize);
        void KeyPadAddHotSpot(short keyCode, short coordToUse, short xPos, short yPos, short xSize, short ySize);
        short KeyPadQueryHotSpot(short keyCode);
        void KeyPadClearHotSpotList();
        void ClearSigWindow(short inside);
        void SetGreyScaleParams(int velocity0, int velocityRange, int greyOffset, int greyGain);
        void LCDSetFont(int height, int width, int weight, short italic, short underline, short pitchAndFamily, string faceName);
        bool SetBackground(string imageFileName, short fitToWindow);
        void SetEventEnableMask(short eventMask);
        int TabletSerialNumber();
        int TabletModelNumber();
        void SetDynamicPressure(double factor, double finalFactor, double offset);
        void SetPressureMapPoints(short mapPoints);
        void SetPressureMap(short index, short value);
        void InitSigPlus();
        void DisableMessageBoxes(short state);
        short GetEventEnableMask();
        void BitMapBufferWrite();
        void ClearTablet();
        bool ExportSigFile(string fileName);
        bool ImportSigFile(string fileName);
        short NumberOfTabletPoints();
        bool WriteImageFile(string fileName);
        short GetNumberOfStrokes();
        short GetNumPointsForStroke(short strokeNumber);
        void HighlightStroke(short strokeNumber);
        void HighlightPoint(short pointNumber);
        void SetDisplayTimeStampData(short x, short y, short size);
        void SetImageTimeStampData(short x, short y, short size);
        void SetDisplayAnnotateData(short x, short y, short size);
        void SetImageAnnotateData(short x, short y, short size);
        void AutoTimeStamp();
        void AddSerialByte(short serialByte);
        short GetPointXValue(short strokeIdx, short pointIdx);
        short GetPointYValue(short strokeIdx, short pointIdx);
        void SetKey(ref string keyData);
        void GetKey(ref string keyData);
        void AutoKeyStart();
        void AutoKeyAddData(ref string buffer);
        void AutoKeyFinish();
        int GetKeyReceipt();
        string GetKeyReceiptAscii();
    }

    /// <summary>
    /// The control's event interface, which AxSigPlusEventMulticaster implements.
    /// </summary>
    public interface _DSigPlusEvents
    {
        /// <summary>
        /// As with _DSigPlus, the importer's Guid and DispId attributes are absent here, so this
        /// type's GUID is not the control's event interface id.
        /// </summary>
        void TabletTimerEvent();
        void PenDown();
        void PenUp();
        void Clicked();
        void PenPoint();
    }
}
