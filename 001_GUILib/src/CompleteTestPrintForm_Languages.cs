namespace GUILib
{
    // Languages of CompleteTestPrintForm without a designer form of their own; each shows the
    // CompleteTestPrintForm_DEU layout.
    public class CompleteTestPrintForm_CHS : CompleteTestPrintForm_DEU { }
    public class CompleteTestPrintForm_ELL : CompleteTestPrintForm_DEU { }
    public class CompleteTestPrintForm_ENU : CompleteTestPrintForm_DEU { }
    public class CompleteTestPrintForm_ESP : CompleteTestPrintForm_DEU { }
    public class CompleteTestPrintForm_FIN : CompleteTestPrintForm_DEU { }
}
