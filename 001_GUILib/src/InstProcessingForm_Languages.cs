namespace GUILib
{
    // Languages of InstProcessingForm without a designer form of their own; each shows the
    // InstProcessingForm_DEU layout.
    public class InstProcessingForm_ENU : InstProcessingForm_DEU { }
}
