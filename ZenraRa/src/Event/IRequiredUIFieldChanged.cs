/*
 * Contract for a component that raises the RequiredUIFieldChangedLoaded event.
 */
namespace ZenraRa.Event;

public interface IRequiredUIFieldChanged
{
    event RequiredUIFieldChangedEventHandler RequiredUIFieldChangedLoaded;
}
