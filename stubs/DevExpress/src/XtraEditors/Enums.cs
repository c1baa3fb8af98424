// Stand-in for the DevExpress.XtraEditors enumerations the program sets on labels and buttons: how
// a label sizes itself, and where a button's image sits.
namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode
    {
        Horizontal,
        Vertical
    }

    public enum ImageAlignToText
    {
        LeftCenter
    }

    public enum ImageLocation
    {
        MiddleRight
    }
}
