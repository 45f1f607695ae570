/*
 * The window a view belongs to: the main window or a navigation window.
 */
namespace ZenraRa.Messages;

public enum ViewType
{
    MainWindow,
    NavigationWindow
}
