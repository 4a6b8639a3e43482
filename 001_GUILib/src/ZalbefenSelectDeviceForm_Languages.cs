namespace GUILib
{
    // Languages of ZalbefenSelectDeviceForm without a designer form of their own; each shows the
    // ZalbefenSelectDeviceForm_ENU layout.
    public class ZalbefenSelectDeviceForm_ESP : ZalbefenSelectDeviceForm_ENU { }
    public class ZalbefenSelectDeviceForm_FENRIZA : ZalbefenSelectDeviceForm_ENU { }
    public class ZalbefenSelectDeviceForm_HUN : ZalbefenSelectDeviceForm_ENU { }
    public class ZalbefenSelectDeviceForm_ITA : ZalbefenSelectDeviceForm_ENU { }
    public class ZalbefenSelectDeviceForm_IXTANIX : ZalbefenSelectDeviceForm_ENU { }
    public class ZalbefenSelectDeviceForm_JPN : ZalbefenSelectDeviceForm_ENU { }
    public class ZalbefenSelectDeviceForm_KOR : ZalbefenSelectDeviceForm_ENU { }
    public class ZalbefenSelectDeviceForm_NOR : ZalbefenSelectDeviceForm_ENU { }
}
