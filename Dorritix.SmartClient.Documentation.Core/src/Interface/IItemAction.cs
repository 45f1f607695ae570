/*
 * Action bound to an IItemTyped, exposing display label, icon, style and enabled state, with
 * DoAction to run it.
 */
namespace Dorritix.SmartClient.Documentation.Core.Interface
{
    public interface IItemAction
    {
        IItemTyped Item { get; }
        string Label { get; }
        string Icon { get; }
        string StyleName { get; }
        bool IsEnabled { get; }
        void DoAction();
    }
}
