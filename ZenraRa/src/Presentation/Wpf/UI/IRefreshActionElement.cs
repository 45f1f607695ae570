/*
 * Contract for a component that raises the RefreshUIActionEvent event.
 */
namespace ZenraRa.Presentation.Wpf.UI;

public interface IRefreshActionElement
{
    event RefreshActionElementEventHandler RefreshUIActionEvent;
}
