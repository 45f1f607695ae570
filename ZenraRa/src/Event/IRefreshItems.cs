/*
 * Contract for a component that raises the RefreshItemsLoaded event.
 */
namespace ZenraRa.Event;

public interface IRefreshItems
{
    event RefreshItemsEventHandler RefreshItemsLoaded;
}
