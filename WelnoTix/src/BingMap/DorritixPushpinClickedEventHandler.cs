/*
 * Delegate type for handlers that receive DorritixPushpinEventArgs from the raising sender.
 */
namespace WelnoTix.BingMap
{
    public delegate void DorritixPushpinClickedEventHandler(object sender, DorritixPushpinEventArgs e);
}
