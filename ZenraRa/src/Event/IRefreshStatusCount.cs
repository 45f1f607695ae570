/*
 * Contract for a component that raises the RefreshStatusCountLoaded event.
 */
namespace ZenraRa.Event;

public interface IRefreshStatusCount
{
    event RefreshStatusCountEventHandler RefreshStatusCountLoaded;
}
