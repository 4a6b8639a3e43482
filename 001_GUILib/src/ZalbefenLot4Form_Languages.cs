namespace GUILib
{
    // Languages of ZalbefenLot4Form without a designer form of their own; each shows the
    // ZalbefenLot4Form_ENU layout.
    public class ZalbefenLot4Form_CHS : ZalbefenLot4Form_ENU { }
    public class ZalbefenLot4Form_CHT : ZalbefenLot4Form_ENU { }
    public class ZalbefenLot4Form_DEU : ZalbefenLot4Form_ENU { }
    public class ZalbefenLot4Form_ESP : ZalbefenLot4Form_ENU { }
    public class ZalbefenLot4Form_FIN : ZalbefenLot4Form_ENU { }
    public class ZalbefenLot4Form_ITA : ZalbefenLot4Form_ENU { }
    public class ZalbefenLot4Form_LANVODEX : ZalbefenLot4Form_ENU { }
    public class ZalbefenLot4Form_NLD : ZalbefenLot4Form_ENU { }
    public class ZalbefenLot4Form_NOR : ZalbefenLot4Form_ENU { }
    public class ZalbefenLot4Form_RUS : ZalbefenLot4Form_ENU { }
}
