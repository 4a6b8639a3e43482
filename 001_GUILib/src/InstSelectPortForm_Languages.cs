namespace GUILib
{
    // InstSelectPortController creates the form without a language suffix; it shows the
    // InstSelectPortForm_DEU layout.
    public class InstSelectPortForm : InstSelectPortForm_DEU { }
}
