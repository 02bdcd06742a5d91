// Stand-in for Telerik's WinForms controls, which no registry here serves, so that the entity
// code that refers to them builds. The classes are empty: the entity code calls none of their
// members.
namespace Telerik.WinControls.UI
{
    /// <summary>
    /// Stand-in for the label control.
    /// </summary>
    public class RadLabel
    {
    }

    /// <summary>
    /// Stand-in for the progress bar control.
    /// </summary>
    public class RadProgressBar
    {
    }

    /// <summary>
    /// Stand-in for the text box control.
    /// </summary>
    public class RadTextBox
    {
    }

    /// <summary>
    /// Stand-in for the button control.
    /// </summary>
    public class RadButton
    {
    }
}
