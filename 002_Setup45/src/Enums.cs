namespace Setup45
{
    /// <summary>
    /// Columns of the printer list in ZalbefenSelectDeviceController. A USB row has no
    /// IPAddressSetting or ShortName column, so its Port sits one column to the left, its SerialNumber two.
    /// </summary>
    public enum listView
    {
        PrinterName = 0,
        IPAddressSetting = 1,
        Port = 2,
        ShortName = 3,
        SerialNumber = 4,
    }

    /// <summary>
    /// CommonModel.IFType and the digits of setup.ini SupportIFType.
    /// </summary>
    public enum IFMethod
    {
        Network = 1,
        USB = 2,
        None = 3,
    }

    /// <summary>
    /// CommonModel.IniStartupMode: 0 local media, 1 download only, 2 driver package.
    /// </summary>
    public enum StartupMode
    {
        DriverPackage = 2,
    }

    /// <summary>
    /// setup.ini switches such as USBGuide and WirelessLAN: 1 is supported.
    /// </summary>
    public enum SupportServiceValue
    {
        Support = 1,
    }

    /// <summary>
    /// Argument of ZalbefenSelectDeviceController.ChangeSearchFinishDisplay.
    /// </summary>
    public enum SearchFinished
    {
        WithPrinter = 0,
        WithGUI = 1,
    }

    /// <summary>
    /// InstCommonController.DownloadResult: 0 success, 1 stopped, 2 failed
    /// (as MsgDownloadController and InstProcessingController read it).
    /// </summary>
    public enum DownloadReturnValue
    {
        Success = 0,
        Cancel = 1,
        NetworkError = 2,
    }

    public partial class IniFile
    {
        /// <summary>
        /// Field numbers of a setup.ini [Model] entry, for GetIniString.
        /// </summary>
        public enum Paths
        {
            // Device<field 2>.bmp is the printer's picture.
            PrinterURL = 2,
        }
    }
}
