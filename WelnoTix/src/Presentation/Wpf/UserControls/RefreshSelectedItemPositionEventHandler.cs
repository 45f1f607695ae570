/*
 * Handler signature that passes a bare bool, isTheDefaultSort, instead of an EventArgs object.
 */
namespace WelnoTix.Presentation.Wpf.UserControls
{
    public delegate void RefreshSelectedItemPositionEventHandler(object sender, bool isTheDefaultSort);
}
