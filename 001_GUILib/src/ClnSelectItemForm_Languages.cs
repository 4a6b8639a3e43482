namespace GUILib
{
    // The other languages of ClnSelectItemForm share the ClnSelectItemForm_ENU layout.
    public class ClnSelectItemForm_JPN : ClnSelectItemForm_ENU { }
}
