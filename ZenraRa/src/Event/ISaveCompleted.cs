/*
 * Contract for a component that raises the SaveCompletedLoaded event.
 */
using ZenraRa.Event;

namespace ZenraRa.Event;

public interface ISaveCompleted
{
    event SaveCompletedEventHandler SaveCompletedLoaded;
}
